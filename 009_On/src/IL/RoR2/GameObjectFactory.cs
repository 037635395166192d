/*
 * Lets callers attach and detach IL manipulators to methods of RoR2.GameObjectFactory using
 * ordinary C# event syntax. Each event's add accessor finds the target method or constructor by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify; the remove accessor
 * repeats the same lookup and calls Unmodify. The class keeps no state of its own, since the
 * registrations live in HookEndpointManager, so detaching needs the same delegate instance that
 * was attached. The generic argument on each call is the matching On.RoR2.GameObjectFactory hook
 * delegate type, which pairs each IL event with its On counterpart.
 */
namespace IL.RoR2 {
    /// <summary>
    /// Static, so handlers are subscribed on the type itself, for example
    /// IL.RoR2.GameObjectFactory.Reset += handler, with no instance needed.
    /// </summary>
    public static class GameObjectFactory {
        /// <summary>
        /// A handler subscribed here receives an ILContext for the parameterless Reset instance
        /// method and can rewrite its IL body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The flags combine Public and NonPublic with Instance but leave out Static, so only
            // instance methods are found; the empty Type array limits the match to the overload
            // with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameObjectFactory.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            // Repeats the add accessor's reflection lookup instead of caching it, so remove
            // resolves the same MethodBase that add used for the same handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameObjectFactory.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Clear is resolved the same way as Reset: an instance method, public or not, taking no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameObjectFactory.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameObjectFactory.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the SetPrefab overload taking exactly one UnityEngine.GameObject; an overload
        /// with any other signature is not matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPrefab {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameObjectFactory.hook_SetPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("SetPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameObjectFactory.hook_SetPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("SetPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// Matches SetSpawnLocation by its single UnityEngine.Transform parameter, with the same
        /// instance-only flags as the other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSpawnLocation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameObjectFactory.hook_SetSpawnLocation>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameObjectFactory.hook_SetSpawnLocation>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Transform)}, null), value);
        }

        /// <summary>
        /// Matches SetSpawnModificationsClip by its single UnityEngine.AnimationClip parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSpawnModificationsClip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameObjectFactory.hook_SetSpawnModificationsClip>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnModificationsClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationClip)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameObjectFactory.hook_SetSpawnModificationsClip>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("SetSpawnModificationsClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.AnimationClip)}, null), value);
        }

        /// <summary>
        /// PerformInstantiate is looked up with an empty parameter list, like Reset and Clear.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformInstantiate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameObjectFactory.hook_PerformInstantiate>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("PerformInstantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameObjectFactory.hook_PerformInstantiate>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetMethod("PerformInstantiate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Hooks the instance constructor rather than a method, so handlers edit the IL that runs
        /// when a GameObjectFactory is constructed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor; the result is cast to MethodBase because that is the common base of
            // methods and constructors taken by Modify and Unmodify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.GameObjectFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.GameObjectFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.GameObjectFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
        }
    }
}
