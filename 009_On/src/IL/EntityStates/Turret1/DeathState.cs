/*
 * Provides one event for attaching an IL manipulator to the parameterless instance constructor of
 * the Turret1 death state, through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Turret1 {
    public static class DeathState {
        /// <summary>
        /// The static constructor is not matched, because the binding flags omit Static.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Turret1.DeathState.hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Turret1.DeathState.hook_ctor>(typeof(global::EntityStates.Turret1.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
