/*
 * Lets callers attach IL manipulators to, and detach them from, methods and constructors of the
 * game's CharacterBody type and several of its nested types. The add accessor of each event finds
 * its target by reflection, using name, binding flags and exact parameter types, then hands that
 * MethodBase and the subscribed delegate to MonoMod's HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The nested static classes mirror nested
 * types of global::RoR2.CharacterBody, so the icicle behavior's FixedUpdate hook is reached as
 * CharacterBody.IcicleItemBehavior.FixedUpdate. These classes hold no state of their own, and
 * every subscribe or unsubscribe runs reflection again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;    
using MonoMod.RuntimeDetour.HookGen;
using RoR2;    
using UnityEngine;    
using UnityEngine.Networking;
using On.RoR2;
using System.Reflection;
using RoR2.UI;
using RoR2.Navigation;
using RoR2.UI.SkinControllers;
namespace IL.RoR2 
{
    public static  partial class CharacterBody
    {
        /// <summary>
        /// Writing += on this event rewrites the IL of the static InvokeRpcRpcSyncWarCryReady. The
        /// Static flag, without Instance, limits the search to static members. The parameter list
        /// must be exactly (NetworkBehaviour, NetworkReader), the form UNet uses for static RPC
        /// invocation handlers.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcSyncWarCryReady
        {
            // Runs when a caller writes +=; value is the manipulator delegate being attached.
            add
            {
                // The global:: prefix is needed because inside namespace IL.RoR2 the bare name
                // RoR2 would bind to this namespace and so to this very class. With a null binder
                // and an explicit Type array, GetMethod accepts only an exact parameter match and
                // returns null when there is none.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcSyncWarCryReady", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), (Delegate)value);        
            }
            // Runs on -=. Unmodify is given only the method and the delegate, so detaching
            // requires passing back the same delegate instance that was attached.
            remove
            {
                // The lookup is repeated here rather than kept from add, so both accessors must
                // use identical name, flags and parameter types; otherwise removal would aim at a
                // different member than the one modified.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcSyncWarCryReady", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), (Delegate)value);        
            }
        }
        
        /// <summary>
        /// Hooks the static RpcBark invocation handler and uses the same two-parameter signature as
        /// the war-cry handler above.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcBark
        {
            add
            {
                // Parameter types must match exactly; a differing list makes GetMethod yield null
                // before Modify is reached.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), (Delegate)value);        
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), (Delegate)value);        
            }
        }
        
        /// <summary>
        /// Hooks the static invocation handler for the preferred-initial-state RPC, found through
        /// the same static-only flags and (NetworkBehaviour, NetworkReader) parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcUsePreferredInitialStateType
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), (Delegate)value);        
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), (Delegate)value);        
            }
        }
        
        /// <summary>
        /// Targets an instance method rather than a static one. Instance replaces Static in the
        /// flags, so a static method with this name and signature would not be matched.
        /// </summary>
        public static event ILContext.Manipulator CallRpcSyncWarCryReady
        {
            add
            {
                // new Type[] { typeof(bool) } selects only the single-bool overload; any other
                // parameter list on the target leaves GetMethod returning null.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcSyncWarCryReady", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);        
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcSyncWarCryReady", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);        
            }
        }
        
        /// <summary>
        /// The empty Type array selects the parameterless CallRpcBark, so any overload that takes
        /// arguments is ignored.
        /// </summary>
        public static event ILContext.Manipulator CallRpcBark
        {
            add
            {
                // Same reflection call as in remove; keep the two in step when changing either.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
            }
        }
        
        /// <summary>
        /// Parameterless instance method, found with an empty Type array and the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator CallRpcUsePreferredInitialStateType
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
            }
        }
        
        /// <summary>
        /// Groups hooks for the nested type global::RoR2.CharacterBody.CommonAssets, so callers
        /// reach them at the same nesting path as the target.
        /// </summary>
        public static class CommonAssets
        {
            /// <summary>
            /// Load is looked up as a static, parameterless member: the flags include Static and
            /// the Type array is empty.
            /// </summary>
            public static event ILContext.Manipulator Load
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.CommonAssets).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.CommonAssets).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
        /// <summary>
        /// Only the constructor of the nested TimedBuff type is exposed here.
        /// </summary>
        public static class TimedBuff
        {
            /// <summary>
            /// Named ctor because a constructor has no method name of its own; subscribing rewrites
            /// the parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor takes no name. The empty Type array alone picks the
                    // parameterless instance constructor, and the result is null if the type
                    // declares none that fits the flags.
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.TimedBuff).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.TimedBuff).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
        /// <summary>
        /// Exposes only the parameterless constructor of the nested ItemBehavior type.
        /// </summary>
        public static class ItemBehavior
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Constructor lookup as for TimedBuff, but on ItemBehavior; keep it identical
                    // to the remove accessor below.
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.ItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.ItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
        /// <summary>
        /// Three hooks for this nested type: FixedUpdate, OnDisable and the parameterless
        /// constructor, each searched among instance members.
        /// </summary>
        public static class MushroomItemBehavior
        {
            /// <summary>
            /// Rewrites the parameterless instance FixedUpdate of MushroomItemBehavior; a method by
            /// that name with parameters would not be selected.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.MushroomItemBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.MushroomItemBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Hooks the parameterless instance OnDisable. Only the manipulator passed to += is
            /// attached, and it stays until that same delegate is removed.
            /// </summary>
            public static event ILContext.Manipulator OnDisable
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.MushroomItemBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.MushroomItemBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Constructor hook for MushroomItemBehavior, selected by the empty Type array with
            /// Instance flags.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.MushroomItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.MushroomItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
        /// <summary>
        /// Same three hooks as the mushroom behavior (FixedUpdate, OnDisable and constructor),
        /// aimed at AffixHauntedBehavior.
        /// </summary>
        public static class AffixHauntedBehavior
        {
            /// <summary>
            /// Each subscription runs GetMethod again, so hooking FixedUpdate here repeatedly pays
            /// the reflection cost every time.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Instance-only, parameterless OnDisable of AffixHauntedBehavior.
            /// </summary>
            public static event ILContext.Manipulator OnDisable
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Parameterless instance constructor of AffixHauntedBehavior.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.AffixHauntedBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
        /// <summary>
        /// Hooks for RedWhipBehavior: SetProvidingBuff, FixedUpdate and the parameterless
        /// constructor.
        /// </summary>
        public static class RedWhipBehavior
        {
            /// <summary>
            /// Matches only the instance overload taking one bool, so the manipulated IL sees that
            /// bool as its single declared argument.
            /// </summary>
            public static event ILContext.Manipulator SetProvidingBuff
            {
                add
                {
                    // typeof(bool) in the array is what selects the overload; changing it to
                    // another type would target a different or missing method.
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.RedWhipBehavior).GetMethod("SetProvidingBuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.RedWhipBehavior).GetMethod("SetProvidingBuff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Parameterless instance FixedUpdate of RedWhipBehavior.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.RedWhipBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.RedWhipBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Constructor hook for RedWhipBehavior, found by the empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.RedWhipBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.RedWhipBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
        /// <summary>
        /// Four hooks for IcicleItemBehavior: FixedUpdate, OnOwnerKillOther, OnDisable and the
        /// parameterless constructor.
        /// </summary>
        public static class IcicleItemBehavior
        {
            /// <summary>
            /// Parameterless instance FixedUpdate of IcicleItemBehavior.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// OnOwnerKillOther is looked up with no parameters, so an overload that takes
            /// arguments is not the one modified.
            /// </summary>
            public static event ILContext.Manipulator OnOwnerKillOther
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetMethod("OnOwnerKillOther", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetMethod("OnOwnerKillOther", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Instance-only, parameterless OnDisable of IcicleItemBehavior.
            /// </summary>
            public static event ILContext.Manipulator OnDisable
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Parameterless instance constructor of IcicleItemBehavior.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.IcicleItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
        /// <summary>
        /// HeadstomperItemBehavior gets the same three hooks as the mushroom behavior: FixedUpdate,
        /// OnDisable and the constructor.
        /// </summary>
        public static class HeadstomperItemBehavior
        {
            /// <summary>
            /// Parameterless instance FixedUpdate of HeadstomperItemBehavior.
            /// </summary>
            public static event ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Parameterless instance OnDisable of HeadstomperItemBehavior.
            /// </summary>
            public static event ILContext.Manipulator OnDisable
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
            /// <summary>
            /// Constructor hook for HeadstomperItemBehavior.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is found by the empty Type array and the Instance flags;
                    // null results if no parameterless constructor fits.
                    HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
                remove
                {
                    // Must mirror the add accessor exactly so that Unmodify receives the same
                    // constructor that Modify did.
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.HeadstomperItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);        
                }
            }
        }
    }
}
