/*
 * Exposes members of RoR2.VoteController and its nested SyncListUserVote and UserVote types as
 * static C# events, so a subscriber can wrap a member's body at runtime. Adding a handler finds
 * the target by name, binding flags and exact parameter types through reflection, then passes it
 * with the handler to MonoMod's HookEndpointManager.Add, which installs the detour; removing
 * repeats the lookup and calls Remove. Each event has two delegates: an orig_ delegate, the call
 * into the next hook or the real body, and a hook_ delegate, which gets that orig first and then
 * the instance and arguments. No state is kept here, and each add and remove repeats the
 * reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
#pragma warning disable CS0108 // hides inherited member; add new keyword if intentional

namespace On.RoR2 {
    /// <summary>
    /// Holds no fields; the installed hooks are recorded only by HookEndpointManager, so this class
    /// can be used from any number of subscribers without setup.
    /// </summary>
    public static class VoteController {
        /// <summary>
        /// Subscribing with += runs add and wraps StartTimer; -= runs remove. A handler that calls
        /// orig(self) and then does more adds behaviour after the method, while one that returns
        /// without calling orig stops the method's own body from running.
        /// </summary>
        public static event hook_StartTimer StartTimer {
            // Public, NonPublic and Instance together let a private instance method match, and the
            // empty Type[] picks only the overload with no parameters; a static method of this
            // name would not match.
            add => HookEndpointManager.Add<hook_StartTimer>(
                typeof(global::RoR2.VoteController).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove needs the same delegate instance that was added; a new lambda with the same
            // body is a different delegate and does not match the one installed.
            remove => HookEndpointManager.Remove<hook_StartTimer>(
                typeof(global::RoR2.VoteController).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hidden from editor completion; it is only the signature a handler uses to call through
        /// to StartTimer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::RoR2.VoteController self);
        /// <summary>
        /// Handler shape: orig comes first, then the controller the method was called on, which the
        /// handler should pass on unchanged unless it means to redirect the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig, global::RoR2.VoteController self);

        /// <summary>
        /// Same pattern for StopTimer; nothing is cached, so each subscribe and unsubscribe runs
        /// GetMethod again.
        /// </summary>
        public static event hook_StopTimer StopTimer {
            add => HookEndpointManager.Add<hook_StopTimer>(
                typeof(global::RoR2.VoteController).GetMethod("StopTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StopTimer>(
                typeof(global::RoR2.VoteController).GetMethod("StopTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopTimer(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopTimer(orig_StopTimer orig, global::RoR2.VoteController self);

        /// <summary>
        /// Because the handler decides when orig runs, code placed after orig(self) sees whatever
        /// the method left on the controller, and code before it sees the state beforehand.
        /// </summary>
        public static event hook_InitializeVoters InitializeVoters {
            add => HookEndpointManager.Add<hook_InitializeVoters>(
                typeof(global::RoR2.VoteController).GetMethod("InitializeVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeVoters>(
                typeof(global::RoR2.VoteController).GetMethod("InitializeVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeVoters(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeVoters(orig_InitializeVoters orig, global::RoR2.VoteController self);

        /// <summary>
        /// The Type[] holds NetworkUser, so only the overload taking exactly one NetworkUser is
        /// matched.
        /// </summary>
        public static event hook_AddUserToVoters AddUserToVoters {
            add => HookEndpointManager.Add<hook_AddUserToVoters>(
                typeof(global::RoR2.VoteController).GetMethod("AddUserToVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddUserToVoters>(
                typeof(global::RoR2.VoteController).GetMethod("AddUserToVoters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser) }, null), value);
        }
        /// <summary>
        /// orig forwards the controller and the user in the declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUserToVoters(global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUserToVoters(orig_AddUserToVoters orig, global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// A detour affects later calls only; instances that already ran Awake before the handler
        /// was added are not re-run.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::RoR2.VoteController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::RoR2.VoteController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.VoteController self);

        /// <summary>
        /// Matches the instance overload whose single parameter is a
        /// UnityEngine.Networking.NetworkConnection.
        /// </summary>
        public static event hook_OnServerConnectGlobal OnServerConnectGlobal {
            add => HookEndpointManager.Add<hook_OnServerConnectGlobal>(
                typeof(global::RoR2.VoteController).GetMethod("OnServerConnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerConnectGlobal>(
                typeof(global::RoR2.VoteController).GetMethod("OnServerConnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerConnectGlobal(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnectGlobal(orig_OnServerConnectGlobal orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Same lookup as the connect event, with the disconnect method's name; the two are
        /// separate detours and must be subscribed separately.
        /// </summary>
        public static event hook_OnServerDisconnectGlobal OnServerDisconnectGlobal {
            add => HookEndpointManager.Add<hook_OnServerDisconnectGlobal>(
                typeof(global::RoR2.VoteController).GetMethod("OnServerDisconnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerDisconnectGlobal>(
                typeof(global::RoR2.VoteController).GetMethod("OnServerDisconnectGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDisconnectGlobal(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnectGlobal(orig_OnServerDisconnectGlobal orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkConnection conn);

        /// <summary>
        /// Wraps OnDestroy; a handler here runs as the component is torn down, so work after
        /// orig(self) should not rely on state that method clears.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(
                typeof(global::RoR2.VoteController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(
                typeof(global::RoR2.VoteController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.VoteController self);

        /// <summary>
        /// Parameterless instance OnStartServer; the handler gets only the controller.
        /// </summary>
        public static event hook_OnStartServer OnStartServer {
            add => HookEndpointManager.Add<hook_OnStartServer>(
                typeof(global::RoR2.VoteController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStartServer>(
                typeof(global::RoR2.VoteController).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.VoteController self);

        /// <summary>
        /// Two parameters, NetworkUser then int; the Type[] order must follow the declared order,
        /// and swapping them would not match this signature.
        /// </summary>
        public static event hook_ReceiveUserVote ReceiveUserVote {
            add => HookEndpointManager.Add<hook_ReceiveUserVote>(
                typeof(global::RoR2.VoteController).GetMethod("ReceiveUserVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReceiveUserVote>(
                typeof(global::RoR2.VoteController).GetMethod("ReceiveUserVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.NetworkUser), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveUserVote(global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser, int voteChoiceIndex);
        /// <summary>
        /// The handler may rewrite voteChoiceIndex before forwarding, e.g. receive 2 and call
        /// orig(self, networkUser, 0), so the method sees 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveUserVote(orig_ReceiveUserVote orig, global::RoR2.VoteController self, global::RoR2.NetworkUser networkUser, int voteChoiceIndex);

        /// <summary>
        /// Unity calls Update on enabled components once per frame, so a handler here runs at that
        /// rate and should stay cheap.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::RoR2.VoteController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::RoR2.VoteController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.VoteController self);

        /// <summary>
        /// ServerUpdate is a separate target from Update; hooking one does not wrap the other.
        /// </summary>
        public static event hook_ServerUpdate ServerUpdate {
            add => HookEndpointManager.Add<hook_ServerUpdate>(
                typeof(global::RoR2.VoteController).GetMethod("ServerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ServerUpdate>(
                typeof(global::RoR2.VoteController).GetMethod("ServerUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerUpdate(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerUpdate(orig_ServerUpdate orig, global::RoR2.VoteController self);

        /// <summary>
        /// Parameterless instance FinishVote; skipping orig in a handler stops that method's body
        /// from running on that call.
        /// </summary>
        public static event hook_FinishVote FinishVote {
            add => HookEndpointManager.Add<hook_FinishVote>(
                typeof(global::RoR2.VoteController).GetMethod("FinishVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishVote>(
                typeof(global::RoR2.VoteController).GetMethod("FinishVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishVote(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishVote(orig_FinishVote orig, global::RoR2.VoteController self);

        /// <summary>
        /// Non-void target: the int the handler returns is what the caller gets, e.g. a handler
        /// returning orig(self) + 1 turns an orig result of 3 into 4.
        /// </summary>
        public static event hook_GetVoteCount GetVoteCount {
            add => HookEndpointManager.Add<hook_GetVoteCount>(
                typeof(global::RoR2.VoteController).GetMethod("GetVoteCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVoteCount>(
                typeof(global::RoR2.VoteController).GetMethod("GetVoteCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetVoteCount(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetVoteCount(orig_GetVoteCount orig, global::RoR2.VoteController self);

        /// <summary>
        /// Looked up by a single int parameter; the result is a VoteController.UserVote, which the
        /// handler may inspect or replace before returning.
        /// </summary>
        public static event hook_GetVote GetVote {
            add => HookEndpointManager.Add<hook_GetVote>(
                typeof(global::RoR2.VoteController).GetMethod("GetVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVote>(
                typeof(global::RoR2.VoteController).GetMethod("GetVote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// i is passed through as given; any range check is left to the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VoteController.UserVote orig_GetVote(global::RoR2.VoteController self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.VoteController.UserVote hook_GetVote(orig_GetVote orig, global::RoR2.VoteController self, int i);

        /// <summary>
        /// Matches the instance overload taking one int; choiceIndex can be changed before calling
        /// orig.
        /// </summary>
        public static event hook_SubmitVoteForAllLocalUsers SubmitVoteForAllLocalUsers {
            add => HookEndpointManager.Add<hook_SubmitVoteForAllLocalUsers>(
                typeof(global::RoR2.VoteController).GetMethod("SubmitVoteForAllLocalUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SubmitVoteForAllLocalUsers>(
                typeof(global::RoR2.VoteController).GetMethod("SubmitVoteForAllLocalUsers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitVoteForAllLocalUsers(global::RoR2.VoteController self, int choiceIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitVoteForAllLocalUsers(orig_SubmitVoteForAllLocalUsers orig, global::RoR2.VoteController self, int choiceIndex);

        /// <summary>
        /// Delegate pair for the static constructor, which takes neither an instance nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Uses GetConstructor rather than GetMethod and matches the parameterless instance
        /// constructor. Code in the handler before orig(self) sees a controller whose fields still
        /// hold their defaults, since initialisation happens inside the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.VoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.VoteController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The constructor is wrapped like a void instance method, with the object being built as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoteController self);

        /// <summary>
        /// Parameterless instance UNetVersion, found with the same flags as the other instance
        /// targets.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add => HookEndpointManager.Add<hook_UNetVersion>(
                typeof(global::RoR2.VoteController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(
                typeof(global::RoR2.VoteController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.VoteController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.VoteController self);

        /// <summary>
        /// This target is looked up with BindingFlags.Static, so its delegates have no self. The
        /// object arrives as a NetworkBehaviour named obj next to a NetworkReader, and a handler
        /// needing the controller must cast obj itself.
        /// </summary>
        public static event hook_InvokeSyncListvotes InvokeSyncListvotes {
            add => HookEndpointManager.Add<hook_InvokeSyncListvotes>(
                typeof(global::RoR2.VoteController).GetMethod("InvokeSyncListvotes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSyncListvotes>(
                typeof(global::RoR2.VoteController).GetMethod("InvokeSyncListvotes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
        /// <summary>
        /// Argument order is obj then reader, matching the Type[] used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeSyncListvotes(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeSyncListvotes(orig_InvokeSyncListvotes orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Matches the overload taking a NetworkWriter and a bool; the handler's bool return value
        /// is what the caller receives.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add => HookEndpointManager.Add<hook_OnSerialize>(
                typeof(global::RoR2.VoteController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(
                typeof(global::RoR2.VoteController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// NetworkWriter writes sequentially, so anything extra a handler writes here needs a
        /// matching read, in the same order, in an OnDeserialize handler, or later reads would be
        /// misaligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The counterpart lookup with a NetworkReader and a bool; this target returns nothing.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add => HookEndpointManager.Add<hook_OnDeserialize>(
                typeof(global::RoR2.VoteController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(
                typeof(global::RoR2.VoteController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// initialState is forwarded as received; a handler reading extra data must do so where the
        /// writing side put it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.VoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The same event pattern for the nested RoR2.VoteController.SyncListUserVote. Its
        /// hook_ctor and orig_ctor names shadow the outer ones only inside this class, so code
        /// outside must qualify which one it means.
        /// </summary>
        public static class SyncListUserVote {
            /// <summary>
            /// Parameterless instance constructor of the nested list type.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.VoteController.SyncListUserVote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.VoteController.SyncListUserVote).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.VoteController.SyncListUserVote self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoteController.SyncListUserVote self);

            /// <summary>
            /// Matches the overload taking a NetworkWriter and a UserVote, in that order.
            /// </summary>
            public static event hook_SerializeItem SerializeItem {
                add => HookEndpointManager.Add<hook_SerializeItem>(
                    typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("SerializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.VoteController.UserVote) }, null), value);
                remove => HookEndpointManager.Remove<hook_SerializeItem>(
                    typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("SerializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.VoteController.UserVote) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SerializeItem(global::RoR2.VoteController.SyncListUserVote self, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoteController.UserVote item);
            /// <summary>
            /// item is passed by value, so changing it inside the handler affects only what is
            /// passed to orig, not the caller's copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SerializeItem(orig_SerializeItem orig, global::RoR2.VoteController.SyncListUserVote self, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.VoteController.UserVote item);

            /// <summary>
            /// Found by its single NetworkReader parameter.
            /// </summary>
            public static event hook_DeserializeItem DeserializeItem {
                add => HookEndpointManager.Add<hook_DeserializeItem>(
                    typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("DeserializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                remove => HookEndpointManager.Remove<hook_DeserializeItem>(
                    typeof(global::RoR2.VoteController.SyncListUserVote).GetMethod("DeserializeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.VoteController.UserVote orig_DeserializeItem(global::RoR2.VoteController.SyncListUserVote self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// The UserVote the handler returns is the item the caller receives, so a handler can
            /// adjust the value orig read before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.VoteController.UserVote hook_DeserializeItem(orig_DeserializeItem orig, global::RoR2.VoteController.SyncListUserVote self, global::UnityEngine.Networking.NetworkReader reader);
        }

        /// <summary>
        /// Every delegate in this class takes self by ref, so a handler works on the caller's
        /// UserVote itself rather than a copy, and assignments to self persist after the call.
        /// </summary>
        public static class UserVote {
            /// <summary>
            /// The _UserVote suffix separates the two Equals overloads: this one is found by a
            /// Type[] holding UserVote, the next by object.
            /// </summary>
            public static event hook_Equals_UserVote Equals_UserVote {
                add => HookEndpointManager.Add<hook_Equals_UserVote>(
                    typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.VoteController.UserVote) }, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_UserVote>(
                    typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.VoteController.UserVote) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_UserVote(ref global::RoR2.VoteController.UserVote self, global::RoR2.VoteController.UserVote other);
            /// <summary>
            /// The handler's bool replaces orig's result, so it decides what any comparison through
            /// this overload reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_UserVote(orig_Equals_UserVote orig, ref global::RoR2.VoteController.UserVote self, global::RoR2.VoteController.UserVote other);

            /// <summary>
            /// Matches the Equals overload whose parameter is object; hooking one overload leaves
            /// the other unwrapped.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add => HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::RoR2.VoteController.UserVote).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.VoteController.UserVote self, object obj);
            /// <summary>
            /// obj may be of any type or null; orig receives whatever the handler passes on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.VoteController.UserVote self, object obj);

            /// <summary>
            /// The event name hides object.GetHashCode on this static class, which is the warning
            /// disabled at the top of the file. A handler changing the hash must keep it consistent
            /// with Equals: values that compare equal must get equal hashes.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add => HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::RoR2.VoteController.UserVote).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::RoR2.VoteController.UserVote).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.VoteController.UserVote self);
            /// <summary>
            /// The int returned is what hashing callers see, e.g. in dictionary lookups, so it
            /// should depend only on what Equals compares.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.VoteController.UserVote self);
        }
    }
}
