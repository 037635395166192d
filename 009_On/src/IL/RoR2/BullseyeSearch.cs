/*
 * Exposes IL-rewriting hooks for the game's BullseyeSearch and two of its nested types as static
 * events. Subscribing an ILContext.Manipulator finds the target method or constructor by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * repeats the identical lookup and calls HookEndpointManager.Unmodify, so both calls reach the
 * same target. Nothing is cached or stored here; each accessor resolves its target afresh from a
 * name string and an exact array of parameter types. The nested static classes follow the nesting
 * of the game's types, so hooks on CandidateInfo.EntityEqualityComparer and the Selector delegate
 * are reached by the matching path.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2 {
    /// <summary>
    /// Shares its simple name with the hooked game type, so every lookup spells the target as
    /// global::RoR2.BullseyeSearch to avoid resolving to this static class inside namespace
    /// IL.RoR2.
    /// </summary>
    public static class BullseyeSearch {
        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless GetSelector; any
        /// overload that takes arguments is ignored.
        /// </summary>
        public static event ILContext.Manipulator GetSelector {
            // Public, NonPublic and Instance together find the method whatever its access level,
            // but never a static method of that name; GetMethod returns null when nothing matches
            // the name and parameter types.
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSelector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Uses the same parameterless lookup as GetSelector, so only the argument-free
        /// RefreshCandidates is reached.
        /// </summary>
        public static event ILContext.Manipulator RefreshCandidates {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Resolves the parameterless GetSorter by the same flags and empty type list as the two
        /// events above.
        /// </summary>
        public static event ILContext.Manipulator GetSorter {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSorter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSorter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The parameter list must be exactly two floats in this order for the lookup to succeed; a
        /// method of the same name with other parameter types would not be selected.
        /// </summary>
        public static event ILContext.Manipulator FilterCandidatesByHealthFraction {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterCandidatesByHealthFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterCandidatesByHealthFraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Selects the FilterOutGameObject overload that takes a single UnityEngine.GameObject.
        /// </summary>
        public static event ILContext.Manipulator FilterOutGameObject {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterOutGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterOutGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless GetResults; the two GetResults_Lambda events further down
        /// reach separate methods, not this one.
        /// </summary>
        public static event ILContext.Manipulator GetResults {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("GetResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("GetResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The parameter type is written fully qualified as UnityEngine.Vector3, so the lookup
        /// expects exactly one Vector3 argument.
        /// </summary>
        public static event ILContext.Manipulator CheckLoS {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckLoS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
        }
        
        /// <summary>
        /// Targets the CheckVisible overload with one GameObject parameter, found with the same
        /// instance-only flags.
        /// </summary>
        public static event ILContext.Manipulator CheckVisible {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod; the empty Type array picks the parameterless
        /// instance constructor, so IL hooked here runs each time a search object is built that
        /// way.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// The target name is matched character for character, including the angle brackets and
        /// underscores, together with a single HurtBox parameter.
        /// </summary>
        public static event ILContext.Manipulator RefreshCandidates_Lambda0 {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("<RefreshCandidates>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("<RefreshCandidates>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
        }
        
        /// <summary>
        /// The name string includes the vertical bar and must stay exactly as written; the target
        /// takes one CandidateInfo.
        /// </summary>
        public static event ILContext.Manipulator RefreshCandidates_DotOkay {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("<RefreshCandidates>g__DotOkay|25_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("<RefreshCandidates>g__DotOkay|25_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
        }
        
        /// <summary>
        /// This event and GetResults_Lambda1 share the CandidateInfo parameter type and differ only
        /// in the final digit of the name string, which alone decides which method is modified.
        /// </summary>
        public static event ILContext.Manipulator GetResults_Lambda0 {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
        }
        
        /// <summary>
        /// Same lookup as GetResults_Lambda0 except for the name ending in 1.
        /// </summary>
        public static event ILContext.Manipulator GetResults_Lambda1 {
            add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__29_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__29_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
        }
        
        /// <summary>
        /// Holds no events of its own; it only provides the path
        /// CandidateInfo.EntityEqualityComparer matching the game's type nesting.
        /// </summary>
        public static class CandidateInfo {
            public static class EntityEqualityComparer {
                /// <summary>
                /// The two-CandidateInfo parameter array picks the comparer's typed Equals overload
                /// rather than the inherited Equals(object), so only the comparison between two
                /// candidates is rewritten.
                /// </summary>
                public static event ILContext.Manipulator Equals {
                    add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch.CandidateInfo.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo), typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch.CandidateInfo.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo), typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
                }
                
                /// <summary>
                /// The single CandidateInfo parameter selects the typed GetHashCode overload, not
                /// the parameterless one every object inherits.
                /// </summary>
                public static event ILContext.Manipulator GetHashCode {
                    add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch.CandidateInfo.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch.CandidateInfo.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// The game's Selector is a delegate type: the hooks below reach its constructor and its
        /// Invoke, BeginInvoke and EndInvoke members.
        /// </summary>
        public static class Selector {
            public static event ILContext.Manipulator ctor {
                // An object and an IntPtr are the target and method pointer every delegate
                // constructor takes, so this is the only constructor signature to look up.
                add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch.Selector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch.Selector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            
            /// <summary>
            /// Invoke takes a HurtBox, matching the delegate's own signature, and runs on each
            /// synchronous call of a Selector instance.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            
            /// <summary>
            /// BeginInvoke's parameter list is the HurtBox argument followed by the AsyncCallback
            /// and state object that every delegate's asynchronous start method adds.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            
            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
