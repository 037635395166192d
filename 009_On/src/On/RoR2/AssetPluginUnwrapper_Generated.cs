/*
 * Exposes the listed methods of RoR2.OutsideInteractableLocker as static events that attach or
 * detach MonoMod runtime patches, along with its constructor and the Compare method of its nested
 * CandidateDistanceCompararer. Events in the On.RoR2 class take a hook delegate, which is called
 * in place of the target and receives an orig delegate for the rest of the chain. Events in the
 * IL.RoR2 class take an ILContext.Manipulator that rewrites the target's IL. Each accessor finds
 * its target by reflection every time it runs and hands that member and the caller's delegate to
 * HookEndpointManager. The class keeps no state of its own: HookEndpointManager holds the
 * registrations, so each add must be paired with a remove that passes the same delegate instance.
 */
using MonoMod;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Utils;

namespace On.RoR2
{
    /// <summary>
    /// Holds the events and delegate types for hooking members of the game class with the same
    /// name. Because the two share that name, references to the target are written with global:: so
    /// they reach the RoR2 type and not this one.
    /// </summary>
    public static class OutsideInteractableLocker
    {
        /// <summary>
        /// Subscribing a hook_Awake routes calls to Awake through the hook. The hook decides
        /// whether and when to call orig, and if it skips orig, the original Awake body does not
        /// run for that call.
        /// </summary>
        public static event OutsideInteractableLocker.hook_Awake Awake
        {
            add
            {
                // GetMethod with new Type[0] matches only the parameterless Awake overload. The
                // flags include NonPublic so a non-public target is found as well.
                HookEndpointManager.Add<OutsideInteractableLocker.hook_Awake>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Detaching looks up the method again in the same way. It must receive the same
                // delegate instance that was added, or the registered hook stays in place.
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_Awake>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnEnable: the hook receives orig and the instance, and any code it runs
        /// before or after calling orig runs around the original method.
        /// </summary>
        public static event OutsideInteractableLocker.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<OutsideInteractableLocker.hook_OnEnable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_OnEnable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook point for OnDisable. Both the hook and orig take only the instance, so a hook has
        /// no arguments to change and can only act around the call.
        /// </summary>
        public static event OutsideInteractableLocker.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<OutsideInteractableLocker.hook_OnDisable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_OnDisable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unity calls FixedUpdate at the fixed physics step, so any work added in a hook here runs
        /// at that rate as well.
        /// </summary>
        public static event OutsideInteractableLocker.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<OutsideInteractableLocker.hook_FixedUpdate>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_FixedUpdate>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for a method that returns an int result from two candidates. A hook can return its
        /// own value without calling orig, and the caller then receives that value in place of the
        /// original's.
        /// </summary>
        public static event OutsideInteractableLocker.hook_CompareCandidatesByDistance CompareCandidatesByDistance
        {
            add
            {
                // The parameter array names the Candidate type twice so that GetMethod resolves
                // this two-argument overload. The hook and orig delegates type a and b as
                // ValueType, so a hook has to cast them before reading their contents.
                HookEndpointManager.Add<OutsideInteractableLocker.hook_CompareCandidatesByDistance>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("CompareCandidatesByDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_CompareCandidatesByDistance>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("CompareCandidatesByDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for LockPurchasable, which takes a PurchaseInteraction. The hook receives it as
        /// purchaseInteraction and may pass a different one to orig, or not call orig at all.
        /// </summary>
        public static event OutsideInteractableLocker.hook_LockPurchasable LockPurchasable
        {
            add
            {
                HookEndpointManager.Add<OutsideInteractableLocker.hook_LockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_LockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
        }

        /// <summary>
        /// Counterpart hook for UnlockPurchasable. Its lookup uses the same one-element
        /// PurchaseInteraction type array as LockPurchasable.
        /// </summary>
        public static event OutsideInteractableLocker.hook_UnlockPurchasable UnlockPurchasable
        {
            add
            {
                HookEndpointManager.Add<OutsideInteractableLocker.hook_UnlockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_UnlockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for the parameterless UnlockAll. As with the other void hooks, only the hook's side
        /// effects and its choice to call orig affect the result.
        /// </summary>
        public static event OutsideInteractableLocker.hook_UnlockAll UnlockAll
        {
            add
            {
                HookEndpointManager.Add<OutsideInteractableLocker.hook_UnlockAll>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_UnlockAll>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for ChestLockCoroutine, whose result is an IEnumerator. The hook returns whichever
        /// enumerator it chooses, so to act on each step it must wrap the enumerator that orig
        /// returns instead of placing code around the orig call.
        /// </summary>
        public static event OutsideInteractableLocker.hook_ChestLockCoroutine ChestLockCoroutine
        {
            add
            {
                HookEndpointManager.Add<OutsideInteractableLocker.hook_ChestLockCoroutine>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("ChestLockCoroutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_ChestLockCoroutine>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("ChestLockCoroutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hook: the target is found with GetConstructor instead of GetMethod, and the
        /// hook runs whenever that parameterless instance constructor runs on a new object.
        /// </summary>
        public static event OutsideInteractableLocker.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only the parameterless
                // constructor. The Instance flag leaves out any static constructor.
                HookEndpointManager.Add<OutsideInteractableLocker.hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<OutsideInteractableLocker.hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks for the Compare method of CandidateDistanceCompararer, a type nested in the game
        /// class. Only that one method is exposed here.
        /// </summary>
        public static class CandidateDistanceCompararer
        {
            /// <summary>
            /// orig for Compare takes self by ref, typed as ValueType, and also types a and b as
            /// ValueType. A hook calling orig must pass self on by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(ref ValueType self, ValueType a, ValueType b);

            /// <summary>
            /// Attach point for the nested Compare hook. The typeof target is the nested class, and
            /// the two Candidate parameters select the overload.
            /// </summary>
            public static event OutsideInteractableLocker.CandidateDistanceCompararer.hook_Compare Compare
            {
                add
                {
                    HookEndpointManager.Add<OutsideInteractableLocker.CandidateDistanceCompararer.hook_Compare>(typeof(global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<OutsideInteractableLocker.CandidateDistanceCompararer.hook_Compare>(typeof(global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                    }, null), value);
                }
            }

            /// <summary>
            /// The Compare hook signature puts orig in front of the same ref self, a and b. Its int
            /// result is what the caller of Compare receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(OutsideInteractableLocker.CandidateDistanceCompararer.orig_Compare orig, ref ValueType self, ValueType a, ValueType b);
        }

        /// <summary>
        /// Each orig delegate takes the target instance first, then the original arguments. Calling
        /// it runs the next hook in the chain, or the original method if no hook is left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OutsideInteractableLocker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.OutsideInteractableLocker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.OutsideInteractableLocker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.OutsideInteractableLocker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// orig for CompareCandidatesByDistance takes both candidates as ValueType and returns the
        /// int result of the rest of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareCandidatesByDistance(global::RoR2.OutsideInteractableLocker self, ValueType a, ValueType b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LockPurchasable(global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockPurchasable(global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockAll(global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// orig for ChestLockCoroutine returns the IEnumerator produced by the original method or
        /// by a later hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ChestLockCoroutine(global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// Each hook delegate mirrors its orig delegate, with orig added as the first parameter.
        /// EditorBrowsable Never hides these types from editor completion lists but leaves them
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(OutsideInteractableLocker.orig_Awake orig, global::RoR2.OutsideInteractableLocker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(OutsideInteractableLocker.orig_OnEnable orig, global::RoR2.OutsideInteractableLocker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(OutsideInteractableLocker.orig_OnDisable orig, global::RoR2.OutsideInteractableLocker self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(OutsideInteractableLocker.orig_FixedUpdate orig, global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// The int this hook returns is what the caller of CompareCandidatesByDistance receives in
        /// place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareCandidatesByDistance(OutsideInteractableLocker.orig_CompareCandidatesByDistance orig, global::RoR2.OutsideInteractableLocker self, ValueType a, ValueType b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LockPurchasable(OutsideInteractableLocker.orig_LockPurchasable orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockPurchasable(OutsideInteractableLocker.orig_UnlockPurchasable orig, global::RoR2.OutsideInteractableLocker self, global::RoR2.PurchaseInteraction purchaseInteraction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockAll(OutsideInteractableLocker.orig_UnlockAll orig, global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// A hook that returns orig's enumerator unchanged leaves the coroutine as it was.
        /// Returning a different enumerator replaces what the caller iterates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ChestLockCoroutine(OutsideInteractableLocker.orig_ChestLockCoroutine orig, global::RoR2.OutsideInteractableLocker self);

        /// <summary>
        /// In a constructor hook, self is the object under construction. Fields set by the
        /// constructor body can be read only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(OutsideInteractableLocker.orig_ctor orig, global::RoR2.OutsideInteractableLocker self);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart of the On class, with the same event names. Each event takes an
    /// ILContext.Manipulator that edits the target method's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class OutsideInteractableLocker
    {
        /// <summary>
        /// Adding a manipulator for Awake registers it through HookEndpointManager.Modify. The
        /// manipulator receives an ILContext over Awake's body, and later calls run the edited
        /// body.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The type argument names the matching On hook delegate type. The method lookup is
                // the same as the one in the On class.
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_Awake>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was added. Removing it
                // withdraws that IL change from Awake.
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_Awake>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_OnEnable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_OnEnable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_OnDisable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_OnDisable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_FixedUpdate>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_FixedUpdate>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Candidate pair in the type array selects the same two-argument
        /// CompareCandidatesByDistance that the On event hooks.
        /// </summary>
        public static event ILContext.Manipulator CompareCandidatesByDistance
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_CompareCandidatesByDistance>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("CompareCandidatesByDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_CompareCandidatesByDistance>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("CompareCandidatesByDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                    typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator LockPurchasable
        {
            add
            {
                // Finds LockPurchasable by its single PurchaseInteraction parameter, exactly as
                // the On class does.
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_LockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_LockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("LockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator UnlockPurchasable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_UnlockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_UnlockPurchasable>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockPurchasable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator UnlockAll
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_UnlockAll>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_UnlockAll>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("UnlockAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ChestLockCoroutine
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_ChestLockCoroutine>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("ChestLockCoroutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_ChestLockCoroutine>(typeof(global::RoR2.OutsideInteractableLocker).GetMethod("ChestLockCoroutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless constructor, found with GetConstructor as in the On
        /// class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.hook_ctor>(typeof(global::RoR2.OutsideInteractableLocker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL-level events for the nested CandidateDistanceCompararer type, mirroring the nested On
        /// class.
        /// </summary>
        public static class CandidateDistanceCompararer
        {
            /// <summary>
            /// Manipulator for the nested Compare method, which edits that method's own IL. The
            /// method is looked up on the nested type by its two Candidate parameters.
            /// </summary>
            public static event ILContext.Manipulator Compare
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.OutsideInteractableLocker.CandidateDistanceCompararer.hook_Compare>(typeof(global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.OutsideInteractableLocker.CandidateDistanceCompararer.hook_Compare>(typeof(global::RoR2.OutsideInteractableLocker.CandidateDistanceCompararer).GetMethod("Compare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate),
                        typeof(global::RoR2.OutsideInteractableLocker.Candidate)
                    }, null), value);
                }
            }
        }
    }
}
