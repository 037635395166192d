/*
 * Lets callers attach IL manipulators to the parameterless instance constructor of
 * EntityStates.Toolbot.AimHealDrone. Subscribing with += hands the manipulator to
 * HookEndpointManager.Modify so it can rewrite that constructor's body, and -= hands it to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot
{
#pragma warning disable CS1591

    public static class AimHealDrone
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array picks the constructor with no parameters, whether it is
                // public or not.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimHealDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimHealDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimHealDrone).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }
    }

#pragma warning restore CS1591
}
