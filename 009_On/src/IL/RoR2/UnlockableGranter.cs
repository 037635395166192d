/*
 * Offers IL-manipulation events for RoR2.UnlockableGranter. Subscribing passes the resolved
 * GrantUnlockable method or parameterless constructor, with the manipulator, to
 * HookEndpointManager.Modify; unsubscribing resolves it again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2
{
    public static class UnlockableGranter
    {
        /// <summary>
        /// Matches only the instance overload taking a single Interactor, public or not.
        /// </summary>
        public static event ILContext.Manipulator GrantUnlockable
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UnlockableGranter).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnlockableGranter).GetMethod("GrantUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Interactor)}, null), value);
        }

        /// <summary>
        /// An empty Type[] selects the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.UnlockableGranter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UnlockableGranter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
