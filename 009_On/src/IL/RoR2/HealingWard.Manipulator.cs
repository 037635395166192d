/*
 * Lets callers rewrite the IL of eight members of RoR2.HealingWard by subscribing an
 * ILContext.Manipulator to the matching static event. Each add accessor finds the target member
 * through reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument is the delegate
 * type from On.RoR2.HealingWard for the same member, so IL edits and On detours for one member are
 * keyed by that one hook type. No state is kept here; registration lives in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;

namespace IL.RoR2
{
    /// <summary>
    /// The class has the same name as the hooked type, which is why every reference to the target
    /// is written global::RoR2.HealingWard; inside namespace IL.RoR2 a bare RoR2.HealingWard would
    /// not reach the game type.
    /// </summary>
    public static class HealingWard
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the event from IDE completion lists but leaves it
        /// usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator Awake
        {
            // The flags cover public and non-public instance methods, and the empty Type array
            // restricts the match to an overload with no parameters, so an Awake taking arguments
            // would not be chosen.
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_Awake>(typeof(global::RoR2.HealingWard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify receives the delegate given to remove, so a caller should keep the
            // manipulator instance it subscribed and pass that same instance back to undo the
            // edit.
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_Awake>(typeof(global::RoR2.HealingWard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator Update
        {
            // Unity calls Update once per rendered frame, so IL added here runs at frame rate.
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_Update>(typeof(global::RoR2.HealingWard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_Update>(typeof(global::RoR2.HealingWard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate runs on Unity's fixed physics step, which can fire zero, one or several
            // times in a single frame.
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_FixedUpdate>(typeof(global::RoR2.HealingWard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_FixedUpdate>(typeof(global::RoR2.HealingWard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator HealOccupants
        {
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_HealOccupants>(typeof(global::RoR2.HealingWard).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_HealOccupants>(typeof(global::RoR2.HealingWard).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor rather than GetMethod; the same flags
            // and empty Type array pick the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_ctor>(typeof(global::RoR2.HealingWard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_ctor>(typeof(global::RoR2.HealingWard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator UNetVersion
        {
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_UNetVersion>(typeof(global::RoR2.HealingWard).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_UNetVersion>(typeof(global::RoR2.HealingWard).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator OnSerialize
        {
            // Here the Type array lists NetworkWriter then bool, so only an OnSerialize with
            // exactly that parameter order is targeted.
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_OnSerialize>(typeof(global::RoR2.HealingWard).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_OnSerialize>(typeof(global::RoR2.HealingWard).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator OnDeserialize
        {
            // Likewise, NetworkReader then bool selects the matching OnDeserialize overload.
            add => HookEndpointManager.Modify<On.RoR2.HealingWard.hook_OnDeserialize>(typeof(global::RoR2.HealingWard).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.HealingWard.hook_OnDeserialize>(typeof(global::RoR2.HealingWard).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }
    }
}
