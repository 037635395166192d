/*
 * Provides hook events for RoR2.DegreeSlices and its nested Enumerator: the (int, float)
 * constructors, the plain GetEnumerator, the two explicit IEnumerable GetEnumerator
 * implementations, and the enumerator's Dispose, MoveNext and Reset. Under On, each target has an
 * orig delegate that mirrors its signature and a hook delegate that takes that orig first. Each
 * event's add and remove resolve the target by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. Under IL, events with the same names resolve the same members
 * and register ILContext.Manipulator callbacks through Modify and Unmodify, typed by the matching
 * On hook delegate. The instance is passed by ref throughout, so a hook works on the caller's
 * value rather than a copy.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    /// <summary>
    /// Mirrors the members of RoR2.DegreeSlices and holds no state, so every subscription goes
    /// straight to HookEndpointManager.
    /// </summary>
    public static class DegreeSlices
    {
        /// <summary>
        /// Matches the constructor's own signature, with the instance being built passed by ref
        /// ahead of sliceCount and sliceOffset, and a hook calls this to run the real constructor.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.DegreeSlices self, int sliceCount, float sliceOffset);
        /// <summary>
        /// Returns the concrete Enumerator type, unlike the two interface variants below, which
        /// return IEnumerator&lt;float&gt; and IEnumerator, so a hook here can hand back a
        /// different Enumerator value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DegreeSlices.Enumerator orig_GetEnumerator(ref global::RoR2.DegreeSlices self);
        /// <summary>
        /// Stands for the explicit IEnumerable&lt;float&gt;.GetEnumerator implementation, which
        /// runs when the value is used through that interface rather than directly.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<float> orig_GenericGetEnumerator(ref global::RoR2.DegreeSlices self);
        /// <summary>
        /// Stands for the explicit non-generic IEnumerable.GetEnumerator, reached through the
        /// IEnumerable interface.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_NonGenericGetEnumerator(ref global::RoR2.DegreeSlices self);
        /// <summary>
        /// A hook may change sliceCount or sliceOffset before passing them to orig, or call orig
        /// and then adjust self afterwards, since self is a ref.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DegreeSlices self, int sliceCount, float sliceOffset);
        /// <summary>
        /// Whatever this hook returns is what the caller receives, and calling orig yields the
        /// enumerator the original method builds.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DegreeSlices.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::RoR2.DegreeSlices self);
        /// <summary>
        /// Hooks on this event run only when the explicit IEnumerable&lt;float&gt; method is
        /// called; registering on GetEnumerator is a separate registration and does not cover it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<float> hook_GenericGetEnumerator(orig_GenericGetEnumerator orig, ref global::RoR2.DegreeSlices self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_NonGenericGetEnumerator(orig_NonGenericGetEnumerator orig, ref global::RoR2.DegreeSlices self);
        /// <summary>
        /// Adding a handler installs it on the instance constructor taking (int, float), and
        /// removing it needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Int32 and Single picks only the two-parameter overload, and
            // Instance without Static keeps any static constructor out of the match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DegreeSlices).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
            // Repeats the add lookup so that Remove targets the same constructor the handler was
            // registered on.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DegreeSlices).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
        }
        public static event hook_GetEnumerator GetEnumerator
        {
            // The empty Type array selects the parameterless GetEnumerator, and because the lookup
            // uses the plain name it cannot reach the explicit interface versions, whose names are
            // qualified.
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_GenericGetEnumerator GenericGetEnumerator
        {
            // The name string must match the explicit implementation's qualified metadata name
            // exactly, including System.Single for float, because any spelling change makes
            // GetMethod return no method.
            add => HookEndpointManager.Add<hook_GenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.Generic.IEnumerable<System.Single>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.Generic.IEnumerable<System.Single>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_NonGenericGetEnumerator NonGenericGetEnumerator
        {
            // Follows the same pattern for the non-generic interface, whose qualified name has no
            // type argument, so the two explicit lookups cannot resolve to each other.
            add => HookEndpointManager.Add<hook_NonGenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NonGenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Nested to mirror RoR2.DegreeSlices.Enumerator, so hooks address it as
        /// On.RoR2.DegreeSlices.Enumerator, and its events follow the same orig and hook pattern as
        /// the outer class.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// The enumerator has its own (int, float) constructor, separate from the outer one, so
            /// hooking the outer ctor does not intercept this one.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.DegreeSlices.Enumerator self, int sliceCount, float sliceOffset);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.DegreeSlices.Enumerator self);
            /// <summary>
            /// The returned bool is what the caller sees as whether another value exists, so a hook
            /// returning false makes a foreach over it stop at that point.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.DegreeSlices.Enumerator self);
            /// <summary>
            /// Reset and Dispose both take self by ref and return nothing, so a hook can act only
            /// through changes to self or other side effects.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.DegreeSlices.Enumerator self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DegreeSlices.Enumerator self, int sliceCount, float sliceOffset);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.DegreeSlices.Enumerator self);
            /// <summary>
            /// A hook may call orig more than once or not at all, and each call runs the original
            /// on the same ref self.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.DegreeSlices.Enumerator self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.DegreeSlices.Enumerator self);
            public static event hook_ctor ctor
            {
                // Looks up the constructor on the nested Enumerator type, not on DegreeSlices,
                // even though both take (Int32, Single).
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DegreeSlices.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DegreeSlices.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
            }
            public static event hook_Dispose Dispose
            {
                // Finds the parameterless instance Dispose even if it is non-public.
                add => HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static event hook_MoveNext MoveNext
            {
                // MoveNext and Reset are resolved by name with an empty Type array, which matches
                // their parameterless shape.
                add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static event hook_Reset Reset
            {
                add => HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.RoR2
{
    using MonoMod.Cil;

    /// <summary>
    /// Mirrors the On class for IL editing, and each event here resolves the same member as its
    /// namesake in On.RoR2.DegreeSlices.
    /// </summary>
    public static class DegreeSlices
    {
        /// <summary>
        /// Manipulators receive an ILContext for the constructor body and edit its instructions
        /// directly, unlike On hooks, which wrap the call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the On hook delegate for the same target while value is
            // the manipulator, and Unmodify on remove needs that same manipulator instance.
            add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.hook_ctor>(typeof(global::RoR2.DegreeSlices).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.hook_ctor>(typeof(global::RoR2.DegreeSlices).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
        }
        public static event ILContext.Manipulator GetEnumerator
        {
            add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.hook_GetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.hook_GetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GenericGetEnumerator
        {
            // Uses the same qualified name as the On event, so an IL change and an On hook
            // registered here both act on one method.
            add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.hook_GenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.Generic.IEnumerable<System.Single>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.hook_GenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.Generic.IEnumerable<System.Single>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event ILContext.Manipulator NonGenericGetEnumerator
        {
            add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.hook_NonGenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.hook_NonGenericGetEnumerator>(typeof(global::RoR2.DegreeSlices).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Nested like its On counterpart so that IL.RoR2.DegreeSlices.Enumerator lines up with the
        /// enumerator type.
        /// </summary>
        public static class Enumerator
        {
            public static event ILContext.Manipulator ctor
            {
                // Keyed by the Enumerator's hook_ctor rather than the outer DegreeSlices one,
                // because the two constructors are different methods.
                add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.Enumerator.hook_ctor>(typeof(global::RoR2.DegreeSlices.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.Enumerator.hook_ctor>(typeof(global::RoR2.DegreeSlices.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Single) }, null), value);
            }
            public static event ILContext.Manipulator Dispose
            {
                add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.Enumerator.hook_Dispose>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.Enumerator.hook_Dispose>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static event ILContext.Manipulator MoveNext
            {
                // An IL edit here applies to every call of Enumerator.MoveNext, whichever path
                // created the enumerator.
                add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.Enumerator.hook_MoveNext>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.Enumerator.hook_MoveNext>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static event ILContext.Manipulator Reset
            {
                add => HookEndpointManager.Modify<On.RoR2.DegreeSlices.Enumerator.hook_Reset>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal passes the same lookup and manipulator so that the Reset edit is taken
                // off its target.
                remove => HookEndpointManager.Unmodify<On.RoR2.DegreeSlices.Enumerator.hook_Reset>(typeof(global::RoR2.DegreeSlices.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
