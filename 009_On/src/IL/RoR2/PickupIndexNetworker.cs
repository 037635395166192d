/*
 * Lets IL manipulators be attached to and detached from the methods and constructor of the game's
 * PickupIndexNetworker. Each event's add accessor finds the target method by reflection, matching
 * its name and exact parameter types, and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching On-hook delegate type. This class keeps no state of its own;
 * all registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Facepunch.Steamworks;
using MonoMod.Utils;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2 {
    /// <summary>
    /// IL Hooks for <see cref="global::RoR2.PickupIndexNetworker"/>.
    /// </summary>
    public static class PickupIndexNetworker {
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.PickupIndexNetworker.SyncPickupIndex"/>.
        /// </summary>
        public static event ILContext.Manipulator SyncPickupIndex {
            // The lookup searches public and non-public instance members and matches the overload
            // that takes exactly one PickupIndex. If no method has that signature, GetMethod
            // returns null.
            add => HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_SyncPickupIndex>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            // Repeats the add accessor's lookup so that Unmodify gets the same method the
            // manipulator was attached to, along with the delegate being removed.
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_SyncPickupIndex>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.PickupIndexNetworker.UpdatePickupDisplay"/>.
        /// </summary>
        public static event ILContext.Manipulator UpdatePickupDisplay {
            // The empty Type array matches only a parameterless UpdatePickupDisplay. An overload
            // with parameters would not be chosen.
            add => HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_UpdatePickupDisplay>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same parameterless lookup as the add accessor, so the manipulator is
            // detached from the method it was attached to.
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_UpdatePickupDisplay>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the constructor of <see cref="global::RoR2.PickupIndexNetworker"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. Because NonPublic is included, a non-public constructor is found as
            // well.
            add => HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_ctor>(typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Resolves the same parameterless constructor again so that Unmodify targets the
            // constructor the manipulator was added to.
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_ctor>(typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.PickupIndexNetworker.UNetVersion"/>.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            // UNetVersion is matched as a parameterless instance method, either public or
            // non-public.
            add => HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_UNetVersion>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_UNetVersion>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.PickupIndexNetworker.OnSerialize"/>.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            // Selects the OnSerialize overload whose parameters are exactly a NetworkWriter
            // followed by a bool, in that order.
            add => HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_OnSerialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_OnSerialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Manipulator for <see cref="global::RoR2.PickupIndexNetworker.OnDeserialize"/>.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            // Selects the OnDeserialize overload whose parameters are exactly a NetworkReader
            // followed by a bool, in that order.
            add => HookEndpointManager.Modify<On.RoR2.PickupIndexNetworker.hook_OnDeserialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            // Uses the same reader-and-bool signature as the add accessor, so the manipulator is
            // removed from the same OnDeserialize method.
            remove => HookEndpointManager.Unmodify<On.RoR2.PickupIndexNetworker.hook_OnDeserialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }
    }
}
