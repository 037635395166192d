/*
 * Lets other code attach to methods of two types at runtime through MonoMod's HookEndpointManager.
 * The IL-namespace class takes ILContext.Manipulator callbacks that edit the instruction stream of
 * MinigunFire methods. The On-namespace class takes hook delegates that wrap TranslucentImage
 * methods and receive the original method as a callable. Each event accessor finds its target by
 * reflection at the moment of subscribing or unsubscribing, then passes that MethodBase and the
 * subscriber's delegate to the manager, which holds the registration. Unsubscribing must pass the
 * same delegate instance that was used to subscribe.
 */
namespace IL.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// A static holder with one event per targeted MinigunFire member, each named after that
    /// member. The events only forward to the manager and keep no state here, so the manager alone
    /// decides which manipulators are applied at any moment.
    /// </summary>
    public static class MinigunFire
    {
        /// <summary>Used to alter the IL of <c>EntityStates.UrchinTurret.Weapon.MinigunFire::OnEnter()</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Runs on each `+= manipulator`. Nothing is cached, so every subscription repeats the
            // reflection lookup below.
            add
            {
                // BindingFlags.Default is zero, so only Public, NonPublic and Instance matter:
                // together they let the lookup find OnEnter at any access level while leaving out
                // static methods. The empty Type array limits the match to the overload with no
                // parameters. Modify registers `value` as a manipulator of that method's IL, which
                // differs from the Add used by the On events further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on `-=`. It repeats the same lookup so it resolves the same MethodBase that add
            // registered against.
            remove
            {
                // Unmodify looks for the manipulator it was given. A separately written lambda
                // with the same body compiles to a different method, so it is a different delegate
                // and will not match the one added earlier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>Used to alter the IL of <c>EntityStates.UrchinTurret.Weapon.MinigunFire::UpdateCrits()</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCrits
        {
            // Subscribing here targets UpdateCrits and follows the same lookup as OnEnter, with no
            // parameters and any access level.
            add
            {
                // GetMethod compares names case-sensitively unless IgnoreCase is set, so the
                // string "UpdateCrits" must match the target's name exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_UpdateCrits>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal is separate for each event: unsubscribing from UpdateCrits leaves any
            // manipulators on the other MinigunFire methods in place.
            remove
            {
                // The same flags and empty parameter list as in add keep both accessors pointed at
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_UpdateCrits>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>Used to alter the IL of <c>EntityStates.UrchinTurret.Weapon.MinigunFire::OnExit()</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // OnExit gets its own event so its IL can be changed independently of OnEnter, even
            // though the two are looked up in the same way.
            add
            {
                // Instance plus Public and NonPublic finds OnExit whether it is declared public,
                // protected or private on MinigunFire.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removing follows the same rule as the other events: pass the manipulator instance
            // that was subscribed.
            remove
            {
                // Unmodify receives the MethodBase found here, not one cached from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>Used to alter the IL of <c>EntityStates.UrchinTurret.Weapon.MinigunFire::OnFireShared()</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFireShared
        {
            // OnFireShared is targeted through the same pattern, with zero parameters.
            add
            {
                // Passing `new Type[0]` rather than null to GetMethod means only a parameterless
                // OnFireShared can match, not an overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireShared>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal mirrors add, so the lookup arguments in both accessors must change together
            // if the target's signature changes.
            remove
            {
                // The manager is given the manipulator to remove and the method it was registered
                // on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireShared>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>Used to alter the IL of <c>EntityStates.UrchinTurret.Weapon.MinigunFire::OnFireAuthority()</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFireAuthority
        {
            // OnFireAuthority is looked up and registered the same way as the other MinigunFire
            // events.
            add
            {
                // The name string, the parameterless Type array and the instance flags together
                // identify OnFireAuthority for the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscribing from this event affects OnFireAuthority only.
            remove
            {
                // The lookup matches the add accessor's lookup argument for argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireAuthority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>Used to alter the IL of <c>EntityStates.UrchinTurret.Weapon.MinigunFire::FixedUpdate()</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate is the name Unity calls on a fixed timestep for enabled components. A
            // manipulator added here changes code that runs on every such step.
            add
            {
                // Like the other events, this registers the manipulator on the instance method
                // FixedUpdate that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Remove runs on `-=` and undoes only the registration for the given manipulator.
            remove
            {
                // This uses the same lookup as add, so the registration is found on the same
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>Used to alter the IL of <c>EntityStates.UrchinTurret.Weapon.MinigunFire..ctor()</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This event is named ctor because `.ctor`, the runtime name of a constructor, is not
            // a valid C# identifier.
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The
                // Instance flag and empty Type array select the parameterless instance constructor
                // and leave out any static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal for the constructor uses the same GetConstructor lookup as add.
            remove
            {
                // Unmodify gets the constructor's MethodBase and the manipulator instance to
                // remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.LeTai.Asset.TranslucentImage
{
    public static partial class TranslucentImage
    {
        /// <summary>
        /// A subscriber to Start takes the form hook_Start(orig, self). It runs in place of Start
        /// for every TranslucentImage instance. Calling orig(self) runs the original Start, and a
        /// hook that never calls it skips that body.
        /// </summary>
        public static event hook_Start Start
        {
            // Unlike the IL events, subscribing here calls Add, so the delegate wraps the method
            // instead of editing its instructions.
            add
            {
                // The lookup finds Start as an instance method with no parameters at any access
                // level, and Add registers `value` as a hook on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Start", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on `-=`. The hook delegate passed must be the same instance that was added.
            remove
            {
                // Remove gets the same MethodBase as Add because it uses identical lookup
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Start", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on PrepShader use hook_PrepShader(orig, self). Work placed before or after the
        /// orig call runs before or after the original body.
        /// </summary>
        public static event hook_PrepShader PrepShader
        {
            // Each `+=` adds another hook on PrepShader.
            add
            {
                // PrepShader is matched as a parameterless instance method, whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepShader>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("PrepShader", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removing a PrepShader hook leaves hooks on other TranslucentImage methods in place.
            remove
            {
                // These lookup arguments are the same as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepShader>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("PrepShader", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// LateUpdate is the name Unity calls each frame after Update on enabled components, so a
        /// hook here runs once per frame for each such instance.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            // Subscribing registers the hook through Add.
            add
            {
                // The empty Type array limits the match to a LateUpdate that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on `-=` for LateUpdate hooks.
            remove
            {
                // The hook to remove is found on the same resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is the name Unity calls each frame on enabled components. A hook here receives
        /// orig and self on every such call.
        /// </summary>
        public static event hook_Update Update
        {
            // Subscribing adds a hook for Update only, separate from the LateUpdate event.
            add
            {
                // The lookup finds an instance Update at any access level with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscribing from Update uses the same delegate-identity rule as the other events.
            remove
            {
                // This lookup is the same as the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("Update", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes an int property id and two floats passed by ref.
        /// hook_SyncMaterialProperty passes value and oldValue by ref as well, so a hook can
        /// overwrite them before calling orig, read what orig wrote afterward, and have its own
        /// writes reach the caller.
        /// </summary>
        public static event hook_SyncMaterialProperty SyncMaterialProperty
        {
            // Subscribing registers a hook on the three-parameter SyncMaterialProperty.
            add
            {
                // MakeByRefType turns float into float&, the type reflection reports for a ref
                // float parameter. With plain typeof(float) in those two slots, the array { int,
                // float, float } matches no method and GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncMaterialProperty>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("SyncMaterialProperty", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
            }
            // Removal needs the same three-entry parameter array.
            remove
            {
                // The array must list int, float& and float& in that order to resolve the method
                // that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncMaterialProperty>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("SyncMaterialProperty", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// ModifyMesh has two overloads, so each gets its own event with a suffix naming its
        /// parameter type. This one wraps the VertexHelper overload, and its hook receives vh after
        /// self.
        /// </summary>
        public static event hook_ModifyMesh_VertexHelper ModifyMesh_VertexHelper
        {
            // Subscribing here hooks only the VertexHelper overload; the Mesh overload is
            // unaffected.
            add
            {
                // The one-element array holding VertexHelper picks this overload. A lookup by name
                // alone could match both overloads and throw AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyMesh_VertexHelper>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            // Removal is limited to the VertexHelper overload.
            remove
            {
                // The parameter array must again hold only VertexHelper so the same overload is
                // found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyMesh_VertexHelper>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }

        /// <summary>
        /// OnEnable is the name Unity calls when a component becomes enabled. Hooking it is a
        /// separate registration from OnDisable, so subscribing to one does not subscribe to the
        /// other.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Subscribing adds a hook for OnEnable.
            add
            {
                // The lookup matches a parameterless instance OnEnable at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on `-=` for OnEnable hooks.
            remove
            {
                // Remove gets the MethodBase from the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDisable is the name Unity calls when a component is disabled. A hook runs in place of
        /// it, with orig available to run the original body.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            // Subscribing adds a hook for OnDisable only.
            add
            {
                // The empty Type array limits the match to the parameterless OnDisable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // The delegate passed here must be the instance given to add.
            remove
            {
                // This lookup is the same as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unity calls OnDidApplyAnimationProperties after an animation writes to the component's
        /// serialized fields. A hook here can react to those writes around the orig call.
        /// </summary>
        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
        {
            // Subscribing registers the hook through Add.
            add
            {
                // The method is matched by its full name, with no parameters, among instance
                // members of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal undoes only this method's hook.
            remove
            {
                // The lookup is the same as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the Mesh overload of ModifyMesh, the counterpart of ModifyMesh_VertexHelper. Its
        /// hook receives the mesh argument after self.
        /// </summary>
        public static event hook_ModifyMesh_Mesh ModifyMesh_Mesh
        {
            // Subscribing hooks only the overload that takes a Mesh.
            add
            {
                // The single Mesh entry in the Type array keeps this lookup from resolving to the
                // VertexHelper overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyMesh_Mesh>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            // Removal is limited to the Mesh overload.
            remove
            {
                // The parameter array must still hold only Mesh to find the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyMesh_Mesh>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetMethod("ModifyMesh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }

        /// <summary>
        /// A constructor hook gets self as an instance that already exists. Calling orig(self) runs
        /// the parameterless constructor body on it, so code placed after that call sees the fields
        /// the constructor set.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing adds a hook on the constructor.
            add
            {
                // GetConstructor with Instance and an empty Type array resolves the parameterless
                // instance constructor, not the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on `-=` for constructor hooks.
            remove
            {
                // Remove resolves the constructor with the same arguments as add and drops the
                // given hook instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::LeTai.Asset.TranslucentImage.TranslucentImage).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        /// <param name="mesh">The <c>mesh</c> argument reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMesh_Mesh(orig_ModifyMesh_Mesh orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self, global::UnityEngine.Mesh mesh);
        /// <param name="self">The <c>this</c> instance reference.</param>
        /// <param name="vh">The <c>vh</c> argument reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMesh_VertexHelper(orig_ModifyMesh_VertexHelper orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self, global::UnityEngine.UI.VertexHelper vh);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepShader(orig_PrepShader orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        /// <param name="propId">The <c>propId</c> argument reference.</param>
        /// <param name="value">The <c>value</c> argument reference.</param>
        /// <param name="oldValue">The <c>oldValue</c> argument reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncMaterialProperty(orig_SyncMaterialProperty orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self, int propId, ref float value, ref float oldValue);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LeTai.Asset.TranslucentImage.TranslucentImage self);

        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        /// <param name="mesh">The <c>mesh</c> argument reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMesh_Mesh(global::LeTai.Asset.TranslucentImage.TranslucentImage self, global::UnityEngine.Mesh mesh);
        /// <param name="self">The <c>this</c> instance reference.</param>
        /// <param name="vh">The <c>vh</c> argument reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMesh_VertexHelper(global::LeTai.Asset.TranslucentImage.TranslucentImage self, global::UnityEngine.UI.VertexHelper vh);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepShader(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        /// <param name="propId">The <c>propId</c> argument reference.</param>
        /// <param name="value">The <c>value</c> argument reference.</param>
        /// <param name="oldValue">The <c>oldValue</c> argument reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SyncMaterialProperty(global::LeTai.Asset.TranslucentImage.TranslucentImage self, int propId, ref float value, ref float oldValue);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
        /// <param name="self">The <c>this</c> instance reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LeTai.Asset.TranslucentImage.TranslucentImage self);
    }
}
