/*
 * Lets other code intercept the members of RoR2's ItemMask and its nested Enumerator by
 * subscribing to static events. Each event's add accessor finds the target member by reflection
 * and passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager.Add. The remove
 * accessor does the same lookup and calls Remove. Each member has a pair of delegate types: an
 * orig delegate with the original signature, and a hook delegate that takes that orig plus the
 * same arguments. A hook handler calls orig to run the original body, or returns without calling
 * it to replace that body outright.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;


namespace On.RoR2 {
    /// <summary>
    /// Holds one event per hooked member, so hooking is just `+=` and unhooking `-=`, with no Hook
    /// objects for callers to keep. Enumerator hooks sit in the nested class of the same name.
    /// </summary>
    public static class ItemMask {
        /// <summary>
        /// Hidden from IntelliSense because callers only meet this type as the first parameter
        /// their hook receives. Invoking it with self runs the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemMask self);
        /// <summary>
        /// The constructor is looked up with an empty Type array, so only the parameterless
        /// instance constructor is hooked, whatever its visibility.
        /// </summary>
        public static event hook_ctor ctor {
            // Public and NonPublic flags are combined so the lookup succeeds whether the target is
            // public or private. The reflection lookup is repeated on every subscribe.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unhooking looks the constructor up again and needs the same delegate instance that
            // was subscribed, so a lambda written a second time will not match the first.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Static, so the orig delegate has no self parameter and the hook gets only orig. A
        /// handler may return a different ItemMask instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask orig_Rent();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask hook_Rent(orig_Rent orig);
        /// <summary>
        /// Searched with BindingFlags.Static instead of Instance, since Rent takes no instance. The
        /// empty Type array selects the overload with no parameters.
        /// </summary>
        public static event hook_Rent Rent {
            add => HookEndpointManager.Add<hook_Rent>(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Rent>(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The mask passed in arrives as an ordinary argument rather than self, because Return is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Return(global::RoR2.ItemMask itemMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Return(orig_Return orig, global::RoR2.ItemMask itemMask);
        /// <summary>
        /// The Type array holding ItemMask pins the overload taking exactly one ItemMask.
        /// </summary>
        public static event hook_Return Return {
            add => HookEndpointManager.Add<hook_Return>(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemMask) }, null), value);
            remove => HookEndpointManager.Remove<hook_Return>(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemMask) }, null), value);
        }
        
        /// <summary>
        /// Gets the mask as self and the ItemIndex being tested. A handler can read both before
        /// calling orig, or return its own bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Only the Contains overload taking a single ItemIndex is matched. An overload with other
        /// parameters is not hooked by this event.
        /// </summary>
        public static event hook_Contains Contains {
            add => HookEndpointManager.Add<hook_Contains>(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_Contains>(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }
        
        /// <summary>
        /// Returns nothing, so a handler can only alter the effect, by changing the index it passes
        /// to orig or by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Looked up by the single ItemIndex parameter, as with Contains and Remove. Only the name
        /// and the Type array differ among these three accessors.
        /// </summary>
        public static event hook_Add Add {
            add => HookEndpointManager.Add<hook_Add>(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_Add>(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }
        
        /// <summary>
        /// Unlike Add, this returns a bool, which the hook must pass back whether it comes from
        /// orig or from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        public static event hook_Remove Remove {
            add => HookEndpointManager.Add<hook_Remove>(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_Remove>(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }
        
        /// <summary>
        /// A hook that skips orig leaves the mask untouched, since the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.ItemMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.ItemMask self);
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Carries the destination array and the start offset through unchanged. A handler may
        /// shift arrayIndex or swap the array before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::RoR2.ItemMask self, global::RoR2.ItemIndex[] array, int arrayIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex[] array, int arrayIndex);
        /// <summary>
        /// Both parameter types must match in order, ItemIndex array then int, or the lookup finds
        /// no method.
        /// </summary>
        public static event hook_CopyTo CopyTo {
            add => HookEndpointManager.Add<hook_CopyTo>(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyTo>(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex[]), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Hooks the non-generic IEnumerable.GetEnumerator, which ItemMask implements explicitly.
        /// The lookup therefore uses the interface-qualified name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_IEnumerable_GetEnumerator(global::RoR2.ItemMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IEnumerable_GetEnumerator(ItemMask.orig_IEnumerable_GetEnumerator orig, global::RoR2.ItemMask self);
        /// <summary>
        /// The string is the explicit implementation's full metadata name, which is why a plain
        /// GetEnumerator lookup would not reach it.
        /// </summary>
        public static event hook_IEnumerable_GetEnumerator IEnumerable_GetEnumerator {
            add => HookEndpointManager.Add<hook_IEnumerable_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IEnumerable_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The generic counterpart of the hook above, covering IEnumerable of ItemIndex. Code
        /// reaching the mask through either interface goes through these two hooks, not the public
        /// GetEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> orig_GenericIEnumerable_GetEnumerator(global::RoR2.ItemMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> hook_GenericIEnumerable_GetEnumerator(ItemMask.orig_GenericIEnumerable_GetEnumerator orig, global::RoR2.ItemMask self);
        /// <summary>
        /// The lookup name embeds the generic argument as RoR2.ItemIndex with angle brackets, in
        /// the form used for the explicit member's name.
        /// </summary>
        public static event hook_GenericIEnumerable_GetEnumerator GenericIEnumerable_GetEnumerator {
            add => HookEndpointManager.Add<hook_GenericIEnumerable_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenericIEnumerable_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Hooks the public GetEnumerator that returns the nested Enumerator by value. A direct
        /// foreach over an ItemMask variable goes through this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask.Enumerator orig_GetEnumerator(global::RoR2.ItemMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::RoR2.ItemMask self);
        /// <summary>
        /// No Type array entries and the plain name, so this matches the public method and not the
        /// explicit interface ones.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The hooked Enumerator is a struct, so every delegate here passes self by ref. Field
        /// changes a handler makes then land on the caller's enumerator instead of on a copy.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// The constructor gets the struct by ref to fill it in, plus the bool array it is
            /// built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.ItemMask.Enumerator self, bool[] array);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.ItemMask.Enumerator self, bool[] array);
            /// <summary>
            /// Matched by its single bool array parameter. No parameterless constructor is hooked
            /// here.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value);
            }
            
            /// <summary>
            /// The returned bool decides whether iteration continues, so a hook returning false
            /// without calling orig ends a foreach at once.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.ItemMask.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.ItemMask.Enumerator self);
            /// <summary>
            /// Searched on the Enumerator type, not ItemMask, since MoveNext belongs to the struct.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Because self is by ref, a hook can reset fields itself or pass the same reference to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.ItemMask.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.ItemMask.Enumerator self);
            /// <summary>
            /// The same lookup pattern as MoveNext, with an empty Type array for the parameterless
            /// overload.
            /// </summary>
            public static event hook_Reset Reset {
                add => HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Dispose also takes the struct by ref, as every Enumerator hook does, so a hook sees
            /// the live enumerator at the end of a loop.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.ItemMask.Enumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.ItemMask.Enumerator self);
            /// <summary>
            /// The last Enumerator member hooked here. Unhooking needs the same delegate instance
            /// as the add, as for every event in this class.
            /// </summary>
            public static event hook_Dispose Dispose {
                add => HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
