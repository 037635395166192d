/*
 * Lets callers rewrite the IL bodies of methods and constructors on RoR2.NetworkUser and on its
 * nested NetworkUserGenericDelegate by subscribing to static events. Every event's add accessor
 * resolves the target through reflection and hands the MethodBase and the manipulator to
 * HookEndpointManager.Modify, paired with the matching hook delegate type from the
 * On.RoR2.NetworkUser namespace. The remove accessor repeats the same lookup and calls Unmodify,
 * so removal only undoes a registration when the same manipulator is passed in. No subscriber list
 * is kept here; HookEndpointManager holds all registration state, and each accessor redoes its
 * reflection lookup on every call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2 {
  public static class NetworkUser {
      /// <summary>
      /// Includes both Public and NonPublic because most targets below, such as the Unity message
      /// methods and the UNet helpers, may not be public. Dropping NonPublic would make GetMethod
      /// return null for any private or internal target.
      /// </summary>
      private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
      /// <summary>
      /// Used only for the static targets: Init, AllParticipatingNetworkUsersReady and the
      /// InvokeCmd and InvokeRpc handlers. An instance-only flag set would never match them.
      /// </summary>
      private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
      /// <summary>
      /// One shared signature for every InvokeCmd and InvokeRpc target below, in the order
      /// NetworkBehaviour then NetworkReader. Being readonly, the field always refers to this
      /// array, and it is passed as the params argument itself rather than wrapped in another
      /// array.
      /// </summary>
      private static readonly Type[] UnetHandlerParameters = { typeof(NetworkBehaviour), typeof(NetworkReader) };

      /// <summary>
      /// Resolves a method on RoR2.NetworkUser by exact signature: a null binder means the default
      /// binder, and a null modifiers array means no parameter modifiers. With no types passed,
      /// parameterTypes is an empty array, so only a parameterless overload matches. For example,
      /// Method("OnSyncId", InstanceFlags, typeof(NetworkUserId)) looks for an instance method
      /// whose single parameter is exactly that type. GetMethod returns null when nothing matches.
      /// </summary>
      private static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes) {
          return typeof(global::RoR2.NetworkUser).GetMethod(name, flags, null, parameterTypes, null);
      }

      /// <summary>
      /// Always searches instance constructors, public or not. With no argument it selects the
      /// parameterless constructor, which is how the ctor event below uses it.
      /// </summary>
      private static MethodBase Constructor(params Type[] parameterTypes) {
          return typeof(global::RoR2.NetworkUser).GetConstructor(InstanceFlags, null, parameterTypes, null);
      }

      /// <summary>
      /// Init is looked up with StaticFlags, so it only resolves while the target stays static. The
      /// event has no backing field, so the add and remove bodies are the only place a subscription
      /// goes.
      /// </summary>
      public static event ILContext.Manipulator Init {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_Init>(Method("Init", StaticFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_Init>(Method("Init", StaticFlags), value); }
      }
      /// <summary>
      /// Unity lifecycle methods such as this one are often private, which is why InstanceFlags
      /// carries NonPublic. No parameter types are given, so only the parameterless overload is
      /// patched.
      /// </summary>
      public static event ILContext.Manipulator OnEnable {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnEnable>(Method("OnEnable", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnEnable>(Method("OnEnable", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator OnDisable {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnDisable>(Method("OnDisable", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnDisable>(Method("OnDisable", InstanceFlags), value); }
      }
      /// <summary>
      /// Resolved with the same flags and empty signature as the other lifecycle events. A
      /// manipulator added here rewrites the body of the parameterless Awake on every instance,
      /// because the IL belongs to the method, not to an object.
      /// </summary>
      public static event ILContext.Manipulator Awake {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_Awake>(Method("Awake", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_Awake>(Method("Awake", InstanceFlags), value); }
      }
      /// <summary>
      /// The parameterless overload is chosen. If the target only took arguments, the lookup would
      /// yield null rather than fall back to some other overload.
      /// </summary>
      public static event ILContext.Manipulator OnLoadoutUpdated {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnLoadoutUpdated>(Method("OnLoadoutUpdated", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnLoadoutUpdated>(Method("OnLoadoutUpdated", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator PullLoadoutFromUserProfile {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_PullLoadoutFromUserProfile>(Method("PullLoadoutFromUserProfile", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_PullLoadoutFromUserProfile>(Method("PullLoadoutFromUserProfile", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator Start {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_Start>(Method("Start", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_Start>(Method("Start", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator OnDestroy {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnDestroy>(Method("OnDestroy", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnDestroy>(Method("OnDestroy", InstanceFlags), value); }
      }
      /// <summary>
      /// Same pattern as the lifecycle events above. Subscribing twice with the same delegate calls
      /// Modify twice; how repeats are handled is up to HookEndpointManager.
      /// </summary>
      public static event ILContext.Manipulator OnStartLocalPlayer {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnStartLocalPlayer>(Method("OnStartLocalPlayer", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnStartLocalPlayer>(Method("OnStartLocalPlayer", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator OnStartClient {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnStartClient>(Method("OnStartClient", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnStartClient>(Method("OnStartClient", InstanceFlags), value); }
      }
      /// <summary>
      /// The NetworkUserId parameter type must match the target exactly; GetMethod with a types
      /// array does not pick an overload whose parameter type is only convertible.
      /// </summary>
      public static event ILContext.Manipulator OnSyncId {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnSyncId>(Method("OnSyncId", InstanceFlags, typeof(global::RoR2.NetworkUserId)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnSyncId>(Method("OnSyncId", InstanceFlags, typeof(global::RoR2.NetworkUserId)), value); }
      }
      /// <summary>
      /// Only the overload taking a UnityEngine.Networking NetworkInstanceId matches.
      /// </summary>
      public static event ILContext.Manipulator OnSyncMasterObjectId {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnSyncMasterObjectId>(Method("OnSyncMasterObjectId", InstanceFlags, typeof(NetworkInstanceId)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnSyncMasterObjectId>(Method("OnSyncMasterObjectId", InstanceFlags, typeof(NetworkInstanceId)), value); }
      }
      public static event ILContext.Manipulator GetNetworkPlayerName {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_GetNetworkPlayerName>(Method("GetNetworkPlayerName", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_GetNetworkPlayerName>(Method("GetNetworkPlayerName", InstanceFlags), value); }
      }
      /// <summary>
      /// The lookup is pinned to a uint parameter, so an overload taking int or another numeric
      /// type would not be selected.
      /// </summary>
      public static event ILContext.Manipulator DeductLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_DeductLunarCoins>(Method("DeductLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_DeductLunarCoins>(Method("DeductLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      public static event ILContext.Manipulator RpcDeductLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_RpcDeductLunarCoins>(Method("RpcDeductLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_RpcDeductLunarCoins>(Method("RpcDeductLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      /// <summary>
      /// Like DeductLunarCoins, this uses a single uint parameter as the signature key. The add and
      /// remove accessors build the lookup identically, so they target the same overload.
      /// </summary>
      public static event ILContext.Manipulator AwardLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_AwardLunarCoins>(Method("AwardLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_AwardLunarCoins>(Method("AwardLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      public static event ILContext.Manipulator RpcAwardLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_RpcAwardLunarCoins>(Method("RpcAwardLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_RpcAwardLunarCoins>(Method("RpcAwardLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      /// <summary>
      /// This is a parameterless lookup. Further down, the coin-related commands and RPCs each have
      /// separate Call and Invoke entries, and each of those must be patched on its own.
      /// </summary>
      public static event ILContext.Manipulator SyncLunarCoinsToServer {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_SyncLunarCoinsToServer>(Method("SyncLunarCoinsToServer", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_SyncLunarCoinsToServer>(Method("SyncLunarCoinsToServer", InstanceFlags), value); }
      }
      /// <summary>
      /// Both this event and its CallCmd counterpart use a single uint signature. The static
      /// InvokeCmd handler uses the shared UNet signature instead.
      /// </summary>
      public static event ILContext.Manipulator CmdSetNetLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdSetNetLunarCoins>(Method("CmdSetNetLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdSetNetLunarCoins>(Method("CmdSetNetLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      /// <summary>
      /// A parameterless instance lookup. A manipulator here changes the IL that produces the
      /// returned value; the return type plays no part in the lookup.
      /// </summary>
      public static event ILContext.Manipulator GetCurrentBody {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_GetCurrentBody>(Method("GetCurrentBody", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_GetCurrentBody>(Method("GetCurrentBody", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator UpdateMasterPreferences {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_UpdateMasterPreferences>(Method("UpdateMasterPreferences", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_UpdateMasterPreferences>(Method("UpdateMasterPreferences", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator CopyLoadoutFromMaster {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CopyLoadoutFromMaster>(Method("CopyLoadoutFromMaster", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CopyLoadoutFromMaster>(Method("CopyLoadoutFromMaster", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator CopyLoadoutToMaster {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CopyLoadoutToMaster>(Method("CopyLoadoutToMaster", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CopyLoadoutToMaster>(Method("CopyLoadoutToMaster", InstanceFlags), value); }
      }
      /// <summary>
      /// BodyIndex is the only parameter type given, so the lookup fails if the target signature
      /// changes, for instance if a parameter is added.
      /// </summary>
      public static event ILContext.Manipulator SetBodyPreference {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_SetBodyPreference>(Method("SetBodyPreference", InstanceFlags, typeof(global::RoR2.BodyIndex)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_SetBodyPreference>(Method("SetBodyPreference", InstanceFlags, typeof(global::RoR2.BodyIndex)), value); }
      }
      public static event ILContext.Manipulator CmdSetBodyPreference {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdSetBodyPreference>(Method("CmdSetBodyPreference", InstanceFlags, typeof(global::RoR2.BodyIndex)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdSetBodyPreference>(Method("CmdSetBodyPreference", InstanceFlags, typeof(global::RoR2.BodyIndex)), value); }
      }
      public static event ILContext.Manipulator Update {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_Update>(Method("Update", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_Update>(Method("Update", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator UpdateUserName {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_UpdateUserName>(Method("UpdateUserName", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_UpdateUserName>(Method("UpdateUserName", InstanceFlags), value); }
      }
      /// <summary>
      /// Parameter order matters here: string first, then string[]. Swapping them, or using
      /// object[], would not match.
      /// </summary>
      public static event ILContext.Manipulator CmdSendConsoleCommand {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdSendConsoleCommand>(Method("CmdSendConsoleCommand", InstanceFlags, typeof(string), typeof(string[])), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdSendConsoleCommand>(Method("CmdSendConsoleCommand", InstanceFlags, typeof(string), typeof(string[])), value); }
      }
      public static event ILContext.Manipulator SendServerUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_SendServerUnlockables>(Method("SendServerUnlockables", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_SendServerUnlockables>(Method("SendServerUnlockables", InstanceFlags), value); }
      }
      /// <summary>
      /// The parameter is the array type UnlockableIndex[], which is a different type from the
      /// single UnlockableIndex used by CmdReportUnlock below.
      /// </summary>
      public static event ILContext.Manipulator CmdSendNewUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdSendNewUnlockables>(Method("CmdSendNewUnlockables", InstanceFlags, typeof(global::RoR2.UnlockableIndex[])), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdSendNewUnlockables>(Method("CmdSendNewUnlockables", InstanceFlags, typeof(global::RoR2.UnlockableIndex[])), value); }
      }
      /// <summary>
      /// A parameterless lookup. This event and RpcRequestUnlockables below each name a different
      /// method, so manipulating one leaves the other unchanged.
      /// </summary>
      public static event ILContext.Manipulator ServerRequestUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_ServerRequestUnlockables>(Method("ServerRequestUnlockables", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_ServerRequestUnlockables>(Method("ServerRequestUnlockables", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator RpcRequestUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_RpcRequestUnlockables>(Method("RpcRequestUnlockables", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_RpcRequestUnlockables>(Method("RpcRequestUnlockables", InstanceFlags), value); }
      }
      public static event ILContext.Manipulator CmdReportAchievement {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdReportAchievement>(Method("CmdReportAchievement", InstanceFlags, typeof(string)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdReportAchievement>(Method("CmdReportAchievement", InstanceFlags, typeof(string)), value); }
      }
      public static event ILContext.Manipulator CmdReportUnlock {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdReportUnlock>(Method("CmdReportUnlock", InstanceFlags, typeof(global::RoR2.UnlockableIndex)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdReportUnlock>(Method("CmdReportUnlock", InstanceFlags, typeof(global::RoR2.UnlockableIndex)), value); }
      }
      /// <summary>
      /// The parameter is the UnlockableDef class rather than the UnlockableIndex value used by
      /// CmdReportUnlock, so the two lookups cannot resolve to the same method.
      /// </summary>
      public static event ILContext.Manipulator ServerHandleUnlock {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_ServerHandleUnlock>(Method("ServerHandleUnlock", InstanceFlags, typeof(global::RoR2.UnlockableDef)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_ServerHandleUnlock>(Method("ServerHandleUnlock", InstanceFlags, typeof(global::RoR2.UnlockableDef)), value); }
      }
      public static event ILContext.Manipulator CmdAcknowledgeStage {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdAcknowledgeStage>(Method("CmdAcknowledgeStage", InstanceFlags, typeof(NetworkInstanceId)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdAcknowledgeStage>(Method("CmdAcknowledgeStage", InstanceFlags, typeof(NetworkInstanceId)), value); }
      }
      /// <summary>
      /// This is a two-parameter signature, GameObject then int. The same pair is repeated in
      /// CallCmdSubmitVote below.
      /// </summary>
      public static event ILContext.Manipulator CmdSubmitVote {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CmdSubmitVote>(Method("CmdSubmitVote", InstanceFlags, typeof(GameObject), typeof(int)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CmdSubmitVote>(Method("CmdSubmitVote", InstanceFlags, typeof(GameObject), typeof(int)), value); }
      }
      /// <summary>
      /// A static, parameterless lookup. Using InstanceFlags here would never find it.
      /// </summary>
      public static event ILContext.Manipulator AllParticipatingNetworkUsersReady {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_AllParticipatingNetworkUsersReady>(Method("AllParticipatingNetworkUsersReady", StaticFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_AllParticipatingNetworkUsersReady>(Method("AllParticipatingNetworkUsersReady", StaticFlags), value); }
      }
      /// <summary>
      /// Passes no types to Constructor, so it targets the parameterless instance constructor.
      /// There is no static-constructor event in this class.
      /// </summary>
      public static event ILContext.Manipulator ctor {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_ctor>(Constructor(), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_ctor>(Constructor(), value); }
      }
      /// <summary>
      /// An instance lookup with no parameters. Its reflection call is identical to those of the
      /// lifecycle events, and only the name differs.
      /// </summary>
      public static event ILContext.Manipulator UNetVersion {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_UNetVersion>(Method("UNetVersion", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_UNetVersion>(Method("UNetVersion", InstanceFlags), value); }
      }
      /// <summary>
      /// The InvokeCmd handlers are static and take the shared NetworkBehaviour and NetworkReader
      /// signature. Patching one changes how the incoming command is unpacked before it reaches the
      /// Cmd method, and it leaves the Cmd method body itself unchanged.
      /// </summary>
      public static event ILContext.Manipulator InvokeCmdCmdSetNetLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSetNetLunarCoins>(Method("InvokeCmdCmdSetNetLunarCoins", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSetNetLunarCoins>(Method("InvokeCmdCmdSetNetLunarCoins", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeCmdCmdSetBodyPreference {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSetBodyPreference>(Method("InvokeCmdCmdSetBodyPreference", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSetBodyPreference>(Method("InvokeCmdCmdSetBodyPreference", StaticFlags, UnetHandlerParameters), value); }
      }
      /// <summary>
      /// The handler is looked up with the same two-type signature as every other InvokeCmd event,
      /// even though the Cmd method it feeds takes a string and a string[].
      /// </summary>
      public static event ILContext.Manipulator InvokeCmdCmdSendConsoleCommand {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSendConsoleCommand>(Method("InvokeCmdCmdSendConsoleCommand", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSendConsoleCommand>(Method("InvokeCmdCmdSendConsoleCommand", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeCmdCmdSendNewUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSendNewUnlockables>(Method("InvokeCmdCmdSendNewUnlockables", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSendNewUnlockables>(Method("InvokeCmdCmdSendNewUnlockables", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeCmdCmdReportAchievement {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdReportAchievement>(Method("InvokeCmdCmdReportAchievement", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdReportAchievement>(Method("InvokeCmdCmdReportAchievement", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeCmdCmdReportUnlock {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdReportUnlock>(Method("InvokeCmdCmdReportUnlock", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdReportUnlock>(Method("InvokeCmdCmdReportUnlock", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeCmdCmdAcknowledgeStage {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdAcknowledgeStage>(Method("InvokeCmdCmdAcknowledgeStage", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdAcknowledgeStage>(Method("InvokeCmdCmdAcknowledgeStage", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeCmdCmdSubmitVote {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSubmitVote>(Method("InvokeCmdCmdSubmitVote", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeCmdCmdSubmitVote>(Method("InvokeCmdCmdSubmitVote", StaticFlags, UnetHandlerParameters), value); }
      }
      /// <summary>
      /// The CallCmd events mirror their Cmd methods' parameter lists exactly. Patching
      /// CallCmdSetNetLunarCoins and patching CmdSetNetLunarCoins change two separate method
      /// bodies.
      /// </summary>
      public static event ILContext.Manipulator CallCmdSetNetLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdSetNetLunarCoins>(Method("CallCmdSetNetLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdSetNetLunarCoins>(Method("CallCmdSetNetLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      public static event ILContext.Manipulator CallCmdSetBodyPreference {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdSetBodyPreference>(Method("CallCmdSetBodyPreference", InstanceFlags, typeof(global::RoR2.BodyIndex)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdSetBodyPreference>(Method("CallCmdSetBodyPreference", InstanceFlags, typeof(global::RoR2.BodyIndex)), value); }
      }
      /// <summary>
      /// The signature, string then string[], matches CmdSendConsoleCommand above. If either
      /// signature changes, the two lookups must be updated separately.
      /// </summary>
      public static event ILContext.Manipulator CallCmdSendConsoleCommand {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdSendConsoleCommand>(Method("CallCmdSendConsoleCommand", InstanceFlags, typeof(string), typeof(string[])), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdSendConsoleCommand>(Method("CallCmdSendConsoleCommand", InstanceFlags, typeof(string), typeof(string[])), value); }
      }
      /// <summary>
      /// This uses the array type UnlockableIndex[], as CmdSendNewUnlockables does. A lookup with
      /// the element type would return null.
      /// </summary>
      public static event ILContext.Manipulator CallCmdSendNewUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdSendNewUnlockables>(Method("CallCmdSendNewUnlockables", InstanceFlags, typeof(global::RoR2.UnlockableIndex[])), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdSendNewUnlockables>(Method("CallCmdSendNewUnlockables", InstanceFlags, typeof(global::RoR2.UnlockableIndex[])), value); }
      }
      public static event ILContext.Manipulator CallCmdReportAchievement {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdReportAchievement>(Method("CallCmdReportAchievement", InstanceFlags, typeof(string)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdReportAchievement>(Method("CallCmdReportAchievement", InstanceFlags, typeof(string)), value); }
      }
      public static event ILContext.Manipulator CallCmdReportUnlock {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdReportUnlock>(Method("CallCmdReportUnlock", InstanceFlags, typeof(global::RoR2.UnlockableIndex)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdReportUnlock>(Method("CallCmdReportUnlock", InstanceFlags, typeof(global::RoR2.UnlockableIndex)), value); }
      }
      public static event ILContext.Manipulator CallCmdAcknowledgeStage {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdAcknowledgeStage>(Method("CallCmdAcknowledgeStage", InstanceFlags, typeof(NetworkInstanceId)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdAcknowledgeStage>(Method("CallCmdAcknowledgeStage", InstanceFlags, typeof(NetworkInstanceId)), value); }
      }
      /// <summary>
      /// The GameObject, int pair must stay in step with CmdSubmitVote and the target; the lookup
      /// does not check that the three agree.
      /// </summary>
      public static event ILContext.Manipulator CallCmdSubmitVote {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallCmdSubmitVote>(Method("CallCmdSubmitVote", InstanceFlags, typeof(GameObject), typeof(int)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallCmdSubmitVote>(Method("CallCmdSubmitVote", InstanceFlags, typeof(GameObject), typeof(int)), value); }
      }
      /// <summary>
      /// The InvokeRpc handlers share the same static NetworkBehaviour and NetworkReader signature
      /// as the InvokeCmd ones, and they are found with StaticFlags.
      /// </summary>
      public static event ILContext.Manipulator InvokeRpcRpcDeductLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeRpcRpcDeductLunarCoins>(Method("InvokeRpcRpcDeductLunarCoins", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeRpcRpcDeductLunarCoins>(Method("InvokeRpcRpcDeductLunarCoins", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeRpcRpcAwardLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeRpcRpcAwardLunarCoins>(Method("InvokeRpcRpcAwardLunarCoins", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeRpcRpcAwardLunarCoins>(Method("InvokeRpcRpcAwardLunarCoins", StaticFlags, UnetHandlerParameters), value); }
      }
      public static event ILContext.Manipulator InvokeRpcRpcRequestUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_InvokeRpcRpcRequestUnlockables>(Method("InvokeRpcRpcRequestUnlockables", StaticFlags, UnetHandlerParameters), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_InvokeRpcRpcRequestUnlockables>(Method("InvokeRpcRpcRequestUnlockables", StaticFlags, UnetHandlerParameters), value); }
      }
      /// <summary>
      /// An instance lookup with a single uint parameter, matching RpcDeductLunarCoins. Rewriting
      /// this body is separate from rewriting the Rpc method or its InvokeRpc handler.
      /// </summary>
      public static event ILContext.Manipulator CallRpcDeductLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallRpcDeductLunarCoins>(Method("CallRpcDeductLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallRpcDeductLunarCoins>(Method("CallRpcDeductLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      public static event ILContext.Manipulator CallRpcAwardLunarCoins {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallRpcAwardLunarCoins>(Method("CallRpcAwardLunarCoins", InstanceFlags, typeof(uint)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallRpcAwardLunarCoins>(Method("CallRpcAwardLunarCoins", InstanceFlags, typeof(uint)), value); }
      }
      /// <summary>
      /// This is parameterless, like RpcRequestUnlockables, which it pairs with.
      /// </summary>
      public static event ILContext.Manipulator CallRpcRequestUnlockables {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_CallRpcRequestUnlockables>(Method("CallRpcRequestUnlockables", InstanceFlags), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_CallRpcRequestUnlockables>(Method("CallRpcRequestUnlockables", InstanceFlags), value); }
      }
      /// <summary>
      /// Parameter order is NetworkWriter then bool. OnDeserialize below uses NetworkReader in the
      /// first slot, so the two lookups cannot collide.
      /// </summary>
      public static event ILContext.Manipulator OnSerialize {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnSerialize>(Method("OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnSerialize>(Method("OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value); }
      }
      /// <summary>
      /// The reader and bool signature has to match exactly. A manipulator here rewrites the body
      /// of the OnDeserialize method that matches that signature.
      /// </summary>
      public static event ILContext.Manipulator OnDeserialize {
          add { HookEndpointManager.Modify<On.RoR2.NetworkUser.hook_OnDeserialize>(Method("OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value); }
          remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.hook_OnDeserialize>(Method("OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value); }
      }
      /// <summary>
      /// Mirrors the parent class for the delegate type nested in RoR2.NetworkUser. It follows the
      /// same Modify and Unmodify pattern, but its lookups target the delegate type instead of
      /// NetworkUser.
      /// </summary>
      public static class NetworkUserGenericDelegate {
          /// <summary>
          /// Always uses InstanceFlags, because every target here (Invoke, BeginInvoke and
          /// EndInvoke) is an instance method of the delegate type. Signatures are matched exactly,
          /// as in Method.
          /// </summary>
          private static MethodBase DelegateMethod(string name, params Type[] parameterTypes) {
              return typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetMethod(name, InstanceFlags, null, parameterTypes, null);
          }

          /// <summary>
          /// Delegate constructors take an object target followed by an IntPtr method pointer. That
          /// fixed pair is why the parameter types are hard-coded here rather than passed in.
          /// </summary>
          private static MethodBase DelegateConstructor() {
              return typeof(global::RoR2.NetworkUser.NetworkUserGenericDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
          }

          /// <summary>
          /// Resolves the (object, IntPtr) constructor on each add and remove. A manipulator here
          /// changes construction of that delegate type wherever it is created.
          /// </summary>
          public static event ILContext.Manipulator ctor {
              add { HookEndpointManager.Modify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_ctor>(DelegateConstructor(), value); }
              remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_ctor>(DelegateConstructor(), value); }
          }
          /// <summary>
          /// Invoke takes a single RoR2.NetworkUser, so the lookup is keyed on that one parameter
          /// type.
          /// </summary>
          public static event ILContext.Manipulator Invoke {
              add { HookEndpointManager.Modify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_Invoke>(DelegateMethod("Invoke", typeof(global::RoR2.NetworkUser)), value); }
              remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_Invoke>(DelegateMethod("Invoke", typeof(global::RoR2.NetworkUser)), value); }
          }
          /// <summary>
          /// BeginInvoke takes the Invoke parameter followed by AsyncCallback and an object state,
          /// in that order. Dropping or reordering them makes the lookup fail.
          /// </summary>
          public static event ILContext.Manipulator BeginInvoke {
              add { HookEndpointManager.Modify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_BeginInvoke>(DelegateMethod("BeginInvoke", typeof(global::RoR2.NetworkUser), typeof(AsyncCallback), typeof(object)), value); }
              remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_BeginInvoke>(DelegateMethod("BeginInvoke", typeof(global::RoR2.NetworkUser), typeof(AsyncCallback), typeof(object)), value); }
          }
          /// <summary>
          /// EndInvoke is looked up by its single IAsyncResult parameter.
          /// </summary>
          public static event ILContext.Manipulator EndInvoke {
              add { HookEndpointManager.Modify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_EndInvoke>(DelegateMethod("EndInvoke", typeof(IAsyncResult)), value); }
              remove { HookEndpointManager.Unmodify<On.RoR2.NetworkUser.NetworkUserGenericDelegate.hook_EndInvoke>(DelegateMethod("EndInvoke", typeof(IAsyncResult)), value); }
          }
      }
    }
}
