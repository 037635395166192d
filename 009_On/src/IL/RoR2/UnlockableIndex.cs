/*
 * Lets callers register IL manipulators on five members of global::RoR2.UnlockableIndex: the
 * constructor taking an int, two Equals overloads, CompareTo and GetHashCode. Each event hands its
 * manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. It is keyed by the
 * matching hook delegate type of On.RoR2.UnlockableIndex, which fixes the signature the rewritten
 * body must keep.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2 {

    public static class UnlockableIndex {
        /// <summary>
        /// Matches the instance constructor taking a single int. Removal repeats the identical
        /// lookup, so Unmodify reaches the constructor the manipulator was applied to.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.UnlockableIndex.hook_ctor>(typeof(global::RoR2.UnlockableIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UnlockableIndex.hook_ctor>(typeof(global::RoR2.UnlockableIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Two members share the name Equals, so the event name carries the parameter type, and the
        /// Type array picks the overload that takes object.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.RoR2.UnlockableIndex.hook_Equals_object>(typeof(global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UnlockableIndex.hook_Equals_object>(typeof(global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Selects the Equals overload whose parameter is UnlockableIndex itself rather than
        /// object. Pairing this event with the other overload's type array would rewrite a
        /// different body.
        /// </summary>
        public static event ILContext.Manipulator Equals_UnlockableIndex {
            add => HookEndpointManager.Modify<On.RoR2.UnlockableIndex.hook_Equals_UnlockableIndex>(typeof(global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UnlockableIndex.hook_Equals_UnlockableIndex>(typeof(global::RoR2.UnlockableIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
        }

        /// <summary>
        /// CompareTo is matched only with an UnlockableIndex argument, so this lookup does not
        /// select a CompareTo overload with a different parameter type.
        /// </summary>
        public static event ILContext.Manipulator CompareTo {
            add => HookEndpointManager.Modify<On.RoR2.UnlockableIndex.hook_CompareTo>(typeof(global::RoR2.UnlockableIndex).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UnlockableIndex.hook_CompareTo>(typeof(global::RoR2.UnlockableIndex).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UnlockableIndex) }, null), value);
        }

        /// <summary>
        /// The empty type list selects the parameterless GetHashCode, using instance binding with
        /// public and non-public access like the other lookups.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.RoR2.UnlockableIndex.hook_GetHashCode>(typeof(global::RoR2.UnlockableIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UnlockableIndex.hook_GetHashCode>(typeof(global::RoR2.UnlockableIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}
