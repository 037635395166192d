/*
 * Declares an On hook for the parameterless constructor of EntityStates.Toolbot.AimHealDrone. A
 * hook_ctor handler added with += is registered with HookEndpointManager.Add and receives an
 * orig_ctor delegate plus the instance being built, and -= passes the handler to Remove. Calling
 * orig runs the constructor body, and a handler that does not call it leaves that body unrun.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Toolbot
{
#pragma warning disable CS1591
    
    public static class AimHealDrone
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings while they
        /// stay public for use in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.AimHealDrone self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.AimHealDrone self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }
    }

#pragma warning restore CS1591
}
