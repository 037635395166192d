/*
 * Exposes static events that attach IL manipulators to several members of RoR2.AimAssistTarget by
 * passing them to MonoMod's HookEndpointManager. Each accessor resolves its target by reflection,
 * always as a parameterless instance member of any access level. Adding calls Modify and removing
 * calls Unmodify with the same lookup, so a manipulator can only be detached by passing the
 * delegate instance that was attached. The hook delegate types from On.RoR2.AimAssistTarget are
 * the generic arguments.
 */
namespace IL.RoR2
{
#pragma warning disable 169
    /// <summary>
    /// Holds no state; the registrations are kept by the endpoint manager.
    /// </summary>
    public static class AimAssistTarget
    {
        /// <summary>
        /// OnEnable: the empty Type array restricts the match to the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Modify receives the MethodInfo and the manipulator; the manipulator gets an
                // ILContext over this method's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAssistTarget.hook_OnEnable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAssistTarget.hook_OnEnable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDisable is resolved and registered the same way as OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAssistTarget.hook_OnDisable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the same MethodInfo as Modify did, so the lookup has to stay
                // identical in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAssistTarget.hook_OnDisable>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate: parameterless instance method; Public|NonPublic lets a private method be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAssistTarget.hook_FixedUpdate>(typeof(global::RoR2.AimAssistTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAssistTarget.hook_FixedUpdate>(typeof(global::RoR2.AimAssistTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDrawGizmos follows the same subscribe and unsubscribe path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAssistTarget.hook_OnDrawGizmos>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAssistTarget.hook_OnDrawGizmos>(typeof(global::RoR2.AimAssistTarget).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ctor resolves the parameterless instance constructor with GetConstructor, which takes no
        /// name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passes a ConstructorInfo rather than a MethodInfo, so the manipulator edits the
                // constructor's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.AimAssistTarget.hook_ctor>(typeof(global::RoR2.AimAssistTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.AimAssistTarget.hook_ctor>(typeof(global::RoR2.AimAssistTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
