/*
 * Exposes IL-manipulation hooks for methods and constructors of RoR2.SphereSearch and its nested
 * Candidate and SearchData types, each as a static event. Subscribing with += runs the event's add
 * accessor, which looks up the target MethodBase by reflection from a name, binding flags and an
 * exact parameter-type array, then passes it with the manipulator delegate to
 * HookEndpointManager.Modify; -= repeats the same lookup and calls Unmodify. Nothing is cached or
 * shared here, so add and remove reach the same target only because they use identical lookup
 * arguments. The nested static classes mirror the nesting of the target types, so a hook on a
 * nested member is reached through the matching nested class.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2
{
    /// <summary>
    /// Each event in this class targets a member of global::RoR2.SphereSearch. The global:: prefix
    /// is required: inside namespace IL.RoR2 an unqualified RoR2.SphereSearch would resolve to
    /// IL.RoR2.SphereSearch, which is this class, and the lookups would then search the wrong type.
    /// </summary>
    public static class SphereSearch
    {
        /// <summary>
        /// A subscriber's ILContext.Manipulator is handed the ClearCandidates body to rewrite. The
        /// empty Type array limits the lookup to an overload with no parameters, so an overload of
        /// that name with parameters would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator ClearCandidates
        {
            add
            {
                // The flags include both Public and NonPublic, so the lookup matches whatever the
                // target's access level is. They include Instance but not Static, so a static
                // method with this name and signature would not be found.
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("ClearCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The removal accessor rebuilds the identical lookup instead of reusing a stored
                // MethodInfo. Any edit to the name, flags or parameter array must therefore be
                // made in both accessors, or Unmodify would be asked about a different method than
                // the one Modify received.
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("ClearCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same add/remove pattern, aimed at the parameterless instance method RefreshCandidates.
        /// Unsubscribing hands Unmodify the delegate given to -=, so callers should unsubscribe
        /// with the same delegate instance they subscribed with.
        /// </summary>
        public static event ILContext.Manipulator RefreshCandidates
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("RefreshCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OrderCandidatesByDistance. The name is passed
        /// to GetMethod as a plain string, so renaming the target method breaks this lookup without
        /// any compile-time error.
        /// </summary>
        public static event ILContext.Manipulator OrderCandidatesByDistance
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("OrderCandidatesByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("OrderCandidatesByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets FilterCandidatesByHurtBoxTeam, the only event of the outer class whose target
        /// takes a RoR2.TeamMask.
        /// </summary>
        public static event ILContext.Manipulator FilterCandidatesByHurtBoxTeam
        {
            add
            {
                // The one-element Type array matches only an overload whose single parameter is
                // exactly RoR2.TeamMask. If the target's parameter list changes, GetMethod finds
                // no match and returns null, and that null is what reaches Modify.
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.TeamMask) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.TeamMask) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FilterCandidatesByColliderEntities. The lookup
        /// uses the same flags as the other instance hooks in this class.
        /// </summary>
        public static event ILContext.Manipulator FilterCandidatesByColliderEntities
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets FilterCandidatesByDistinctColliderEntities, a separate method from
        /// FilterCandidatesByColliderEntities above. Each event resolves its own target, so hooking
        /// one does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator FilterCandidatesByDistinctColliderEntities
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FilterCandidatesByDistinctHurtBoxEntities. Its
        /// add and remove accessors use the same lookup arguments.
        /// </summary>
        public static event ILContext.Manipulator FilterCandidatesByDistinctHurtBoxEntities
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctHurtBoxEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByDistinctHurtBoxEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method FilterCandidatesByProjectileControllers.
        /// Without the empty Type array, GetMethod would only identify the target by name.
        /// </summary>
        public static event ILContext.Manipulator FilterCandidatesByProjectileControllers
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("FilterCandidatesByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the GetHurtBoxes overload that takes no parameters. A second GetHurtBoxes
        /// overload exists on the target type, and the empty Type array is what tells the two apart
        /// here.
        /// </summary>
        public static event ILContext.Manipulator GetHurtBoxes
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The _List1 suffix exists only to give this C# event a distinct name from the
        /// parameterless GetHurtBoxes event. The suffix is never passed to reflection: the string
        /// is still GetHurtBoxes, and the parameter array decides which overload is matched.
        /// </summary>
        public static event ILContext.Manipulator GetHurtBoxes_List1
        {
            add
            {
                // Only an exact List<RoR2.HurtBox> parameter matches, so an overload taking a base
                // type or interface of that list would not be selected.
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetProjectileControllers, whose single parameter must be
        /// List&lt;RoR2.Projectile.ProjectileController&gt;. The generic argument is part of the
        /// match, so a list of another element type would not resolve.
        /// </summary>
        public static event ILContext.Manipulator GetProjectileControllers
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetColliders with a List&lt;UnityEngine.Collider&gt; parameter. The collider
        /// type is qualified with global:: like every other type in these lookups, so nothing here
        /// depends on which using directives are present.
        /// </summary>
        public static event ILContext.Manipulator GetColliders
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes no arguments. GetConstructor is used because
        /// GetMethod never returns constructors. The event is called ctor because C# does not allow
        /// a member to share its enclosing type's name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Binding flags and the empty parameter array work as in the method lookups. Here
                // they pick the parameterless instance constructor, and a static constructor is
                // not matched.
                HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type RoR2.SphereSearch.Candidate, so a hook on one of its members is
        /// reached as IL.RoR2.SphereSearch.Candidate.
        /// </summary>
        public static class Candidate
        {
            /// <summary>
            /// Targets HurtBoxHealthComponentIsValid. This is the only lookup in this document that
            /// searches for a static method rather than an instance one.
            /// </summary>
            public static event ILContext.Manipulator HurtBoxHealthComponentIsValid
            {
                add
                {
                    // Static replaces Instance in the flags, so the lookup matches a static method
                    // taking a single Candidate. With Instance in its place, GetMethod would
                    // return null for this signature.
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.Candidate).GetMethod("HurtBoxHealthComponentIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.SphereSearch.Candidate) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.Candidate).GetMethod("HurtBoxHealthComponentIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.SphereSearch.Candidate) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type RoR2.SphereSearch.SearchData. Several events here reuse names
        /// from the outer class, such as GetHurtBoxes and GetColliders, but they stay distinct
        /// because they hang off this nested class and look up members of SearchData.
        /// </summary>
        public static class SearchData
        {
            /// <summary>
            /// This ctor event hooks the SearchData constructor rather than the outer class's
            /// constructor; the two are kept apart by the nested class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Unlike the outer constructor hook, the parameter array here requires exactly
                    // one Candidate[] argument, so a parameterless SearchData constructor would
                    // not be matched.
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SphereSearch.Candidate[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SphereSearch.Candidate[]) }, null), value);
                }
            }

            /// <summary>
            /// Targets GetCandidate, matched by a single int parameter. A manipulator added here
            /// rewrites that method's IL and leaves its signature as it is.
            /// </summary>
            public static event ILContext.Manipulator GetCandidate
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets RemoveCandidate, which also takes one int. The name string is what separates
            /// it from GetCandidate, since both lookups use the same parameter array.
            /// </summary>
            public static event ILContext.Manipulator RemoveCandidate
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("RemoveCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("RemoveCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method LoadHurtBoxes on SearchData. It does not
            /// touch the outer class's methods.
            /// </summary>
            public static event ILContext.Manipulator LoadHurtBoxes
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method LoadRoots. The lookup flags match those of
            /// the other SearchData instance hooks.
            /// </summary>
            public static event ILContext.Manipulator LoadRoots
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadRoots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets LoadProjectileControllers with no parameters. This is a different method
            /// from the FilterByProjectileControllers target hooked below.
            /// </summary>
            public static event ILContext.Manipulator LoadProjectileControllers
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method LoadColliderEntityLocators. As elsewhere,
            /// removal repeats this exact lookup.
            /// </summary>
            public static event ILContext.Manipulator LoadColliderEntityLocators
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadColliderEntityLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("LoadColliderEntityLocators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets FilterByProjectileControllers on SearchData. It is distinct from the outer
            /// class's FilterCandidatesByProjectileControllers, which is hooked through its own
            /// event.
            /// </summary>
            public static event ILContext.Manipulator FilterByProjectileControllers
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method FilterByHurtBoxes.
            /// </summary>
            public static event ILContext.Manipulator FilterByHurtBoxes
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets FilterByHurtBoxHealthComponents, an instance method with no parameters. It
            /// is separate from the static Candidate.HurtBoxHealthComponentIsValid hooked above.
            /// </summary>
            public static event ILContext.Manipulator FilterByHurtBoxHealthComponents
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxHealthComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxHealthComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets FilterByHurtBoxTeam, matched only by a single exact RoR2.TeamMask parameter,
            /// as with the outer class's team filter.
            /// </summary>
            public static event ILContext.Manipulator FilterByHurtBoxTeam
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.TeamMask) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.TeamMask) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method FilterByHurtBoxEntitiesDistinct.
            /// </summary>
            public static event ILContext.Manipulator FilterByHurtBoxEntitiesDistinct
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByHurtBoxEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets FilterByColliderEntities, which has no parameters. It is not the same as the
            /// Distinct variant that follows.
            /// </summary>
            public static event ILContext.Manipulator FilterByColliderEntities
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets FilterByColliderEntitiesDistinct. Its add and remove accessors repeat the
            /// same lookup, and the name string is all that differs from the previous event.
            /// </summary>
            public static event ILContext.Manipulator FilterByColliderEntitiesDistinct
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("FilterByColliderEntitiesDistinct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method OrderByDistance on SearchData.
            /// </summary>
            public static event ILContext.Manipulator OrderByDistance
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("OrderByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("OrderByDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless GetHurtBoxes overload of SearchData. The empty array
            /// excludes the List&lt;HurtBox&gt; overload, which is hooked by the next event.
            /// </summary>
            public static event ILContext.Manipulator GetHurtBoxes
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// As in the outer class, the _List1 suffix only keeps the C# event name unique. The
            /// List&lt;RoR2.HurtBox&gt; parameter array is what picks this overload.
            /// </summary>
            public static event ILContext.Manipulator GetHurtBoxes_List1
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetHurtBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
                }
            }

            /// <summary>
            /// Targets the SearchData GetProjectileControllers overload that takes exactly one
            /// List&lt;ProjectileController&gt;.
            /// </summary>
            public static event ILContext.Manipulator GetProjectileControllers
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetProjectileControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController>) }, null), value);
                }
            }

            /// <summary>
            /// Targets the SearchData GetColliders overload that takes exactly one
            /// List&lt;UnityEngine.Collider&gt;. If no such overload exists, GetMethod yields null,
            /// and both Modify and Unmodify receive that null.
            /// </summary>
            public static event ILContext.Manipulator GetColliders
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.SphereSearch.SearchData).GetMethod("GetColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider>) }, null), value);
                }
            }
        }
    }
}
