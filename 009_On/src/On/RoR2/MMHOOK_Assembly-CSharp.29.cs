/*
 * Lets mod code attach detour hooks (namespace On) or IL manipulators (namespace IL) to static
 * methods of RoR2.ProjectileCatalog and RoR2.ProjectileGhostReplacementManager through ordinary C#
 * event syntax. Each event's add accessor finds the target method by reflection, using its name,
 * static binding and exact parameter types, and hands the handler to MonoMod's
 * HookEndpointManager. The remove accessor repeats the same lookup so that it reaches the same
 * method. On handlers have the matching hook_ delegate type, which receives an orig_ delegate for
 * the original method followed by that method's arguments; IL handlers are ILContext.Manipulator
 * callbacks that edit the method body. No state is held in these classes; the registrations live
 * in HookEndpointManager.
 */
namespace On.RoR2
{
    /// <summary>
    /// Inside namespace On.RoR2 this class's simple name would shadow the game's
    /// RoR2.ProjectileCatalog, and even a plain RoR2 prefix would resolve to On.RoR2. That is why
    /// every reference to the game type is written with global::.
    /// </summary>
    public static class ProjectileCatalog
    {
        /// <summary>
        /// Subscribing with += detours the parameterless static Init. The handler runs in its place
        /// and must invoke orig() for the original body to run; a handler that never calls orig
        /// means that body is skipped.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_Init Init
        {
            add
            {
                // The empty Type[] makes GetMethod match only an Init overload with no parameters.
                // Public | NonPublic | Static lets it find the method whatever its access level,
                // but never an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_Init>(typeof(global::RoR2.ProjectileCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // This repeats the reflection lookup from add so that it resolves the same
                // MethodInfo. The value must be the same delegate instance that was added: a
                // second lambda with identical code is a different instance and will not match the
                // registered hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_Init>(typeof(global::RoR2.ProjectileCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The handler receives orig plus the GameObject[] the caller passed. It can inspect or
        /// swap the array before forwarding it as orig(otherArray), or act after orig returns.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_SetProjectilePrefabs SetProjectilePrefabs
        {
            add
            {
                // typeof(GameObject[]) selects the overload that takes an array of GameObject. An
                // overload taking a single GameObject would not match this Type[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_SetProjectilePrefabs>(typeof(global::RoR2.ProjectileCatalog).GetMethod("SetProjectilePrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_SetProjectilePrefabs>(typeof(global::RoR2.ProjectileCatalog).GetMethod("SetProjectilePrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
            }
        }
        /// <summary>
        /// The _GameObject suffix is needed because two GetProjectileIndex overloads are hooked.
        /// Events cannot be overloaded, so each overload gets its own event and delegate pair, and
        /// only the Type[] given to GetMethod tells them apart.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_GameObject GetProjectileIndex_GameObject
        {
            add
            {
                // Example: a call GetProjectileIndex(someGameObject) reaches handlers added here,
                // while GetProjectileIndex(someController) reaches
                // GetProjectileIndex_ProjectileController. Hooking one overload does not intercept
                // the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_GameObject>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_GameObject>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// This is the overload keyed by a ProjectileController argument. The handler must return
        /// an int, which becomes the caller's result whether or not orig was called.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_ProjectileController GetProjectileIndex_ProjectileController
        {
            add
            {
                // typeof(RoR2.Projectile.ProjectileController) selects the controller overload of
                // GetProjectileIndex, not the GameObject overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_ProjectileController>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_ProjectileController>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the int index and returns a GameObject, and the caller sees
        /// whatever it returns. A handler that returns without calling orig fully replaces the
        /// lookup for every index it handles.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefab GetProjectilePrefab
        {
            add
            {
                // typeof(int) selects the GetProjectilePrefab overload that has exactly one int
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefab>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefab>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as GetProjectilePrefab: an int index in, but a ProjectileController out.
        /// Hooking one of the two does not affect calls to the other.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefabProjectileControllerComponent GetProjectilePrefabProjectileControllerComponent
        {
            add
            {
                // Matched by name and a single int parameter, like GetProjectilePrefab; the two
                // differ only in method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefabProjectileControllerComponent>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefabProjectileControllerComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefabProjectileControllerComponent>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefabProjectileControllerComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the string name and returns an int, so it can remap a name before
        /// forwarding it to orig or pick an index itself.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_FindProjectileIndex FindProjectileIndex
        {
            add
            {
                // typeof(string) selects the one-string overload of FindProjectileIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_FindProjectileIndex>(typeof(global::RoR2.ProjectileCatalog).GetMethod("FindProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_FindProjectileIndex>(typeof(global::RoR2.ProjectileCatalog).GetMethod("FindProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DumpProjectileMap, which takes a RoR2.ConCommandArgs. The handler can run code
        /// before or after orig(args), or suppress the original by not calling it.
        /// </summary>
        public static event global::On.RoR2.ProjectileCatalog.hook_DumpProjectileMap DumpProjectileMap
        {
            add
            {
                // The Type[] holding ConCommandArgs must match the parameter type exactly for
                // GetMethod to find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileCatalog.hook_DumpProjectileMap>(typeof(global::RoR2.ProjectileCatalog).GetMethod("DumpProjectileMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileCatalog.hook_DumpProjectileMap>(typeof(global::RoR2.ProjectileCatalog).GetMethod("DumpProjectileMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public and can still be named in code, as the event signatures above do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Each orig_ delegate repeats its target's parameters and return type. Invoking the one
        /// handed to a hook runs the next hook in the chain, or the original method if there is no
        /// further hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DumpProjectileMap(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindProjectileIndex(string projectileName);
        /// <summary>
        /// This delegate and orig_GetProjectileIndex_ProjectileController share a name stem but
        /// differ in parameter type, mirroring the two GetProjectileIndex overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetProjectileIndex_GameObject(global::UnityEngine.GameObject projectileObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetProjectileIndex_ProjectileController(global::RoR2.Projectile.ProjectileController projectileController);
        /// <summary>
        /// Calling this orig with an index returns the GameObject the original lookup (or a deeper
        /// hook) produces for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetProjectilePrefab(int projectileIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Projectile.ProjectileController orig_GetProjectilePrefabProjectileControllerComponent(int projectileIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Forwarding the array through this orig is how a SetProjectilePrefabs hook passes its
        /// possibly changed input on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProjectilePrefabs(global::UnityEngine.GameObject[] newProjectilePrefabs);
        /// <summary>
        /// Each hook_ delegate takes its orig_ delegate first, then the target's parameters, and
        /// returns the target's return type. Because the event is typed with it, += rejects at
        /// compile time any handler whose shape does not fit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DumpProjectileMap(global::On.RoR2.ProjectileCatalog.orig_DumpProjectileMap orig, global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindProjectileIndex(global::On.RoR2.ProjectileCatalog.orig_FindProjectileIndex orig, string projectileName);
        /// <summary>
        /// The handler gets the GameObject overload's orig, so calling orig here never reaches the
        /// ProjectileController overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetProjectileIndex_GameObject(global::On.RoR2.ProjectileCatalog.orig_GetProjectileIndex_GameObject orig, global::UnityEngine.GameObject projectileObject);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetProjectileIndex_ProjectileController(global::On.RoR2.ProjectileCatalog.orig_GetProjectileIndex_ProjectileController orig, global::RoR2.Projectile.ProjectileController projectileController);
        /// <summary>
        /// Whatever GameObject this handler returns replaces the result of GetProjectilePrefab for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetProjectilePrefab(global::On.RoR2.ProjectileCatalog.orig_GetProjectilePrefab orig, int projectileIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Projectile.ProjectileController hook_GetProjectilePrefabProjectileControllerComponent(global::On.RoR2.ProjectileCatalog.orig_GetProjectilePrefabProjectileControllerComponent orig, int projectileIndex);
        /// <summary>
        /// Only orig is passed because Init has no parameters. A handler written as orig =&gt; {
        /// orig(); extra(); } runs extra code after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.ProjectileCatalog.orig_Init orig);
        /// <summary>
        /// The handler can call orig with a different GameObject[] than it received, changing what
        /// the original method is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProjectilePrefabs(global::On.RoR2.ProjectileCatalog.orig_SetProjectilePrefabs orig, global::UnityEngine.GameObject[] newProjectilePrefabs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.ProjectileCatalog.orig_cctor orig);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Companion class for the same ProjectileCatalog methods. Its events take
    /// ILContext.Manipulator callbacks and pass them to Modify and Unmodify instead of Add and
    /// Remove.
    /// </summary>
    public static class ProjectileCatalog
    {
        /// <summary>
        /// The manipulator is given an ILContext for Init's body and can rewrite its instructions,
        /// so the change happens inside the method rather than wrapping it the way an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // The generic argument names the On hook type for the same method, while the
                // handler passed along is the ILContext.Manipulator itself. The reflection lookup
                // is identical to the On.Init event's, so both reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_Init>(typeof(global::RoR2.ProjectileCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was given to Modify, just as
                // Remove needs the same hook instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_Init>(typeof(global::RoR2.ProjectileCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// An IL edit here targets the GameObject[] overload of SetProjectilePrefabs, found by the
        /// same parameter list as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetProjectilePrefabs
        {
            add
            {
                // If this Type[] differed from the On event's, the two events would reach
                // different overloads, or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_SetProjectilePrefabs>(typeof(global::RoR2.ProjectileCatalog).GetMethod("SetProjectilePrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_SetProjectilePrefabs>(typeof(global::RoR2.ProjectileCatalog).GetMethod("SetProjectilePrefabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
            }
        }
        /// <summary>
        /// The IL counterpart of GetProjectileIndex_GameObject. Only the GameObject overload's body
        /// is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectileIndex_GameObject
        {
            add
            {
                // typeof(GameObject) keeps the manipulator away from the ProjectileController
                // overload, which has its own event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_GameObject>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_GameObject>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Edits only the ProjectileController overload of GetProjectileIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectileIndex_ProjectileController
        {
            add
            {
                // Uses the same lookup as the matching On event, so an IL edit and an On hook
                // added for this name apply to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_ProjectileController>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_GetProjectileIndex_ProjectileController>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits the body of GetProjectilePrefab(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectilePrefab
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefab>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefab>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits the body of GetProjectilePrefabProjectileControllerComponent(int),
        /// a different method from GetProjectilePrefab even though the parameters match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectilePrefabProjectileControllerComponent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefabProjectileControllerComponent>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefabProjectileControllerComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_GetProjectilePrefabProjectileControllerComponent>(typeof(global::RoR2.ProjectileCatalog).GetMethod("GetProjectilePrefabProjectileControllerComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits FindProjectileIndex(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindProjectileIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_FindProjectileIndex>(typeof(global::RoR2.ProjectileCatalog).GetMethod("FindProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_FindProjectileIndex>(typeof(global::RoR2.ProjectileCatalog).GetMethod("FindProjectileIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits DumpProjectileMap(ConCommandArgs).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DumpProjectileMap
        {
            add
            {
                // Like each add accessor here, this runs a fresh reflection lookup on every
                // subscription rather than caching the MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ProjectileCatalog.hook_DumpProjectileMap>(typeof(global::RoR2.ProjectileCatalog).GetMethod("DumpProjectileMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ProjectileCatalog.hook_DumpProjectileMap>(typeof(global::RoR2.ProjectileCatalog).GetMethod("DumpProjectileMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Applies the same On pattern to three static methods of
    /// RoR2.ProjectileGhostReplacementManager, again reached through global:: to avoid the
    /// shadowing by this class's own name.
    /// </summary>
    public static class ProjectileGhostReplacementManager
    {
        /// <summary>
        /// The handler receives orig and the ProjectileController and returns a GameObject.
        /// Returning a different object, with or without calling orig, changes the result every
        /// caller of FindProjectileGhostPrefab receives.
        /// </summary>
        public static event global::On.RoR2.ProjectileGhostReplacementManager.hook_FindProjectileGhostPrefab FindProjectileGhostPrefab
        {
            add
            {
                // typeof(RoR2.Projectile.ProjectileController) selects the overload with one
                // controller parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileGhostReplacementManager.hook_FindProjectileGhostPrefab>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("FindProjectileGhostPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileGhostReplacementManager.hook_FindProjectileGhostPrefab>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("FindProjectileGhostPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileController) }, null), value);
            }
        }
        /// <summary>
        /// A separate event from ProjectileCatalog's Init. Its hook_Init type is a distinct
        /// delegate even though it has the same shape.
        /// </summary>
        public static event global::On.RoR2.ProjectileGhostReplacementManager.hook_Init Init
        {
            add
            {
                // The empty Type[] matches only the parameterless Init of
                // ProjectileGhostReplacementManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileGhostReplacementManager.hook_Init>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileGhostReplacementManager.hook_Init>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless BuildTable. A handler that skips orig means the original body
        /// never runs for that call.
        /// </summary>
        public static event global::On.RoR2.ProjectileGhostReplacementManager.hook_BuildTable BuildTable
        {
            add
            {
                // Same no-parameter lookup as Init, differing only in method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ProjectileGhostReplacementManager.hook_BuildTable>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("BuildTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Passing a delegate other than the one given to add leaves the original hook in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ProjectileGhostReplacementManager.hook_BuildTable>(typeof(global::RoR2.ProjectileGhostReplacementManager).GetMethod("BuildTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Matches BuildTable: no parameters, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildTable();
        /// <summary>
        /// Invoking this orig with a controller yields the GameObject the original method, or a
        /// deeper hook, would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindProjectileGhostPrefab(global::RoR2.Projectile.ProjectileController projectileController);
        /// <summary>
        /// Matches the parameterless Init of ProjectileGhostReplacementManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.ProjectileGhostReplacementManager.orig_cctor orig);
        /// <summary>
        /// The handler receives only orig, since BuildTable takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildTable(global::On.RoR2.ProjectileGhostReplacementManager.orig_BuildTable orig);
        /// <summary>
        /// The controller argument arrives after orig and can be forwarded unchanged or swapped
        /// before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindProjectileGhostPrefab(global::On.RoR2.ProjectileGhostReplacementManager.orig_FindProjectileGhostPrefab orig, global::RoR2.Projectile.ProjectileController projectileController);
        /// <summary>
        /// Although it has the same shape as On.RoR2.ProjectileCatalog.hook_Init, C# does not
        /// convert between the two delegate types. A variable of one type cannot be added to the
        /// other class's Init event without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.ProjectileGhostReplacementManager.orig_Init orig);
    }
}
