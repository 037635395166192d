/*
 * Lets callers intercept methods of RoR2.NetworkUser and of its nested NetworkUserGenericDelegate
 * type by subscribing to static C# events whose add and remove accessors install and uninstall
 * MonoMod detours through HookEndpointManager. For each target there is an orig_ delegate that
 * matches the method's own signature, with the instance first as self for instance methods, and a
 * hook_ delegate that takes that orig followed by the same arguments. Subscribing resolves the
 * target by reflection from its name, binding flags and exact parameter types, then passes the
 * MethodBase and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and
 * calls Remove with the handler. The class keeps no fields, so all record of active hooks is held
 * by HookEndpointManager.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
	/// <summary>
	/// Static, so it is never instantiated. It shares the simple name NetworkUser with the type it
	/// hooks, and inside namespace On.RoR2 the name RoR2 would resolve to On.RoR2, which is why
	/// every reference to the hooked type is spelled global::RoR2.NetworkUser; dropping the
	/// global:: prefix would point these lookups back at this class.
	/// </summary>
	public static class NetworkUser
	{
        /// <summary>
        /// Init is static and takes no arguments, so orig_Init has no self parameter; a handler
        /// runs the original by calling orig(), and returning without that call means the original
        /// body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The handler signature for the Init event: it receives orig and returns nothing, so any
        /// work placed before or after orig() belongs to the handler alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Custom add and remove accessors replace the usual compiler-provided backing field, so +=
        /// and -= store nothing in this class and forward the handler straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Init Init
        {
            // Every subscription repeats the reflection lookup; no MethodInfo is cached between
            // calls or shared with the remove accessor.
            add
            {
                // BindingFlags.Static combined with Public and NonPublic finds Init whatever its
                // access level, and the empty Type[] limits the match to a parameterless overload;
                // GetMethod returns null when nothing matches.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.NetworkUser).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // -= should be given the handler that was passed to +=, since Remove receives that
            // delegate unchanged together with the looked-up method.
            remove
            {
                // This lookup repeats the one in add so both accessors resolve the same
                // MethodBase; changing the flags or types in only one of them would make removal
                // look at a different method, or at none.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.NetworkUser).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// OnEnable is an instance method, so orig_OnEnable takes the NetworkUser as self; a
        /// handler should pass that same self to orig so the original runs against the object it
        /// was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NetworkUser self);
        /// <summary>
        /// The handler receives orig first and self second, matching the order in which MonoMod
        /// hands them over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Instance targets are looked up with BindingFlags.Instance rather than Static; using the
        /// other flag makes GetMethod find nothing for this method.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Matching is by name plus exact parameter list, so the empty Type[] selects the
                // zero-argument OnEnable.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.NetworkUser).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Removal uses the same Instance flags and empty parameter list as add, so both sides
            // resolve the same method.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.NetworkUser).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// A handler that returns without calling orig(self) skips OnDisable's body for that
        /// instance. The detour covers the method, not one object, so it runs for every
        /// NetworkUser; filter on self when only some instances should be affected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Subscribing twice with two handlers installs two hooks on OnDisable; each is removed
        /// separately with its own -=.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The lookup names OnDisable as a string, so renaming the target method breaks
                // only at run time, when GetMethod returns null.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.NetworkUser).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.NetworkUser).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks apply to the method, so every NetworkUser's Awake passes through the handler once
        /// it is subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Subscribing after an instance has already run Awake does nothing for that instance; the
        /// handler only sees calls made while the hook is installed.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Awake takes no parameters, hence the empty Type[]; the Instance flag excludes
                // any static method of the same name.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkUser).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkUser).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The handler receives only self, so any state it needs has to be read from the
        /// NetworkUser instance or kept elsewhere by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutUpdated(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutUpdated(orig_OnLoadoutUpdated orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Like the other void hooks, the handler decides whether and when orig(self) runs; calling
        /// it twice runs the original body twice.
        /// </summary>
        public static event hook_OnLoadoutUpdated OnLoadoutUpdated
        {
            add
            {
                // NonPublic is included so the lookup also succeeds if OnLoadoutUpdated is private
                // or protected.
                HookEndpointManager.Add<hook_OnLoadoutUpdated>(typeof(global::RoR2.NetworkUser).GetMethod("OnLoadoutUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLoadoutUpdated>(typeof(global::RoR2.NetworkUser).GetMethod("OnLoadoutUpdated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Code placed before orig(self) sees the instance as it was before
        /// PullLoadoutFromUserProfile ran; code placed after sees what the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PullLoadoutFromUserProfile(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PullLoadoutFromUserProfile(orig_PullLoadoutFromUserProfile orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// The event name mirrors the target method name, and that same name is the string passed
        /// to GetMethod below.
        /// </summary>
        public static event hook_PullLoadoutFromUserProfile PullLoadoutFromUserProfile
        {
            add
            {
                // Only the parameterless instance overload matches; an overload with parameters
                // would need its own event with a matching Type[].
                HookEndpointManager.Add<hook_PullLoadoutFromUserProfile>(typeof(global::RoR2.NetworkUser).GetMethod("PullLoadoutFromUserProfile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PullLoadoutFromUserProfile>(typeof(global::RoR2.NetworkUser).GetMethod("PullLoadoutFromUserProfile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Start takes no arguments and returns nothing, so orig_Start carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Unsubscribing restores the original Start for calls made after removal; calls already in
        /// progress are not affected.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The Instance flag keeps this lookup from matching a static Start, should one
                // exist.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.NetworkUser).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.NetworkUser).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// A handler can release per-instance data it keeps elsewhere; doing so after orig(self)
        /// returns lets the original finish using the object first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// The handler runs for each NetworkUser whose OnDestroy is called, so a per-instance
        /// cleanup keyed on self stays in step with destruction.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // GetMethod with an explicit Type[] does not throw for ambiguous names; it picks
                // the overload with exactly these parameter types or returns null.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.NetworkUser).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.NetworkUser).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// In UNet, OnStartLocalPlayer is a NetworkBehaviour callback for the object set up as the
        /// local player, so this hook only fires where that callback is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartLocalPlayer(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartLocalPlayer(orig_OnStartLocalPlayer orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Detours are local to the process: a handler installed on one machine only changes calls
        /// that execute on that machine.
        /// </summary>
        public static event hook_OnStartLocalPlayer OnStartLocalPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartLocalPlayer>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartLocalPlayer>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartLocalPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// OnStartClient is the UNet callback made when an object starts on a client; the handler
        /// receives the instance being started as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Client and host processes each need their own subscription for the handler to see
        /// OnStartClient calls made there.
        /// </summary>
        public static event hook_OnStartClient OnStartClient
        {
            add
            {
                // The empty Type[] matches the parameterless OnStartClient overload.
                HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.NetworkUser).GetMethod("OnStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// newId is the incoming NetworkUserId. The handler chooses what orig receives, so calling
        /// orig(self, otherId) passes a different value into the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncId(global::RoR2.NetworkUser self, global::RoR2.NetworkUserId newId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncId(orig_OnSyncId orig, global::RoR2.NetworkUser self, global::RoR2.NetworkUserId newId);
        /// <summary>
        /// Because the handler sees newId before the original runs, it can inspect or log the value
        /// before it is applied by orig.
        /// </summary>
        public static event hook_OnSyncId OnSyncId
        {
            add
            {
                // The Type[] holds NetworkUserId, so only an OnSyncId overload taking exactly that
                // one parameter type matches.
                HookEndpointManager.Add<hook_OnSyncId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.NetworkUserId)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSyncId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.NetworkUserId)
                }, null), value);
            }
        }
        /// <summary>
        /// NetworkInstanceId is a UNet struct, so newValue is a copy; changing it in the handler
        /// only affects what is passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncMasterObjectId(global::RoR2.NetworkUser self, NetworkInstanceId newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncMasterObjectId(orig_OnSyncMasterObjectId orig, global::RoR2.NetworkUser self, NetworkInstanceId newValue);
        /// <summary>
        /// The handler signature repeats the parameter name newValue; names do not take part in
        /// matching, only the types in the Type[] below.
        /// </summary>
        public static event hook_OnSyncMasterObjectId OnSyncMasterObjectId
        {
            add
            {
                // typeof(NetworkInstanceId) is the UnityEngine.Networking struct, brought in by
                // the using directive at the top of the file.
                HookEndpointManager.Add<hook_OnSyncMasterObjectId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncMasterObjectId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkInstanceId)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSyncMasterObjectId>(typeof(global::RoR2.NetworkUser).GetMethod("OnSyncMasterObjectId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkInstanceId)
                }, null), value);
            }
        }
        /// <summary>
        /// GetNetworkPlayerName returns a value, so the orig and hook delegates both return
        /// NetworkPlayerName and the handler must produce one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkPlayerName orig_GetNetworkPlayerName(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkPlayerName hook_GetNetworkPlayerName(orig_GetNetworkPlayerName orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Returning orig(self) keeps the original result; returning anything else replaces it for
        /// every caller while the hook is installed.
        /// </summary>
        public static event hook_GetNetworkPlayerName GetNetworkPlayerName
        {
            add
            {
                // Return types are not part of the lookup; only the name, flags and empty
                // parameter list select the method.
                HookEndpointManager.Add<hook_GetNetworkPlayerName>(typeof(global::RoR2.NetworkUser).GetMethod("GetNetworkPlayerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNetworkPlayerName>(typeof(global::RoR2.NetworkUser).GetMethod("GetNetworkPlayerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// count is unsigned, so it cannot carry a negative amount. Arithmetic on it in the handler
        /// wraps in an unchecked context, for example 5u - 10u gives 4294967291.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeductLunarCoins(global::RoR2.NetworkUser self, uint count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeductLunarCoins(orig_DeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);
        /// <summary>
        /// The handler can change the amount by calling orig(self, newCount), or cancel the call
        /// entirely by not calling orig.
        /// </summary>
        public static event hook_DeductLunarCoins DeductLunarCoins
        {
            add
            {
                // typeof(uint) must match exactly; an overload taking int would not be found by
                // this lookup.
                HookEndpointManager.Add<hook_DeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("DeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("DeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// RpcDeductLunarCoins has the same parameter list as DeductLunarCoins but is a separate
        /// method, so it needs its own subscription to be intercepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcDeductLunarCoins(global::RoR2.NetworkUser self, uint count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcDeductLunarCoins(orig_RpcDeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);
        /// <summary>
        /// The handler runs only in the process that subscribed, on whichever calls to
        /// RpcDeductLunarCoins execute there.
        /// </summary>
        public static event hook_RpcDeductLunarCoins RpcDeductLunarCoins
        {
            add
            {
                // The single uint in the Type[] matches the count parameter.
                HookEndpointManager.Add<hook_RpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// orig receives whatever count the handler passes. For example, calling orig(self, count *
        /// 2) with count 3 passes 6; the multiplication wraps past 4294967295 in an unchecked
        /// context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwardLunarCoins(global::RoR2.NetworkUser self, uint count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwardLunarCoins(orig_AwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);
        /// <summary>
        /// Adding and removing handlers here has no effect on DeductLunarCoins or the Rpc methods,
        /// which each have their own event.
        /// </summary>
        public static event hook_AwardLunarCoins AwardLunarCoins
        {
            add
            {
                // The lookup requires exactly one uint parameter and an instance method.
                HookEndpointManager.Add<hook_AwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("AwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("AwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as RpcDeductLunarCoins: the instance as self and a uint count, with no return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcAwardLunarCoins(global::RoR2.NetworkUser self, uint count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcAwardLunarCoins(orig_RpcAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);
        /// <summary>
        /// A handler on this event sees only calls to RpcAwardLunarCoins itself, not calls to
        /// AwardLunarCoins.
        /// </summary>
        public static event hook_RpcAwardLunarCoins RpcAwardLunarCoins
        {
            add
            {
                // NonPublic lets the lookup succeed whatever the access level of
                // RpcAwardLunarCoins.
                HookEndpointManager.Add<hook_RpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("RpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// SyncLunarCoinsToServer takes no arguments, so the handler can only vary behaviour
        /// through self or state it reads elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncLunarCoinsToServer(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncLunarCoinsToServer(orig_SyncLunarCoinsToServer orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Skipping orig(self) here means the original body of SyncLunarCoinsToServer does not run
        /// for that call.
        /// </summary>
        public static event hook_SyncLunarCoinsToServer SyncLunarCoinsToServer
        {
            add
            {
                // The empty Type[] selects the parameterless instance overload.
                HookEndpointManager.Add<hook_SyncLunarCoinsToServer>(typeof(global::RoR2.NetworkUser).GetMethod("SyncLunarCoinsToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SyncLunarCoinsToServer>(typeof(global::RoR2.NetworkUser).GetMethod("SyncLunarCoinsToServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// newNetLunarCoins is a uint value; the handler may inspect it and pass the same or
        /// another value on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSetNetLunarCoins(global::RoR2.NetworkUser self, uint newNetLunarCoins);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetNetLunarCoins(orig_CmdSetNetLunarCoins orig, global::RoR2.NetworkUser self, uint newNetLunarCoins);
        /// <summary>
        /// This event hooks CmdSetNetLunarCoins only; the related CallCmdSetNetLunarCoins and
        /// InvokeCmdCmdSetNetLunarCoins have events of their own further down.
        /// </summary>
        public static event hook_CmdSetNetLunarCoins CmdSetNetLunarCoins
        {
            add
            {
                // The Type[] must list uint to match the single parameter.
                HookEndpointManager.Add<hook_CmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// The orig and hook delegates return CharacterBody, so whatever the handler returns
        /// reaches every caller of GetCurrentBody while the hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetCurrentBody(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetCurrentBody(orig_GetCurrentBody orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Returning orig(self) preserves the original lookup; a handler that only observes should
        /// still return that result.
        /// </summary>
        public static event hook_GetCurrentBody GetCurrentBody
        {
            add
            {
                // The empty Type[] picks the parameterless instance overload of GetCurrentBody.
                HookEndpointManager.Add<hook_GetCurrentBody>(typeof(global::RoR2.NetworkUser).GetMethod("GetCurrentBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentBody>(typeof(global::RoR2.NetworkUser).GetMethod("GetCurrentBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The handler wraps UpdateMasterPreferences for every instance and receives only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMasterPreferences(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMasterPreferences(orig_UpdateMasterPreferences orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Each += installs one more hook on UpdateMasterPreferences; the same handler added twice
        /// needs two -= to remove both.
        /// </summary>
        public static event hook_UpdateMasterPreferences UpdateMasterPreferences
        {
            add
            {
                // Instance, Public and NonPublic together cover any access level of an instance
                // method.
                HookEndpointManager.Add<hook_UpdateMasterPreferences>(typeof(global::RoR2.NetworkUser).GetMethod("UpdateMasterPreferences", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMasterPreferences>(typeof(global::RoR2.NetworkUser).GetMethod("UpdateMasterPreferences", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// CopyLoadoutFromMaster and CopyLoadoutToMaster are separate targets; a handler on one
        /// does not see direct calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyLoadoutFromMaster(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyLoadoutFromMaster(orig_CopyLoadoutFromMaster orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// The handler can observe the instance before and after the copy by placing code around
        /// orig(self).
        /// </summary>
        public static event hook_CopyLoadoutFromMaster CopyLoadoutFromMaster
        {
            add
            {
                // The lookup names CopyLoadoutFromMaster exactly; a near name such as
                // CopyLoadoutToMaster would resolve a different method.
                HookEndpointManager.Add<hook_CopyLoadoutFromMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutFromMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyLoadoutFromMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutFromMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Takes only self, like CopyLoadoutFromMaster, so the two delegate shapes are identical
        /// but not interchangeable types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyLoadoutToMaster(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyLoadoutToMaster(orig_CopyLoadoutToMaster orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Delegate types with the same signature are still distinct in C#, so a
        /// hook_CopyLoadoutFromMaster cannot be passed to this event without conversion.
        /// </summary>
        public static event hook_CopyLoadoutToMaster CopyLoadoutToMaster
        {
            add
            {
                // The empty Type[] matches the parameterless instance method.
                HookEndpointManager.Add<hook_CopyLoadoutToMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutToMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyLoadoutToMaster>(typeof(global::RoR2.NetworkUser).GetMethod("CopyLoadoutToMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// newBodyIndexPreference is passed straight to orig unless the handler substitutes another
        /// BodyIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBodyPreference(orig_SetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);
        /// <summary>
        /// SetBodyPreference and CmdSetBodyPreference are hooked independently; subscribing here
        /// does not by itself intercept direct calls to CmdSetBodyPreference.
        /// </summary>
        public static event hook_SetBodyPreference SetBodyPreference
        {
            add
            {
                // typeof(global::RoR2.BodyIndex) must match the parameter type exactly for
                // GetMethod to return this method.
                HookEndpointManager.Add<hook_SetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("SetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("SetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Same parameter list as SetBodyPreference; the separate delegate types keep the two hooks
        /// apart at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetBodyPreference(orig_CmdSetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);
        /// <summary>
        /// The handler runs on calls to CmdSetBodyPreference in the process where it was
        /// subscribed.
        /// </summary>
        public static event hook_CmdSetBodyPreference CmdSetBodyPreference
        {
            add
            {
                // The single BodyIndex in the Type[] matches newBodyIndexPreference.
                HookEndpointManager.Add<hook_CmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// The handler runs on every call to Update for every NetworkUser, so heavy work inside it
        /// is repeated that often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Removing the handler returns Update to its original behaviour for later calls.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The empty Type[] selects the parameterless Update.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.NetworkUser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.NetworkUser).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// UpdateUserName takes only self; any name the handler wants to inspect has to come from
        /// the instance or elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUserName(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUserName(orig_UpdateUserName orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// The hook covers every instance's UpdateUserName while subscribed.
        /// </summary>
        public static event hook_UpdateUserName UpdateUserName
        {
            add
            {
                // Lookup by exact name and an empty parameter list.
                HookEndpointManager.Add<hook_UpdateUserName>(typeof(global::RoR2.NetworkUser).GetMethod("UpdateUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateUserName>(typeof(global::RoR2.NetworkUser).GetMethod("UpdateUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// args is an array reference, so changes the handler makes to its elements are seen by
        /// orig and remain after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSendConsoleCommand(global::RoR2.NetworkUser self, string commandName, string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSendConsoleCommand(orig_CmdSendConsoleCommand orig, global::RoR2.NetworkUser self, string commandName, string[] args);
        /// <summary>
        /// commandName and args reach the handler before the original runs, so it can filter or
        /// rewrite them before calling orig.
        /// </summary>
        public static event hook_CmdSendConsoleCommand CmdSendConsoleCommand
        {
            add
            {
                // The Type[] lists string then string[] in declaration order; swapping them, or
                // using object, would match nothing.
                HookEndpointManager.Add<hook_CmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string[])
                }, null), value);
            }
            // The remove lookup repeats the same two parameter types, in the same order, as add.
            remove
            {
                HookEndpointManager.Remove<hook_CmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string[])
                }, null), value);
            }
        }
        /// <summary>
        /// SendServerUnlockables takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendServerUnlockables(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendServerUnlockables(orig_SendServerUnlockables orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// As with every event here, the handler sees calls made after subscription and stops
        /// seeing them after -=.
        /// </summary>
        public static event hook_SendServerUnlockables SendServerUnlockables
        {
            add
            {
                // The empty Type[] matches the parameterless instance overload.
                HookEndpointManager.Add<hook_SendServerUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("SendServerUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendServerUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("SendServerUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// newUnlockableIndices is an array reference; the handler can pass a different array to
        /// orig, and element changes it makes are shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSendNewUnlockables(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSendNewUnlockables(orig_CmdSendNewUnlockables orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);
        /// <summary>
        /// The handler can trim or replace the indices before orig runs, or skip orig to drop the
        /// call.
        /// </summary>
        public static event hook_CmdSendNewUnlockables CmdSendNewUnlockables
        {
            add
            {
                // typeof(UnlockableIndex[]) is the array type, which differs from
                // typeof(UnlockableIndex); only a method taking the array matches.
                HookEndpointManager.Add<hook_CmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex[])
                }, null), value);
            }
        }
        /// <summary>
        /// ServerRequestUnlockables has no parameters, so the handler only has self to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerRequestUnlockables(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerRequestUnlockables(orig_ServerRequestUnlockables orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Hooking this method does not by itself affect RpcRequestUnlockables, which has its own
        /// event below.
        /// </summary>
        public static event hook_ServerRequestUnlockables ServerRequestUnlockables
        {
            add
            {
                // Lookup by exact name with an empty parameter list.
                HookEndpointManager.Add<hook_ServerRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("ServerRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("ServerRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as ServerRequestUnlockables but a separate method and a separate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcRequestUnlockables(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcRequestUnlockables(orig_RpcRequestUnlockables orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// The handler runs only for calls to RpcRequestUnlockables that execute in the subscribing
        /// process.
        /// </summary>
        public static event hook_RpcRequestUnlockables RpcRequestUnlockables
        {
            add
            {
                // The empty Type[] selects the parameterless overload.
                HookEndpointManager.Add<hook_RpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("RpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("RpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// achievementNameToken arrives as a string; the handler may compare it, replace it, or
        /// skip orig for particular tokens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdReportAchievement(global::RoR2.NetworkUser self, string achievementNameToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdReportAchievement(orig_CmdReportAchievement orig, global::RoR2.NetworkUser self, string achievementNameToken);
        /// <summary>
        /// The handler receives both self and the token, so it can tell which NetworkUser reported
        /// it.
        /// </summary>
        public static event hook_CmdReportAchievement CmdReportAchievement
        {
            add
            {
                // typeof(string) here matches exactly one string parameter; the console command
                // method takes two and is not matched.
                HookEndpointManager.Add<hook_CmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// A single UnlockableIndex, unlike the array taken by CmdSendNewUnlockables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdReportUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdReportUnlock(orig_CmdReportUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);
        /// <summary>
        /// The handler sees each CmdReportUnlock call with its index before the original runs.
        /// </summary>
        public static event hook_CmdReportUnlock CmdReportUnlock
        {
            add
            {
                // typeof(UnlockableIndex) is the element type, so this lookup cannot resolve the
                // array-taking CmdSendNewUnlockables.
                HookEndpointManager.Add<hook_CmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// unlockableDef is a reference passed through to orig; the handler can hand orig a
        /// different definition object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableDef unlockableDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleUnlock(orig_ServerHandleUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// ServerHandleUnlock is hooked on its own; handlers on the Cmd unlock events do not see
        /// direct calls to it.
        /// </summary>
        public static event hook_ServerHandleUnlock ServerHandleUnlock
        {
            add
            {
                // The parameter type UnlockableDef distinguishes this lookup from the
                // UnlockableIndex ones above.
                HookEndpointManager.Add<hook_ServerHandleUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("ServerHandleUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerHandleUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("ServerHandleUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
        }
        /// <summary>
        /// stageNetworkId is a NetworkInstanceId struct passed by value; edits in the handler
        /// affect only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdAcknowledgeStage(global::RoR2.NetworkUser self, NetworkInstanceId stageNetworkId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdAcknowledgeStage(orig_CmdAcknowledgeStage orig, global::RoR2.NetworkUser self, NetworkInstanceId stageNetworkId);
        /// <summary>
        /// The handler can check the stage id before deciding whether to call orig.
        /// </summary>
        public static event hook_CmdAcknowledgeStage CmdAcknowledgeStage
        {
            add
            {
                // typeof(NetworkInstanceId) matches the single struct parameter.
                HookEndpointManager.Add<hook_CmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkInstanceId)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkInstanceId)
                }, null), value);
            }
        }
        /// <summary>
        /// choiceIndex is a signed int, so values such as -1 reach orig unless the handler checks
        /// them; voteControllerGameObject is passed as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSubmitVote(global::RoR2.NetworkUser self, GameObject voteControllerGameObject, int choiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSubmitVote(orig_CmdSubmitVote orig, global::RoR2.NetworkUser self, GameObject voteControllerGameObject, int choiceIndex);
        /// <summary>
        /// The handler runs for each CmdSubmitVote call executed in the subscribing process.
        /// </summary>
        public static event hook_CmdSubmitVote CmdSubmitVote
        {
            add
            {
                // GameObject then int, in declaration order; the lookup fails if the order differs
                // from the method's parameters.
                HookEndpointManager.Add<hook_CmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Static and returning bool, so orig takes no arguments and the handler must return the
        /// result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllParticipatingNetworkUsersReady();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AllParticipatingNetworkUsersReady(orig_AllParticipatingNetworkUsersReady orig);
        /// <summary>
        /// Returning true or false without calling orig overrides whatever the original would
        /// compute for every caller.
        /// </summary>
        public static event hook_AllParticipatingNetworkUsersReady AllParticipatingNetworkUsersReady
        {
            add
            {
                // BindingFlags.Static, because this method has no instance; an Instance lookup
                // would return null.
                HookEndpointManager.Add<hook_AllParticipatingNetworkUsersReady>(typeof(global::RoR2.NetworkUser).GetMethod("AllParticipatingNetworkUsersReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AllParticipatingNetworkUsersReady>(typeof(global::RoR2.NetworkUser).GetMethod("AllParticipatingNetworkUsersReady", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The hook covers the parameterless instance constructor; self is the object under
        /// construction, and the constructor body, including field initializers, only runs when the
        /// handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// The event is named ctor after the constructor; it uses GetConstructor instead of
        /// GetMethod, because GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type[] selects the parameterless
                // instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkUser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkUser).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion takes no parameters and returns nothing; the handler receives only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Its handler wraps every call to UNetVersion on any NetworkUser while subscribed.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // Lookup by exact name with an empty parameter list and Instance flags.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkUser).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkUser).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// These static handlers receive a NetworkBehaviour and the raw NetworkReader instead of
        /// decoded arguments; reading from reader before calling orig advances its position, so
        /// orig would then decode from the wrong place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetNetLunarCoins(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetNetLunarCoins(orig_InvokeCmdCmdSetNetLunarCoins orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// obj is typed only as NetworkBehaviour, so a handler should check its runtime type before
        /// treating it as a NetworkUser.
        /// </summary>
        public static event hook_InvokeCmdCmdSetNetLunarCoins InvokeCmdCmdSetNetLunarCoins
        {
            add
            {
                // Static flags plus the exact pair NetworkBehaviour and NetworkReader identify
                // this method.
                HookEndpointManager.Add<hook_InvokeCmdCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetNetLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetNetLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Same static shape as the other InvokeCmd methods: obj and reader, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetBodyPreference(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetBodyPreference(orig_InvokeCmdCmdSetBodyPreference orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Passing a different reader to orig changes what the original decodes; passing the same
        /// one unread keeps its behaviour.
        /// </summary>
        public static event hook_InvokeCmdCmdSetBodyPreference InvokeCmdCmdSetBodyPreference
        {
            add
            {
                // The two parameter types must appear in this order for the lookup to match.
                HookEndpointManager.Add<hook_InvokeCmdCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetBodyPreference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSetBodyPreference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// reader is a sequential stream; a handler that needs the decoded values can hook
        /// CallCmdSendConsoleCommand or CmdSendConsoleCommand instead, where they arrive as typed
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSendConsoleCommand(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSendConsoleCommand(orig_InvokeCmdCmdSendConsoleCommand orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Skipping orig here means nothing is read from reader for that call.
        /// </summary>
        public static event hook_InvokeCmdCmdSendConsoleCommand InvokeCmdCmdSendConsoleCommand
        {
            add
            {
                // Static lookup; an instance method with the same name would not be matched.
                HookEndpointManager.Add<hook_InvokeCmdCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendConsoleCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendConsoleCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Same static obj-and-reader shape; the unlockable indices are still encoded in reader
        /// when the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSendNewUnlockables(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSendNewUnlockables(orig_InvokeCmdCmdSendNewUnlockables orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// The handler runs once per call of InvokeCmdCmdSendNewUnlockables in the subscribing
        /// process.
        /// </summary>
        public static event hook_InvokeCmdCmdSendNewUnlockables InvokeCmdCmdSendNewUnlockables
        {
            add
            {
                // NetworkBehaviour and NetworkReader come from UnityEngine.Networking via the
                // using directives.
                HookEndpointManager.Add<hook_InvokeCmdCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendNewUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSendNewUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// The achievement token is still inside reader at this point; the typed string is only
        /// available to CmdReportAchievement and CallCmdReportAchievement handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReportAchievement(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReportAchievement(orig_InvokeCmdCmdReportAchievement orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// A handler here can observe or drop the call before the original reads its data.
        /// </summary>
        public static event hook_InvokeCmdCmdReportAchievement InvokeCmdCmdReportAchievement
        {
            add
            {
                // Static flags and the obj-and-reader pair select this method.
                HookEndpointManager.Add<hook_InvokeCmdCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportAchievement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Same static shape; obj is the behaviour the call targets and reader holds its encoded
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdReportUnlock(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdReportUnlock(orig_InvokeCmdCmdReportUnlock orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Because obj is a NetworkBehaviour, the same handler code can be reused across the
        /// InvokeCmd events only if its delegate type matches each one.
        /// </summary>
        public static event hook_InvokeCmdCmdReportUnlock InvokeCmdCmdReportUnlock
        {
            add
            {
                // Exact parameter types, Static flags, name InvokeCmdCmdReportUnlock.
                HookEndpointManager.Add<hook_InvokeCmdCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportUnlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdReportUnlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// The stage id is encoded in reader; the typed NetworkInstanceId is only available to the
        /// CmdAcknowledgeStage and CallCmdAcknowledgeStage hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdAcknowledgeStage(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdAcknowledgeStage(orig_InvokeCmdCmdAcknowledgeStage orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// The handler chooses whether orig runs, and with which obj and reader.
        /// </summary>
        public static event hook_InvokeCmdCmdAcknowledgeStage InvokeCmdCmdAcknowledgeStage
        {
            add
            {
                // Static lookup with the obj-and-reader parameter pair.
                HookEndpointManager.Add<hook_InvokeCmdCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdAcknowledgeStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdAcknowledgeStage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// GameObject and int for the vote are both inside reader here; hooking CmdSubmitVote gives
        /// them as typed values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSubmitVote(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSubmitVote(orig_InvokeCmdCmdSubmitVote orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Runs for each InvokeCmdCmdSubmitVote call in the subscribing process.
        /// </summary>
        public static event hook_InvokeCmdCmdSubmitVote InvokeCmdCmdSubmitVote
        {
            add
            {
                // Static flags; the Type[] lists NetworkBehaviour then NetworkReader.
                HookEndpointManager.Add<hook_InvokeCmdCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSubmitVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeCmdCmdSubmitVote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// CallCmdSetNetLunarCoins has the same parameters as CmdSetNetLunarCoins but is a distinct
        /// instance method, hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetNetLunarCoins(global::RoR2.NetworkUser self, uint newNetLunarCoins);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetNetLunarCoins(orig_CallCmdSetNetLunarCoins orig, global::RoR2.NetworkUser self, uint newNetLunarCoins);
        /// <summary>
        /// The handler sees newNetLunarCoins as a typed uint before the original runs.
        /// </summary>
        public static event hook_CallCmdSetNetLunarCoins CallCmdSetNetLunarCoins
        {
            add
            {
                // Instance flags and a single uint parameter.
                HookEndpointManager.Add<hook_CallCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdSetNetLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetNetLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Takes a BodyIndex like SetBodyPreference and CmdSetBodyPreference; each of the three
        /// needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetBodyPreference(global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetBodyPreference(orig_CallCmdSetBodyPreference orig, global::RoR2.NetworkUser self, global::RoR2.BodyIndex newBodyIndexPreference);
        /// <summary>
        /// The handler can substitute the BodyIndex passed on to orig.
        /// </summary>
        public static event hook_CallCmdSetBodyPreference CallCmdSetBodyPreference
        {
            add
            {
                // Instance lookup with typeof(global::RoR2.BodyIndex).
                HookEndpointManager.Add<hook_CallCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdSetBodyPreference>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSetBodyPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Same two parameters as CmdSendConsoleCommand; args is again an array reference shared
        /// with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSendConsoleCommand(global::RoR2.NetworkUser self, string commandName, string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSendConsoleCommand(orig_CallCmdSendConsoleCommand orig, global::RoR2.NetworkUser self, string commandName, string[] args);
        /// <summary>
        /// The handler sees commandName and args in typed form before the original runs.
        /// </summary>
        public static event hook_CallCmdSendConsoleCommand CallCmdSendConsoleCommand
        {
            add
            {
                // string then string[], matching the declaration order.
                HookEndpointManager.Add<hook_CallCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdSendConsoleCommand>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendConsoleCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(string[])
                }, null), value);
            }
        }
        /// <summary>
        /// newUnlockableIndices may be swapped for another array before orig is called; element
        /// edits are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSendNewUnlockables(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSendNewUnlockables(orig_CallCmdSendNewUnlockables orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex[] newUnlockableIndices);
        /// <summary>
        /// Hooked independently of CmdSendNewUnlockables and InvokeCmdCmdSendNewUnlockables.
        /// </summary>
        public static event hook_CallCmdSendNewUnlockables CallCmdSendNewUnlockables
        {
            add
            {
                // The array type UnlockableIndex[] is required for a match.
                HookEndpointManager.Add<hook_CallCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdSendNewUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSendNewUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex[])
                }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the achievement token as a string before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReportAchievement(global::RoR2.NetworkUser self, string achievementNameToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReportAchievement(orig_CallCmdReportAchievement orig, global::RoR2.NetworkUser self, string achievementNameToken);
        /// <summary>
        /// A separate hook from CmdReportAchievement, though the parameters match.
        /// </summary>
        public static event hook_CallCmdReportAchievement CallCmdReportAchievement
        {
            add
            {
                // One string parameter, instance flags.
                HookEndpointManager.Add<hook_CallCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdReportAchievement>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportAchievement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// A single UnlockableIndex value; the handler may pass a different index to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdReportUnlock(global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdReportUnlock(orig_CallCmdReportUnlock orig, global::RoR2.NetworkUser self, global::RoR2.UnlockableIndex unlockIndex);
        /// <summary>
        /// Separate from CmdReportUnlock; each method needs its own subscription.
        /// </summary>
        public static event hook_CallCmdReportUnlock CallCmdReportUnlock
        {
            add
            {
                // typeof(UnlockableIndex), the element type, not the array.
                HookEndpointManager.Add<hook_CallCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdReportUnlock>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdReportUnlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// stageNetworkId is a struct copy; changes in the handler only affect what orig gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdAcknowledgeStage(global::RoR2.NetworkUser self, NetworkInstanceId stageNetworkId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdAcknowledgeStage(orig_CallCmdAcknowledgeStage orig, global::RoR2.NetworkUser self, NetworkInstanceId stageNetworkId);
        /// <summary>
        /// Separate hook from CmdAcknowledgeStage with the same parameter list.
        /// </summary>
        public static event hook_CallCmdAcknowledgeStage CallCmdAcknowledgeStage
        {
            add
            {
                // Instance flags and a single NetworkInstanceId.
                HookEndpointManager.Add<hook_CallCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkInstanceId)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdAcknowledgeStage>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdAcknowledgeStage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkInstanceId)
                }, null), value);
            }
        }
        /// <summary>
        /// GameObject and choiceIndex arrive typed; the handler can filter them before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSubmitVote(global::RoR2.NetworkUser self, GameObject voteControllerGameObject, int choiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSubmitVote(orig_CallCmdSubmitVote orig, global::RoR2.NetworkUser self, GameObject voteControllerGameObject, int choiceIndex);
        /// <summary>
        /// Separate from CmdSubmitVote and InvokeCmdCmdSubmitVote, each with its own event.
        /// </summary>
        public static event hook_CallCmdSubmitVote CallCmdSubmitVote
        {
            add
            {
                // GameObject then int, in declaration order.
                HookEndpointManager.Add<hook_CallCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdSubmitVote>(typeof(global::RoR2.NetworkUser).GetMethod("CallCmdSubmitVote", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(GameObject),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Static, with obj and reader like the InvokeCmd methods; the deduction count is still
        /// encoded in reader when the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcDeductLunarCoins(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcDeductLunarCoins(orig_InvokeRpcRpcDeductLunarCoins orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Reading from reader before orig would shift the position orig reads from.
        /// </summary>
        public static event hook_InvokeRpcRpcDeductLunarCoins InvokeRpcRpcDeductLunarCoins
        {
            add
            {
                // Static flags and the obj-and-reader pair.
                HookEndpointManager.Add<hook_InvokeRpcRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcDeductLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcDeductLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as InvokeRpcRpcDeductLunarCoins; the award count is inside reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcAwardLunarCoins(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcAwardLunarCoins(orig_InvokeRpcRpcAwardLunarCoins orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// The handler runs for calls made in the subscribing process only.
        /// </summary>
        public static event hook_InvokeRpcRpcAwardLunarCoins InvokeRpcRpcAwardLunarCoins
        {
            add
            {
                // Static lookup with NetworkBehaviour then NetworkReader.
                HookEndpointManager.Add<hook_InvokeRpcRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcAwardLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcAwardLunarCoins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Same static obj-and-reader shape; nothing beyond reader carries arguments here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcRequestUnlockables(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcRequestUnlockables(orig_InvokeRpcRpcRequestUnlockables orig, NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Skipping orig drops this call in the subscribing process.
        /// </summary>
        public static event hook_InvokeRpcRpcRequestUnlockables InvokeRpcRpcRequestUnlockables
        {
            add
            {
                // Static flags, exact parameter pair.
                HookEndpointManager.Add<hook_InvokeRpcRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcRequestUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("InvokeRpcRpcRequestUnlockables", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Instance method taking a uint count, like RpcDeductLunarCoins but hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcDeductLunarCoins(global::RoR2.NetworkUser self, uint count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcDeductLunarCoins(orig_CallRpcDeductLunarCoins orig, global::RoR2.NetworkUser self, uint count);
        /// <summary>
        /// The handler may change count before passing it on; uint arithmetic wraps in an unchecked
        /// context.
        /// </summary>
        public static event hook_CallRpcDeductLunarCoins CallRpcDeductLunarCoins
        {
            add
            {
                // Instance flags and a single uint parameter.
                HookEndpointManager.Add<hook_CallRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcDeductLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcDeductLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as CallRpcDeductLunarCoins, for the award path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcAwardLunarCoins(global::RoR2.NetworkUser self, uint count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcAwardLunarCoins(orig_CallRpcAwardLunarCoins orig, global::RoR2.NetworkUser self, uint count);
        /// <summary>
        /// For example, orig(self, count + 1) with count 4 passes 5 to the original.
        /// </summary>
        public static event hook_CallRpcAwardLunarCoins CallRpcAwardLunarCoins
        {
            add
            {
                // Instance lookup with one uint.
                HookEndpointManager.Add<hook_CallRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcAwardLunarCoins>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcAwardLunarCoins", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }
        /// <summary>
        /// No parameters; the handler only has self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcRequestUnlockables(global::RoR2.NetworkUser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcRequestUnlockables(orig_CallRpcRequestUnlockables orig, global::RoR2.NetworkUser self);
        /// <summary>
        /// Separate hook from RpcRequestUnlockables and InvokeRpcRpcRequestUnlockables.
        /// </summary>
        public static event hook_CallRpcRequestUnlockables CallRpcRequestUnlockables
        {
            add
            {
                // Empty Type[] selects the parameterless instance overload.
                HookEndpointManager.Add<hook_CallRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcRequestUnlockables>(typeof(global::RoR2.NetworkUser).GetMethod("CallRpcRequestUnlockables", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize returns bool; in UNet that value reports whether anything was written.
        /// Anything the handler writes to writer becomes part of the serialized data, which
        /// OnDeserialize on the reading side must consume in the same order and amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkUser self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkUser self, NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Returning orig(self, writer, forceAll) keeps the original result; returning a constant
        /// changes what UNet is told about the written data.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // NetworkWriter then bool, matching writer and forceAll.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize reads from reader; initialState tells it whether this is the first full
        /// read. A handler that reads extra data must match what OnSerialize wrote, or later reads
        /// are misaligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkUser self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkUser self, NetworkReader reader, bool initialState);
        /// <summary>
        /// The handler can act after orig returns to see the state the original read in.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // NetworkReader then bool, matching reader and initialState.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkUser).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors the nested RoR2.NetworkUser.NetworkUserGenericDelegate type, whose BeginInvoke,
        /// EndInvoke, Invoke and (object, IntPtr) constructor are the standard members of a .NET
        /// delegate type; each has an event here built the same way as those of the outer class.
        /// </summary>
        public static class NetworkUserGenericDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser, AsyncCallback callback, object @object);
            /// <summary>
            /// The handler receives the delegate instance as self plus the networkUser, callback
            /// and state arguments, and must return the IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Three parameter types in declaration order: NetworkUser, AsyncCallback,
                    // object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.NetworkUser),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.NetworkUser),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// The (object, IntPtr) pair is the target and method pointer every delegate
            /// constructor takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The event is named ctor and resolves through GetConstructor, because GetMethod does
            /// not return constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance flags matches exactly object then IntPtr.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns nothing, matching a
            /// delegate type whose Invoke returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, IAsyncResult result);
            /// <summary>
            /// The handler receives the delegate instance as self and the result to complete.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // A single IAsyncResult parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
            /// <summary>
            /// Invoke takes the NetworkUser the delegate is called with; the handler receives the
            /// delegate instance as self and that user.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.NetworkUser.NetworkUserGenericDelegate self, global::RoR2.NetworkUser networkUser);
            /// <summary>
            /// The handler decides whether orig(self, networkUser) runs and which user it is given.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // A single parameter of type global::RoR2.NetworkUser.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.NetworkUser)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoR2.NetworkUser)
                    }, null), value);
                }
            }
        }
    }
}
