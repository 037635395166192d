/*
 * Exposes one static event per hooked member of RoR2.HealingWard so callers can wrap that member's
 * behaviour at run time. For each member it declares an orig_ delegate shaped like the member with
 * the instance first, and a hook_ delegate that takes that orig plus the same arguments.
 * Subscribing a hook_ delegate resolves the member by reflection and registers it through
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. A hook chooses
 * whether, when and with what arguments to invoke orig, and can act both before and after it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Inside namespace On.RoR2 the bare name HealingWard means this class, so the hooked type is
    /// always written with global::.
    /// </summary>
    public static class HealingWard
    {
        /// <summary>
        /// The instance method's implicit this becomes the explicit self parameter, so calling
        /// orig(self) continues into Awake for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealingWard self);

        /// <summary>
        /// A hook that returns without calling orig stops Awake's own body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HealingWard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Awake Awake
        {
            // The empty Type array limits the lookup to an Awake with no parameters, searching
            // both public and non-public instance methods.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.HealingWard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.HealingWard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.HealingWard self);

        /// <summary>
        /// A hook_Update body runs on every Unity frame for each enabled ward, so any work placed
        /// around orig adds per-frame cost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.HealingWard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.HealingWard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.HealingWard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealingWard self);

        /// <summary>
        /// Calling orig more than once inside a hook_FixedUpdate runs the fixed-step logic that
        /// many times in one step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HealingWard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.HealingWard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.HealingWard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealOccupants(global::RoR2.HealingWard self);

        /// <summary>
        /// HealOccupants takes no arguments, so a hook sees only self and must read any state it
        /// needs from the ward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HealOccupants(orig_HealOccupants orig, global::RoR2.HealingWard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_HealOccupants HealOccupants
        {
            add => HookEndpointManager.Add<hook_HealOccupants>(typeof(global::RoR2.HealingWard).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HealOccupants>(typeof(global::RoR2.HealingWard).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealingWard self);

        /// <summary>
        /// HealingWard's field initializers run inside its constructor, so in a hook_ctor those
        /// fields hold their initialized values only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealingWard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor; no name is matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HealingWard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HealingWard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealingWard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HealingWard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_UNetVersion UNetVersion
        {
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.HealingWard).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.HealingWard).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_OnSerialize returns the bool produced by OnSerialize; in UNet that value reports
        /// whether anything was written to writer, and forceAll is set when the full state must be
        /// sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealingWard self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// A hook_OnSerialize must itself return a bool; returning orig's result keeps the report
        /// in step with what was written, and any extra data written to writer needs a matching
        /// read in OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.HealingWard self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnSerialize OnSerialize
        {
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.HealingWard).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.HealingWard).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// initialState tells OnDeserialize whether reader carries the first full state or a later
        /// update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealingWard self, NetworkReader reader, bool initialState);

        /// <summary>
        /// NetworkReader is consumed in order, so a hook that reads from it before calling orig
        /// shifts what orig reads next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HealingWard self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnDeserialize OnDeserialize
        {
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.HealingWard).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.HealingWard).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }
    }
}
