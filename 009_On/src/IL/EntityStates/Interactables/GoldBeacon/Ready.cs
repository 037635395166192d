/*
 * Exposes IL-editing hooks on the Ready state's OnEnter, OnExit and parameterless constructor as
 * static events. Subscribing a manipulator finds the target member by reflection and passes it to
 * MonoMod's HookEndpointManager.Modify, which rewrites that method body through the supplied
 * ILContext.Manipulator. Unsubscribing passes the same member to Unmodify. The generic argument
 * names the matching On-side hook delegate type for each member.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;
using RuntimeDetour = MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Interactables.GoldBeacon
{
    using global::EntityStates.Interactables.GoldBeacon;

    /// <summary>
    /// The class holds no state. Each accessor does its own reflection lookup, so nothing is cached
    /// between subscriptions.
    /// </summary>
    public static class Ready
    {
        #region Methods

        public static event ILContext.Manipulator OnEnter
        {
            // The empty Type[] limits the lookup to the parameterless instance overload, public or
            // not, so an overload that takes arguments would not match.
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.Interactables.GoldBeacon.Ready.hook_OnEnter>(typeof(global::EntityStates.Interactables.GoldBeacon.Ready).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup and must be given the same manipulator delegate that
            // was added.
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.Interactables.GoldBeacon.Ready.hook_OnEnter>(typeof(global::EntityStates.Interactables.GoldBeacon.Ready).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Follows the same pattern as OnEnter, aimed at the parameterless OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.Interactables.GoldBeacon.Ready.hook_OnExit>(typeof(global::EntityStates.Interactables.GoldBeacon.Ready).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.Interactables.GoldBeacon.Ready.hook_OnExit>(typeof(global::EntityStates.Interactables.GoldBeacon.Ready).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Constructors

        /// <summary>
        /// BindingFlags.Instance leaves out a static constructor, so only the parameterless
        /// instance constructor is selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.Interactables.GoldBeacon.Ready.hook_ctor>(typeof(global::EntityStates.Interactables.GoldBeacon.Ready).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.Interactables.GoldBeacon.Ready.hook_ctor>(typeof(global::EntityStates.Interactables.GoldBeacon.Ready).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
    }
}
