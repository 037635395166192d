/*
 * Exposes IL-manipulation events for the parameterless Start, FixedUpdate and constructor of
 * RoR2.TeslaCoilAnimator. Subscribing finds the target by reflection and registers the manipulator
 * with HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify, so
 * both sides address the same method.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class TeslaCoilAnimator
    {
        /// <summary>
        /// Uses the same mask as the other hook classes: instance members, public or private.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Start
        {
            // The lookup runs again on every add and remove instead of being cached, so each
            // subscribe and each unsubscribe costs a reflection call.
            add { HookEndpointManager.Modify<global::On.RoR2.TeslaCoilAnimator.hook_Start>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TeslaCoilAnimator.hook_Start>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.RoR2.TeslaCoilAnimator.hook_FixedUpdate>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TeslaCoilAnimator.hook_FixedUpdate>(typeof(global::RoR2.TeslaCoilAnimator).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The type argument is the On-side hook_ctor delegate for this class.
            add { HookEndpointManager.Modify<global::On.RoR2.TeslaCoilAnimator.hook_ctor>(typeof(global::RoR2.TeslaCoilAnimator).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.TeslaCoilAnimator.hook_ctor>(typeof(global::RoR2.TeslaCoilAnimator).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }
    }
}
