/*
 * Exposes methods of the game type RoR2.SteamworksLobbyManager and of its nested LobbyData and
 * SteamLobbyTypeConVar types as C# events, so other code can wrap those methods by subscribing a
 * delegate. Each event's add accessor resolves the target MethodBase by reflection through one of
 * three private lookup helpers and passes it, with the subscriber, to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Every hook
 * delegate takes an orig delegate first, then the target's own parameters, and returns the
 * target's return type, so a hook decides whether, when and with which arguments to call through.
 * The class holds no state of its own; registered hooks live in HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Shares its simple name with the game type. Inside namespace On.RoR2 the bare name
    /// SteamworksLobbyManager means this class, which is why the hooked type is written as
    /// global::RoR2.SteamworksLobbyManager throughout.
    /// </summary>
    public static class SteamworksLobbyManager {
        /// <summary>
        /// Finds a static method of any visibility on the game type by name and exact parameter
        /// list. With no parameterTypes the params array is empty, so only a parameterless overload
        /// matches: FindStaticMethod("Init") finds Init() but would not find an Init(int). This
        /// Type.GetMethod overload returns null when nothing matches. Passing null for binder and
        /// modifiers uses the default binder.
        /// </summary>
        private static MethodBase FindStaticMethod(string name, params global::System.Type[] parameterTypes) {
            // Public | NonPublic lets one lookup reach a target whatever its access modifier.
            // Static is required: without a Static or Instance flag, GetMethod matches nothing at
            // all.
            return typeof(global::RoR2.SteamworksLobbyManager).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
        }

        /// <summary>
        /// Works like FindStaticMethod, but for instance methods and on a type the caller names,
        /// which lets the nested classes below target nested game types. DeclaredOnly is not in the
        /// flags, so the search is not limited to methods declared on that type itself.
        /// </summary>
        private static MethodBase FindInstanceMethod(global::System.Type type, string name, params global::System.Type[] parameterTypes) {
            return type.GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves an instance constructor of any visibility by exact parameter types, and with
        /// none given it selects the parameterless one. Static constructors are outside this search
        /// because Instance is the only member-kind flag passed.
        /// </summary>
        private static MethodBase FindConstructor(global::System.Type type, params global::System.Type[] parameterTypes) {
            return type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
        }

        /// <summary>
        /// Subscribing with += wraps the target. The handler receives orig and may call orig() to
        /// run UpdateOwnsLobby (or the next hook in the chain) before or after its own code, or may
        /// skip it. Each add and each remove redoes the reflection lookup; the MethodBase is not
        /// cached anywhere in this class.
        /// </summary>
        public static event SteamworksLobbyManager.hook_UpdateOwnsLobby UpdateOwnsLobby {
            // The generic argument fixes the delegate type HookEndpointManager registers, so the
            // compiler only accepts handlers with the hook_UpdateOwnsLobby signature.
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_UpdateOwnsLobby>(FindStaticMethod("UpdateOwnsLobby"), value); }
            // Removal is matched on the method and the delegate. Give -= the same delegate
            // instance that += received: a new lambda with an identical body is a different
            // instance and will not detach the earlier one.
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_UpdateOwnsLobby>(FindStaticMethod("UpdateOwnsLobby"), value); }
        }
        /// <summary>
        /// Init has no parameters, so the lookup passes no types and the hook receives only orig. A
        /// hook that returns without calling orig() keeps Init's body from running for every caller
        /// while the hook is attached.
        /// </summary>
        public static event SteamworksLobbyManager.hook_Init Init {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_Init>(FindStaticMethod("Init"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_Init>(FindStaticMethod("Init"), value); }
        }
        /// <summary>
        /// The typeof(int) here must match the target's single parameter exactly. The hook's return
        /// value is what every caller gets: a handler (orig, i) =&gt; orig(i) + 1 turns a result of
        /// 2 for member index 0 into 3.
        /// </summary>
        public static event SteamworksLobbyManager.hook_GetLobbyMemberPlayerCountByIndex GetLobbyMemberPlayerCountByIndex {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_GetLobbyMemberPlayerCountByIndex>(FindStaticMethod("GetLobbyMemberPlayerCountByIndex", typeof(int)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_GetLobbyMemberPlayerCountByIndex>(FindStaticMethod("GetLobbyMemberPlayerCountByIndex", typeof(int)), value); }
        }
        /// <summary>
        /// UpdatePlayerCount is resolved as static and parameterless, so its hook gets only orig
        /// and returns nothing.
        /// </summary>
        public static event SteamworksLobbyManager.hook_UpdatePlayerCount UpdatePlayerCount {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_UpdatePlayerCount>(FindStaticMethod("UpdatePlayerCount"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_UpdatePlayerCount>(FindStaticMethod("UpdatePlayerCount"), value); }
        }
        /// <summary>
        /// Same shape as UpdatePlayerCount: a void, parameterless static target whose hook controls
        /// whether orig() runs.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyChanged OnLobbyChanged {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyChanged>(FindStaticMethod("OnLobbyChanged"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyChanged>(FindStaticMethod("OnLobbyChanged"), value); }
        }
        /// <summary>
        /// CreateLobby takes no arguments; a hook can run code around orig() but has nothing to
        /// rewrite before forwarding.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CreateLobby CreateLobby {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CreateLobby>(FindStaticMethod("CreateLobby"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CreateLobby>(FindStaticMethod("CreateLobby"), value); }
        }
        /// <summary>
        /// Resolved by its single CSteamID parameter. CSteamID is written global::CSteamID because
        /// it sits in the global namespace. A hook sees newLobbyId and may pass a different id on
        /// to orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_JoinLobby JoinLobby {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_JoinLobby>(FindStaticMethod("JoinLobby", typeof(global::CSteamID)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_JoinLobby>(FindStaticMethod("JoinLobby", typeof(global::CSteamID)), value); }
        }
        /// <summary>
        /// LeaveLobby is parameterless and void, so a hook can only choose whether and when orig()
        /// runs.
        /// </summary>
        public static event SteamworksLobbyManager.hook_LeaveLobby LeaveLobby {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_LeaveLobby>(FindStaticMethod("LeaveLobby"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_LeaveLobby>(FindStaticMethod("LeaveLobby"), value); }
        }
        /// <summary>
        /// Like the other events of this outer class, Update is resolved with FindStaticMethod, so
        /// hook_Update has no self parameter and the hook receives only orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_Update Update {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_Update>(FindStaticMethod("Update"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_Update>(FindStaticMethod("Update"), value); }
        }
        /// <summary>
        /// StaticUpdate is resolved the same way as Update, by name with an empty parameter list.
        /// </summary>
        public static event SteamworksLobbyManager.hook_StaticUpdate StaticUpdate {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_StaticUpdate>(FindStaticMethod("StaticUpdate"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_StaticUpdate>(FindStaticMethod("StaticUpdate"), value); }
        }
        /// <summary>
        /// The target returns a CSteamID, so a hook must return one too. Returning orig() passes
        /// the target's result through; returning another value replaces it for every caller.
        /// </summary>
        public static event SteamworksLobbyManager.hook_GetLaunchParamsLobbyId GetLaunchParamsLobbyId {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_GetLaunchParamsLobbyId>(FindStaticMethod("GetLaunchParamsLobbyId"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_GetLaunchParamsLobbyId>(FindStaticMethod("GetLaunchParamsLobbyId"), value); }
        }
        /// <summary>
        /// ForceLobbyDataUpdate is parameterless and void, so its hook only wraps the call to
        /// orig().
        /// </summary>
        public static event SteamworksLobbyManager.hook_ForceLobbyDataUpdate ForceLobbyDataUpdate {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_ForceLobbyDataUpdate>(FindStaticMethod("ForceLobbyDataUpdate"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_ForceLobbyDataUpdate>(FindStaticMethod("ForceLobbyDataUpdate"), value); }
        }
        /// <summary>
        /// The types must be listed in declaration order, LobbyMessageType then NetworkWriter. With
        /// the two types swapped, no method would match. The hook receives the same writer object
        /// the caller passed, so orig sees whatever the hook has written into it first.
        /// </summary>
        public static event SteamworksLobbyManager.hook_SendLobbyMessage SendLobbyMessage {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_SendLobbyMessage>(FindStaticMethod("SendLobbyMessage", typeof(global::RoR2.SteamworksLobbyManager.LobbyMessageType), typeof(global::UnityEngine.Networking.NetworkWriter)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_SendLobbyMessage>(FindStaticMethod("SendLobbyMessage", typeof(global::RoR2.SteamworksLobbyManager.LobbyMessageType), typeof(global::UnityEngine.Networking.NetworkWriter)), value); }
        }
        /// <summary>
        /// Resolved by (ulong, byte[], int). Arrays are passed by reference, so if a hook changes
        /// buffer contents before calling orig, orig reads the changed bytes.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnChatMessageReceived OnChatMessageReceived {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnChatMessageReceived>(FindStaticMethod("OnChatMessageReceived", typeof(ulong), typeof(byte[]), typeof(int)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnChatMessageReceived>(FindStaticMethod("OnChatMessageReceived", typeof(ulong), typeof(byte[]), typeof(int)), value); }
        }
        /// <summary>
        /// Matched by one bool parameter; the hook receives success and may forward it or a
        /// different bool to orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyCreated OnLobbyCreated {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyCreated>(FindStaticMethod("OnLobbyCreated", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyCreated>(FindStaticMethod("OnLobbyCreated", typeof(bool)), value); }
        }
        /// <summary>
        /// OnLobbyDataUpdated takes no arguments, so the lookup array is empty and the hook
        /// receives only orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyDataUpdated OnLobbyDataUpdated {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyDataUpdated>(FindStaticMethod("OnLobbyDataUpdated"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyDataUpdated>(FindStaticMethod("OnLobbyDataUpdated"), value); }
        }
        /// <summary>
        /// Same single-bool signature as OnLobbyCreated; the two are told apart only by name.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyJoined OnLobbyJoined {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyJoined>(FindStaticMethod("OnLobbyJoined", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyJoined>(FindStaticMethod("OnLobbyJoined", typeof(bool)), value); }
        }
        /// <summary>
        /// Matched by one ulong parameter, which the delegate names memberId.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyMemberDataUpdated OnLobbyMemberDataUpdated {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyMemberDataUpdated>(FindStaticMethod("OnLobbyMemberDataUpdated", typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyMemberDataUpdated>(FindStaticMethod("OnLobbyMemberDataUpdated", typeof(ulong)), value); }
        }
        /// <summary>
        /// Three parameters in order: a Facepunch.Steamworks.Lobby.MemberStateChange, then two
        /// ulongs named initiatorUserId and affectedUserId in the delegate. Because both ids are
        /// ulong, swapping them when forwarding to orig compiles without complaint.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyStateChanged OnLobbyStateChanged {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyStateChanged>(FindStaticMethod("OnLobbyStateChanged", typeof(global::Facepunch.Steamworks.Lobby.MemberStateChange), typeof(ulong), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyStateChanged>(FindStaticMethod("OnLobbyStateChanged", typeof(global::Facepunch.Steamworks.Lobby.MemberStateChange), typeof(ulong), typeof(ulong)), value); }
        }
        /// <summary>
        /// Resolved by (bool, ulong, ulong), in the order kickedDueToDisconnect, lobbyId, adminId
        /// in the delegate below.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyKicked OnLobbyKicked {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyKicked>(FindStaticMethod("OnLobbyKicked", typeof(bool), typeof(ulong), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyKicked>(FindStaticMethod("OnLobbyKicked", typeof(bool), typeof(ulong), typeof(ulong)), value); }
        }
        /// <summary>
        /// Matched by one ulong, named lobbyId in the delegate.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyLeave OnLobbyLeave {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyLeave>(FindStaticMethod("OnLobbyLeave", typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyLeave>(FindStaticMethod("OnLobbyLeave", typeof(ulong)), value); }
        }
        /// <summary>
        /// Same single-ulong shape as OnLobbyLeave; only the method name tells the lookups apart.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyJoinRequested OnLobbyJoinRequested {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyJoinRequested>(FindStaticMethod("OnLobbyJoinRequested", typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyJoinRequested>(FindStaticMethod("OnLobbyJoinRequested", typeof(ulong)), value); }
        }
        /// <summary>
        /// Two ulongs, lobbyId then senderId. The compiler does not catch a swapped pair passed to
        /// orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnUserInvitedToLobby OnUserInvitedToLobby {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnUserInvitedToLobby>(FindStaticMethod("OnUserInvitedToLobby", typeof(ulong), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnUserInvitedToLobby>(FindStaticMethod("OnUserInvitedToLobby", typeof(ulong), typeof(ulong)), value); }
        }
        /// <summary>
        /// Every type must match exactly: requester is declared as object, and the callback as the
        /// closed generic Action&lt;List&lt;Facepunch.Steamworks.LobbyList.Lobby&gt;&gt;. The
        /// target returns bool, and the hook's returned bool is what callers receive.
        /// </summary>
        public static event SteamworksLobbyManager.hook_RequestLobbyList RequestLobbyList {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_RequestLobbyList>(FindStaticMethod("RequestLobbyList", typeof(object), typeof(global::Facepunch.Steamworks.LobbyList.Filter), typeof(global::System.Action<global::System.Collections.Generic.List<global::Facepunch.Steamworks.LobbyList.Lobby>>)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_RequestLobbyList>(FindStaticMethod("RequestLobbyList", typeof(object), typeof(global::Facepunch.Steamworks.LobbyList.Filter), typeof(global::System.Action<global::System.Collections.Generic.List<global::Facepunch.Steamworks.LobbyList.Lobby>>)), value); }
        }
        /// <summary>
        /// UpdateRefreshRequestQueue is void and parameterless; its hook receives only orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_UpdateRefreshRequestQueue UpdateRefreshRequestQueue {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_UpdateRefreshRequestQueue>(FindStaticMethod("UpdateRefreshRequestQueue"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_UpdateRefreshRequestQueue>(FindStaticMethod("UpdateRefreshRequestQueue"), value); }
        }
        /// <summary>
        /// OnLobbiesUpdated has the same empty signature and is resolved by name alone.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbiesUpdated OnLobbiesUpdated {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbiesUpdated>(FindStaticMethod("OnLobbiesUpdated"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbiesUpdated>(FindStaticMethod("OnLobbiesUpdated"), value); }
        }
        /// <summary>
        /// Parameterless static target; a hook can run code before or after orig().
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnStopClient OnStopClient {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnStopClient>(FindStaticMethod("OnStopClient"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnStopClient>(FindStaticMethod("OnStopClient"), value); }
        }
        /// <summary>
        /// Same shape as OnStopClient; the lookup uses an empty parameter list.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnStartHostingServer OnStartHostingServer {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnStartHostingServer>(FindStaticMethod("OnStartHostingServer"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnStartHostingServer>(FindStaticMethod("OnStartHostingServer"), value); }
        }
        /// <summary>
        /// Resolved by name with no parameters, like OnStartHostingServer.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnStopHostingServer OnStopHostingServer {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnStopHostingServer>(FindStaticMethod("OnStopHostingServer"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnStopHostingServer>(FindStaticMethod("OnStopHostingServer"), value); }
        }
        /// <summary>
        /// Takes one CSteamID. The hook may inspect or replace newLobbyId before passing it to
        /// orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_JoinOrStartMigrate JoinOrStartMigrate {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_JoinOrStartMigrate>(FindStaticMethod("JoinOrStartMigrate", typeof(global::CSteamID)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_JoinOrStartMigrate>(FindStaticMethod("JoinOrStartMigrate", typeof(global::CSteamID)), value); }
        }
        /// <summary>
        /// Same CSteamID signature as JoinOrStartMigrate, found by its own name.
        /// </summary>
        public static event SteamworksLobbyManager.hook_StartMigrateLobby StartMigrateLobby {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_StartMigrateLobby>(FindStaticMethod("StartMigrateLobby", typeof(global::CSteamID)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_StartMigrateLobby>(FindStaticMethod("StartMigrateLobby", typeof(global::CSteamID)), value); }
        }
        /// <summary>
        /// Parameterless and void, so the hook receives only orig.
        /// </summary>
        public static event SteamworksLobbyManager.hook_AttemptToJoinPendingSteamworksLobby AttemptToJoinPendingSteamworksLobby {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_AttemptToJoinPendingSteamworksLobby>(FindStaticMethod("AttemptToJoinPendingSteamworksLobby"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_AttemptToJoinPendingSteamworksLobby>(FindStaticMethod("AttemptToJoinPendingSteamworksLobby"), value); }
        }
        /// <summary>
        /// Returns a CSteamID, so the hook must return one. Returning orig() keeps the target's
        /// result.
        /// </summary>
        public static event SteamworksLobbyManager.hook_FindServerSteamID FindServerSteamID {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_FindServerSteamID>(FindStaticMethod("FindServerSteamID"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_FindServerSteamID>(FindStaticMethod("FindServerSteamID"), value); }
        }
        /// <summary>
        /// Matched by one bool, named quickplayQueuedState in the delegate.
        /// </summary>
        public static event SteamworksLobbyManager.hook_SetLobbyQuickPlayQueuedIfOwner SetLobbyQuickPlayQueuedIfOwner {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_SetLobbyQuickPlayQueuedIfOwner>(FindStaticMethod("SetLobbyQuickPlayQueuedIfOwner", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_SetLobbyQuickPlayQueuedIfOwner>(FindStaticMethod("SetLobbyQuickPlayQueuedIfOwner", typeof(bool)), value); }
        }
        /// <summary>
        /// typeof(uint?) is Nullable&lt;uint&gt;, a different type from uint, so the lookup only
        /// finds a method declared with the nullable parameter. The hook receives either null or a
        /// value and may forward either to orig: orig(null) or orig(timestamp).
        /// </summary>
        public static event SteamworksLobbyManager.hook_SetLobbyQuickPlayCutoffTimeIfOwner SetLobbyQuickPlayCutoffTimeIfOwner {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_SetLobbyQuickPlayCutoffTimeIfOwner>(FindStaticMethod("SetLobbyQuickPlayCutoffTimeIfOwner", typeof(uint?)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_SetLobbyQuickPlayCutoffTimeIfOwner>(FindStaticMethod("SetLobbyQuickPlayCutoffTimeIfOwner", typeof(uint?)), value); }
        }
        /// <summary>
        /// Matched by one bool, named startingState in the delegate.
        /// </summary>
        public static event SteamworksLobbyManager.hook_SetStartingIfOwner SetStartingIfOwner {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_SetStartingIfOwner>(FindStaticMethod("SetStartingIfOwner", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_SetStartingIfOwner>(FindStaticMethod("SetStartingIfOwner", typeof(bool)), value); }
        }
        /// <summary>
        /// Parameterless and void; the hook decides whether orig() runs.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyOwnershipGained OnLobbyOwnershipGained {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyOwnershipGained>(FindStaticMethod("OnLobbyOwnershipGained"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyOwnershipGained>(FindStaticMethod("OnLobbyOwnershipGained"), value); }
        }
        /// <summary>
        /// Same empty signature as OnLobbyOwnershipGained, resolved by name.
        /// </summary>
        public static event SteamworksLobbyManager.hook_OnLobbyOwnershipLost OnLobbyOwnershipLost {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_OnLobbyOwnershipLost>(FindStaticMethod("OnLobbyOwnershipLost"), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_OnLobbyOwnershipLost>(FindStaticMethod("OnLobbyOwnershipLost"), value); }
        }
        /// <summary>
        /// This event and the ones below it up to DumpLobbies target static methods taking a single
        /// RoR2.ConCommandArgs. Because ConCommandArgs is a struct, a hook that changes its local
        /// args before calling orig(args) does not change the caller's copy.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyCreate CCSteamLobbyCreate {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyCreate>(FindStaticMethod("CCSteamLobbyCreate", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyCreate>(FindStaticMethod("CCSteamLobbyCreate", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Same ConCommandArgs signature; the lookup tells these targets apart only by name.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyCreateIfNone CCSteamLobbyCreateIfNone {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyCreateIfNone>(FindStaticMethod("CCSteamLobbyCreateIfNone", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyCreateIfNone>(FindStaticMethod("CCSteamLobbyCreateIfNone", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// A hook can inspect args and return without calling orig to stop CCSteamLobbyJoin's body
        /// from running.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyJoin CCSteamLobbyJoin {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyJoin>(FindStaticMethod("CCSteamLobbyJoin", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyJoin>(FindStaticMethod("CCSteamLobbyJoin", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Resolved like the other ConCommandArgs targets, by name plus the single
        /// typeof(global::RoR2.ConCommandArgs).
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyLeave CCSteamLobbyLeave {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyLeave>(FindStaticMethod("CCSteamLobbyLeave", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyLeave>(FindStaticMethod("CCSteamLobbyLeave", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Hooks CCSteamLobbyAssignOwner; args pass through to orig unchanged unless the hook
        /// passes something else.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyAssignOwner CCSteamLobbyAssignOwner {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyAssignOwner>(FindStaticMethod("CCSteamLobbyAssignOwner", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyAssignOwner>(FindStaticMethod("CCSteamLobbyAssignOwner", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Same single-parameter lookup, aimed at CCSteamLobbyInvite.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyInvite CCSteamLobbyInvite {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyInvite>(FindStaticMethod("CCSteamLobbyInvite", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyInvite>(FindStaticMethod("CCSteamLobbyInvite", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Single ConCommandArgs parameter; the hook receives orig and args.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyOpenInviteOverlay CCSteamLobbyOpenInviteOverlay {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyOpenInviteOverlay>(FindStaticMethod("CCSteamLobbyOpenInviteOverlay", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyOpenInviteOverlay>(FindStaticMethod("CCSteamLobbyOpenInviteOverlay", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Resolved by name and ConCommandArgs, like the events around it.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyCopyToClipboard CCSteamLobbyCopyToClipboard {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyCopyToClipboard>(FindStaticMethod("CCSteamLobbyCopyToClipboard", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyCopyToClipboard>(FindStaticMethod("CCSteamLobbyCopyToClipboard", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Hooks CCSteamLobbyPrintData with the shared ConCommandArgs signature.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyPrintData CCSteamLobbyPrintData {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyPrintData>(FindStaticMethod("CCSteamLobbyPrintData", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyPrintData>(FindStaticMethod("CCSteamLobbyPrintData", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Same lookup pattern, aimed at CCSteamId.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamId CCSteamId {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamId>(FindStaticMethod("CCSteamId", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamId>(FindStaticMethod("CCSteamId", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Hooks CCSteamLobbyId; the hook receives orig and args.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyId CCSteamLobbyId {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyId>(FindStaticMethod("CCSteamLobbyId", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyId>(FindStaticMethod("CCSteamLobbyId", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Resolved by name and the single ConCommandArgs parameter.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyPrintMembers CCSteamLobbyPrintMembers {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyPrintMembers>(FindStaticMethod("CCSteamLobbyPrintMembers", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyPrintMembers>(FindStaticMethod("CCSteamLobbyPrintMembers", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Same shape, aimed at CCSteamLobbyPrintList.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyPrintList CCSteamLobbyPrintList {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyPrintList>(FindStaticMethod("CCSteamLobbyPrintList", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyPrintList>(FindStaticMethod("CCSteamLobbyPrintList", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Hooks CCSteamLobbyUpdatePlayerCount through the shared ConCommandArgs signature.
        /// </summary>
        public static event SteamworksLobbyManager.hook_CCSteamLobbyUpdatePlayerCount CCSteamLobbyUpdatePlayerCount {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_CCSteamLobbyUpdatePlayerCount>(FindStaticMethod("CCSteamLobbyUpdatePlayerCount", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_CCSteamLobbyUpdatePlayerCount>(FindStaticMethod("CCSteamLobbyUpdatePlayerCount", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// The last of the ConCommandArgs targets, and the only one here whose name lacks the CC
        /// prefix.
        /// </summary>
        public static event SteamworksLobbyManager.hook_DumpLobbies DumpLobbies {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_DumpLobbies>(FindStaticMethod("DumpLobbies", typeof(global::RoR2.ConCommandArgs)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_DumpLobbies>(FindStaticMethod("DumpLobbies", typeof(global::RoR2.ConCommandArgs)), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of the game type. The hook receives the
        /// object being built as self, and anything the constructor body assigns is only in place
        /// after orig(self) returns.
        /// </summary>
        public static event SteamworksLobbyManager.hook_ctor ctor {
            add { HookEndpointManager.Add<SteamworksLobbyManager.hook_ctor>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager)), value); }
            remove { HookEndpointManager.Remove<SteamworksLobbyManager.hook_ctor>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager)), value); }
        }
        
        /// <summary>
        /// Mirrors the nested game type RoR2.SteamworksLobbyManager.LobbyData. It may call the
        /// outer class's private FindConstructor because C# lets nested types use private members
        /// of their enclosing type.
        /// </summary>
        public static class LobbyData {
            /// <summary>
            /// Targets LobbyData's parameterless constructor; the empty type list keeps it apart
            /// from the Lobby overload below.
            /// </summary>
            public static event SteamworksLobbyManager.LobbyData.hook_ctor ctor {
                add { HookEndpointManager.Add<SteamworksLobbyManager.LobbyData.hook_ctor>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager.LobbyData)), value); }
                remove { HookEndpointManager.Remove<SteamworksLobbyManager.LobbyData.hook_ctor>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager.LobbyData)), value); }
            }
            /// <summary>
            /// The _Lobby suffix tells this overload apart from the parameterless one.
            /// FindConstructor distinguishes the two only by the
            /// typeof(global::Facepunch.Steamworks.Lobby) entry in the parameter list.
            /// </summary>
            public static event SteamworksLobbyManager.LobbyData.hook_ctor_Lobby ctor_Lobby {
                add { HookEndpointManager.Add<SteamworksLobbyManager.LobbyData.hook_ctor_Lobby>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager.LobbyData), typeof(global::Facepunch.Steamworks.Lobby)), value); }
                remove { HookEndpointManager.Remove<SteamworksLobbyManager.LobbyData.hook_ctor_Lobby>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager.LobbyData), typeof(global::Facepunch.Steamworks.Lobby)), value); }
            }
            
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but
            /// they remain public and usable in code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksLobbyManager.LobbyData self);
            /// <summary>
            /// The hook receives orig and the LobbyData under construction; calling orig(self) runs
            /// the constructor body on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SteamworksLobbyManager.LobbyData.orig_ctor orig, global::RoR2.SteamworksLobbyManager.LobbyData self);
            
            /// <summary>
            /// Adds the Lobby argument after self, matching the constructor overload that
            /// ctor_Lobby resolves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Lobby(global::RoR2.SteamworksLobbyManager.LobbyData self, global::Facepunch.Steamworks.Lobby lobby);
            /// <summary>
            /// The hook may forward the received lobby or another one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Lobby(SteamworksLobbyManager.LobbyData.orig_ctor_Lobby orig, global::RoR2.SteamworksLobbyManager.LobbyData self, global::Facepunch.Steamworks.Lobby lobby);
            /// <summary>
            /// The Read* delegates share one shape: a metadata name, a destination passed by ref,
            /// and a state parameter typed as System.ValueType, returning bool. A struct passed as
            /// state is boxed, and ref lets the callee write straight into the caller's variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReadAddressPortPair(string metaDataName, ref global::RoR2.Networking.AddressPortPair @field, global::System.ValueType state);
            /// <summary>
            /// Same shape as orig_ReadAddressPortPair, with a bool destination.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReadBool(string metaDataName, ref bool @field, global::System.ValueType state);
            /// <summary>
            /// Destination is a CSteamID passed by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReadSteamId(string metaDataName, ref global::CSteamID @field, global::System.ValueType state);
            /// <summary>
            /// Destination is an int passed by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReadInt(string metaDataName, ref int @field, global::System.ValueType state);
            /// <summary>
            /// Unlike its siblings, this one uses out Nullable&lt;DateTime&gt;. There is no
            /// incoming value to read, and C# requires the parameter to be assigned on every normal
            /// return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReadDateTime(string metaDataName, out global::System.Nullable<global::System.DateTime> @field, global::System.ValueType state);
            /// <summary>
            /// Destination is a string passed by ref, so the callee may replace the caller's string
            /// reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ReadString(string metaDataName, ref string @field, global::System.ValueType state);
            /// <summary>
            /// The hook receives the caller's variable by ref. It can read the incoming value, pass
            /// the same ref on to orig, and adjust the result before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadAddressPortPair(SteamworksLobbyManager.LobbyData.orig_ReadAddressPortPair orig, string metaDataName, ref global::RoR2.Networking.AddressPortPair @field, global::System.ValueType state);
            /// <summary>
            /// Same ref pass-through pattern, for bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadBool(SteamworksLobbyManager.LobbyData.orig_ReadBool orig, string metaDataName, ref bool @field, global::System.ValueType state);
            /// <summary>
            /// Same ref pass-through pattern, for CSteamID.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadSteamId(SteamworksLobbyManager.LobbyData.orig_ReadSteamId orig, string metaDataName, ref global::CSteamID @field, global::System.ValueType state);
            /// <summary>
            /// Same ref pass-through pattern, for int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadInt(SteamworksLobbyManager.LobbyData.orig_ReadInt orig, string metaDataName, ref int @field, global::System.ValueType state);
            /// <summary>
            /// A hook with this signature must assign field before returning normally. Calling orig
            /// with field as its out argument satisfies that, since the language treats field as
            /// assigned after the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadDateTime(SteamworksLobbyManager.LobbyData.orig_ReadDateTime orig, string metaDataName, out global::System.Nullable<global::System.DateTime> @field, global::System.ValueType state);
            /// <summary>
            /// Same ref pass-through pattern, for string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ReadString(SteamworksLobbyManager.LobbyData.orig_ReadString orig, string metaDataName, ref string @field, global::System.ValueType state);
        }
        /// <summary>
        /// Mirrors the nested game type RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar, reaching
        /// the outer class's private lookup helpers the same way LobbyData does.
        /// </summary>
        public static class SteamLobbyTypeConVar {
            /// <summary>
            /// The parameter types must be in declaration order: string, ConVarFlags, string,
            /// string. The delegate names these name, flags, defaultValue and helpText.
            /// </summary>
            public static event SteamworksLobbyManager.SteamLobbyTypeConVar.hook_ctor ctor {
                add { HookEndpointManager.Add<SteamworksLobbyManager.SteamLobbyTypeConVar.hook_ctor>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar), typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)), value); }
                remove { HookEndpointManager.Remove<SteamworksLobbyManager.SteamLobbyTypeConVar.hook_ctor>(FindConstructor(typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar), typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string)), value); }
            }
            /// <summary>
            /// Uses FindInstanceMethod because SetString is an instance method; the hook therefore
            /// gets a self parameter as well as newValue.
            /// </summary>
            public static event SteamworksLobbyManager.SteamLobbyTypeConVar.hook_SetString SetString {
                add { HookEndpointManager.Add<SteamworksLobbyManager.SteamLobbyTypeConVar.hook_SetString>(FindInstanceMethod(typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar), "SetString", typeof(string)), value); }
                remove { HookEndpointManager.Remove<SteamworksLobbyManager.SteamLobbyTypeConVar.hook_SetString>(FindInstanceMethod(typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar), "SetString", typeof(string)), value); }
            }
            /// <summary>
            /// Resolves a parameterless instance GetString. The hook's returned string is what
            /// callers of GetString receive.
            /// </summary>
            public static event SteamworksLobbyManager.SteamLobbyTypeConVar.hook_GetString GetString {
                add { HookEndpointManager.Add<SteamworksLobbyManager.SteamLobbyTypeConVar.hook_GetString>(FindInstanceMethod(typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar), "GetString"), value); }
                remove { HookEndpointManager.Remove<SteamworksLobbyManager.SteamLobbyTypeConVar.hook_GetString>(FindInstanceMethod(typeof(global::RoR2.SteamworksLobbyManager.SteamLobbyTypeConVar), "GetString"), value); }
            }
            
            /// <summary>
            /// Shape of a static constructor: no parameters and no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The hook receives only orig, since a static constructor has nothing to pass.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SteamworksLobbyManager.SteamLobbyTypeConVar.orig_cctor orig);
            
            /// <summary>
            /// self is typed as RoR2.ConVar.BaseConVar rather than the nested type, so a hook needs
            /// a cast to reach members declared only on SteamLobbyTypeConVar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// The hook gets orig plus the same five arguments and can change name, flags,
            /// defaultValue or helpText before forwarding them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SteamworksLobbyManager.SteamLobbyTypeConVar.orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            /// <summary>
            /// Same BaseConVar-typed self as the constructor delegates, followed by the new string
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// A hook can rewrite newValue before calling orig, or return without calling it so the
            /// value is never applied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(SteamworksLobbyManager.SteamLobbyTypeConVar.orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            
            /// <summary>
            /// Takes only self and returns a string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Returning orig(self) keeps the target's string; returning another string replaces it
            /// for the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(SteamworksLobbyManager.SteamLobbyTypeConVar.orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
        }
        /// <summary>
        /// Static constructor shape for the outer game type: no arguments, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SteamworksLobbyManager.orig_cctor orig);
        
        /// <summary>
        /// self is typed as the game type RoR2.SteamworksLobbyManager, matching the parameterless
        /// constructor the ctor event resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SteamworksLobbyManager self);
        /// <summary>
        /// The hook can run code before orig(self) or after it, once the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SteamworksLobbyManager.orig_ctor orig, global::RoR2.SteamworksLobbyManager self);
        
        /// <summary>
        /// Each orig_X from here down has the target method's exact parameters and return type, and
        /// the matching hook_X puts orig in front. Every one of these targets is resolved as
        /// static, so none carries a self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwnsLobby();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwnsLobby(SteamworksLobbyManager.orig_UpdateOwnsLobby orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(SteamworksLobbyManager.orig_Init orig);
        
        /// <summary>
        /// The int return means the hook's result replaces the caller's value; the single
        /// memberIndex parameter is forwarded as given unless the hook changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLobbyMemberPlayerCountByIndex(int memberIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLobbyMemberPlayerCountByIndex(SteamworksLobbyManager.orig_GetLobbyMemberPlayerCountByIndex orig, int memberIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerCount(SteamworksLobbyManager.orig_UpdatePlayerCount orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(SteamworksLobbyManager.orig_OnLobbyChanged orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLobby();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLobby(SteamworksLobbyManager.orig_CreateLobby orig);
        
        /// <summary>
        /// newLobbyId is a CSteamID value; changing it inside a hook affects only what is passed to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinLobby(global::CSteamID newLobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinLobby(SteamworksLobbyManager.orig_JoinLobby orig, global::CSteamID newLobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeaveLobby();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeaveLobby(SteamworksLobbyManager.orig_LeaveLobby orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SteamworksLobbyManager.orig_Update orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(SteamworksLobbyManager.orig_StaticUpdate orig);
        
        /// <summary>
        /// Returns a CSteamID with no inputs, so a hook can only wrap or replace orig()'s result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID orig_GetLaunchParamsLobbyId();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID hook_GetLaunchParamsLobbyId(SteamworksLobbyManager.orig_GetLaunchParamsLobbyId orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceLobbyDataUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceLobbyDataUpdate(SteamworksLobbyManager.orig_ForceLobbyDataUpdate orig);
        
        /// <summary>
        /// messageType and writer appear in the same order as the lookup types in the
        /// SendLobbyMessage event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendLobbyMessage(global::RoR2.SteamworksLobbyManager.LobbyMessageType messageType, global::UnityEngine.Networking.NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendLobbyMessage(SteamworksLobbyManager.orig_SendLobbyMessage orig, global::RoR2.SteamworksLobbyManager.LobbyMessageType messageType, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// senderId, buffer and byteCount follow the (ulong, byte[], int) order used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChatMessageReceived(ulong senderId, byte[] buffer, int byteCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChatMessageReceived(SteamworksLobbyManager.orig_OnChatMessageReceived orig, ulong senderId, byte[] buffer, int byteCount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyCreated(bool success);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyCreated(SteamworksLobbyManager.orig_OnLobbyCreated orig, bool success);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdated();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdated(SteamworksLobbyManager.orig_OnLobbyDataUpdated orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoined(bool success);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoined(SteamworksLobbyManager.orig_OnLobbyJoined orig, bool success);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyMemberDataUpdated(ulong memberId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyMemberDataUpdated(SteamworksLobbyManager.orig_OnLobbyMemberDataUpdated orig, ulong memberId);
        
        /// <summary>
        /// The parameter names give the order: memberStateChange, then the initiator's id, then the
        /// affected user's id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyStateChanged(global::Facepunch.Steamworks.Lobby.MemberStateChange memberStateChange, ulong initiatorUserId, ulong affectedUserId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyStateChanged(SteamworksLobbyManager.orig_OnLobbyStateChanged orig, global::Facepunch.Steamworks.Lobby.MemberStateChange memberStateChange, ulong initiatorUserId, ulong affectedUserId);
        
        /// <summary>
        /// kickedDueToDisconnect comes first, then lobbyId and adminId, matching (bool, ulong,
        /// ulong) in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyKicked(bool kickedDueToDisconnect, ulong lobbyId, ulong adminId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyKicked(SteamworksLobbyManager.orig_OnLobbyKicked orig, bool kickedDueToDisconnect, ulong lobbyId, ulong adminId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyLeave(ulong lobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyLeave(SteamworksLobbyManager.orig_OnLobbyLeave orig, ulong lobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyJoinRequested(ulong lobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyJoinRequested(SteamworksLobbyManager.orig_OnLobbyJoinRequested orig, ulong lobbyId);
        
        /// <summary>
        /// lobbyId comes before senderId, and both are ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUserInvitedToLobby(ulong lobbyId, ulong senderId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUserInvitedToLobby(SteamworksLobbyManager.orig_OnUserInvitedToLobby orig, ulong lobbyId, ulong senderId);
        
        /// <summary>
        /// Returns bool and takes the requester as object, a filter, and a callback that receives a
        /// List of LobbyList.Lobby.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestLobbyList(object requester, global::Facepunch.Steamworks.LobbyList.Filter filter, global::System.Action<System.Collections.Generic.List<global::Facepunch.Steamworks.LobbyList.Lobby>> callback);
        /// <summary>
        /// A hook may wrap callback in its own delegate before passing it to orig, to see or change
        /// the list before the caller's callback gets it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestLobbyList(SteamworksLobbyManager.orig_RequestLobbyList orig, object requester, global::Facepunch.Steamworks.LobbyList.Filter filter, global::System.Action<System.Collections.Generic.List<global::Facepunch.Steamworks.LobbyList.Lobby>> callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRefreshRequestQueue();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRefreshRequestQueue(SteamworksLobbyManager.orig_UpdateRefreshRequestQueue orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbiesUpdated();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbiesUpdated(SteamworksLobbyManager.orig_OnLobbiesUpdated orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopClient();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(SteamworksLobbyManager.orig_OnStopClient orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartHostingServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartHostingServer(SteamworksLobbyManager.orig_OnStartHostingServer orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopHostingServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopHostingServer(SteamworksLobbyManager.orig_OnStopHostingServer orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinOrStartMigrate(global::CSteamID newLobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinOrStartMigrate(SteamworksLobbyManager.orig_JoinOrStartMigrate orig, global::CSteamID newLobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMigrateLobby(global::CSteamID newLobbyId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartMigrateLobby(SteamworksLobbyManager.orig_StartMigrateLobby orig, global::CSteamID newLobbyId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToJoinPendingSteamworksLobby();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToJoinPendingSteamworksLobby(SteamworksLobbyManager.orig_AttemptToJoinPendingSteamworksLobby orig);
        
        /// <summary>
        /// Another CSteamID-returning target with no parameters, like orig_GetLaunchParamsLobbyId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID orig_FindServerSteamID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CSteamID hook_FindServerSteamID(SteamworksLobbyManager.orig_FindServerSteamID orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayQueuedIfOwner(bool quickplayQueuedState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayQueuedIfOwner(SteamworksLobbyManager.orig_SetLobbyQuickPlayQueuedIfOwner orig, bool quickplayQueuedState);
        
        /// <summary>
        /// timestamp is nullable, so orig may receive null or a value: a hook forwarding orig(null)
        /// and one forwarding orig(42u) call the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLobbyQuickPlayCutoffTimeIfOwner(uint? timestamp);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLobbyQuickPlayCutoffTimeIfOwner(SteamworksLobbyManager.orig_SetLobbyQuickPlayCutoffTimeIfOwner orig, uint? timestamp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartingIfOwner(bool startingState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartingIfOwner(SteamworksLobbyManager.orig_SetStartingIfOwner orig, bool startingState);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipGained();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipGained(SteamworksLobbyManager.orig_OnLobbyOwnershipGained orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyOwnershipLost();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyOwnershipLost(SteamworksLobbyManager.orig_OnLobbyOwnershipLost orig);
        
        /// <summary>
        /// The delegates from here to the end all take one ConCommandArgs, a struct passed by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCreate(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCreate(SteamworksLobbyManager.orig_CCSteamLobbyCreate orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCreateIfNone(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCreateIfNone(SteamworksLobbyManager.orig_CCSteamLobbyCreateIfNone orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyJoin(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyJoin(SteamworksLobbyManager.orig_CCSteamLobbyJoin orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyLeave(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyLeave(SteamworksLobbyManager.orig_CCSteamLobbyLeave orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyAssignOwner(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyAssignOwner(SteamworksLobbyManager.orig_CCSteamLobbyAssignOwner orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyInvite(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyInvite(SteamworksLobbyManager.orig_CCSteamLobbyInvite orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyOpenInviteOverlay(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyOpenInviteOverlay(SteamworksLobbyManager.orig_CCSteamLobbyOpenInviteOverlay orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyCopyToClipboard(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyCopyToClipboard(SteamworksLobbyManager.orig_CCSteamLobbyCopyToClipboard orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintData(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintData(SteamworksLobbyManager.orig_CCSteamLobbyPrintData orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamId(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamId(SteamworksLobbyManager.orig_CCSteamId orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyId(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyId(SteamworksLobbyManager.orig_CCSteamLobbyId orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintMembers(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintMembers(SteamworksLobbyManager.orig_CCSteamLobbyPrintMembers orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyPrintList(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyPrintList(SteamworksLobbyManager.orig_CCSteamLobbyPrintList orig, global::RoR2.ConCommandArgs args);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCSteamLobbyUpdatePlayerCount(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCSteamLobbyUpdatePlayerCount(SteamworksLobbyManager.orig_CCSteamLobbyUpdatePlayerCount orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Last orig/hook pair of the outer class, matching the DumpLobbies event's ConCommandArgs
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DumpLobbies(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// As with every hook_ delegate here, the hook is handed orig and args and decides whether
        /// orig(args) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpLobbies(SteamworksLobbyManager.orig_DumpLobbies orig, global::RoR2.ConCommandArgs args);
    }
}
