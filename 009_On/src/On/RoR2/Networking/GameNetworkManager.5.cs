/*
 * Exposes detour hook points for RoR2's GameNetworkManager and its nested SvPasswordConVar, so mod
 * code can wrap the game's methods and constructors. Each event's add accessor finds the target
 * member by reflection, using its name, the Public|NonPublic|Instance binding flags and its exact
 * parameter types. It then passes that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, and remove does the same lookup before calling Remove. For each target
 * member there is a pair of delegate types: hook_X takes an orig_X first, followed by the instance
 * and arguments. Calling orig from inside a hook runs the next hook in the chain, or the game's
 * own body.
 */
namespace On.RoR2.Networking {
    public static partial class GameNetworkManager {
        public static partial class SvIPConVar {
            /// <summary>
            /// Matches the SvIPConVar constructor's parameter list, with the instance being built
            /// placed first as self. A constructor hook receives a value of this type and must
            /// invoke it if the game's constructor body is to run on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.SvIPConVar self, global::System.String name, global::RoR2.ConVarFlags flags, global::System.String defaultValue, global::System.String helpText);
            
        }
        
        /// <summary>
        /// Hook surface for the game's SvPasswordConVar, a console variable type with a
        /// four-argument constructor and string get/set methods. The events here cover the
        /// constructor, SetString and GetString, and each has its own hook_ and orig_ delegate
        /// types declared below.
        /// </summary>
        public static class SvPasswordConVar {
            
            /// <summary>
            /// Subscribing installs a detour on the instance constructor with parameters (string,
            /// ConVarFlags, string, string). The lookup includes NonPublic, so the constructor is
            /// found whatever its visibility. The type array must list the parameter types in exact
            /// order; if the game's constructor gains, loses or reorders a parameter,
            /// GetConstructor finds no match.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The nested parentheses are only a bitwise OR of three flags, and their
                    // grouping changes nothing. The null binder and null modifier arguments select
                    // default binding, which matches the given types exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar).GetConstructor((global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::System.String),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(global::System.String),
                                typeof(global::System.String)}, null), value);
                }
                // Removal repeats the same reflection lookup so HookEndpointManager is given the
                // same MethodBase that add used. The subscriber must unsubscribe with a delegate
                // equal to the one it subscribed, or nothing matches.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar).GetConstructor((global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::System.String),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(global::System.String),
                                typeof(global::System.String)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the SetString method that takes one string. The name alone could match several
            /// overloads, but the one-element type array narrows the lookup to SetString(string).
            /// Both instance and non-public members are searched because of the binding flags.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar).GetMethod("SetString", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::System.String)}, null), value);
                }
                // Uses the same name and type array as add, so the endpoint found matches the one
                // a subscriber attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar).GetMethod("SetString", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                typeof(global::System.String)}, null), value);
                }
            }
            
            /// <summary>
            /// new System.Type[0] asks for the GetString overload with no parameters. The types
            /// argument of Type.GetMethod cannot be null, because that overload of GetMethod throws
            /// ArgumentNullException, so an empty array is the way to request "no parameters".
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar).GetMethod("GetString", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
                // Looks up the parameterless GetString again so that Remove targets the same
                // method the add accessor hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar).GetMethod("GetString", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// A GetString hook decides the string the caller gets back. Returning orig(self) keeps
            /// the game's value. Returning, for example, orig(self) + "x" alters that value.
            /// Returning a value without calling orig skips the game's getter entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String hook_GetString(orig_GetString orig, global::RoR2.Networking.GameNetworkManager.SvPasswordConVar self);
            
            /// <summary>
            /// A SetString hook sees the incoming newValue before the game does. It may call
            /// orig(self, newValue) unchanged, pass a different string such as newValue.Trim(), or
            /// not call orig, in which case the game's setter never runs for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.GameNetworkManager.SvPasswordConVar self, global::System.String newValue);
            
            /// <summary>
            /// A type initializer has no instance and no arguments, so its hook receives only the
            /// continuation to invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// When this hook runs, self is already allocated, but fields that the game's
            /// constructor assigns hold their defaults until orig(self, name, flags, defaultValue,
            /// helpText) returns. Code that reads such state should therefore come after the orig
            /// call. The hook can also pass altered arguments, for example a different
            /// defaultValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GameNetworkManager.SvPasswordConVar self, global::System.String name, global::RoR2.ConVarFlags flags, global::System.String defaultValue, global::System.String helpText);
            
            /// <summary>
            /// The continuation handed to GetString hooks. Invoking it with the instance yields the
            /// string produced by the rest of the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String orig_GetString(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar self);
            
            /// <summary>
            /// The continuation handed to SetString hooks. It takes the instance and the value to
            /// store, which may differ from the value the caller passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar self, global::System.String newValue);
            
            /// <summary>
            /// The continuation for a type-initializer hook; it takes nothing and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>
            /// The continuation for SvPasswordConVar constructor hooks. Its parameter order is
            /// self, name, flags, defaultValue, helpText, matching the constructor lookup above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.SvPasswordConVar self, global::System.String name, global::RoR2.ConVarFlags flags, global::System.String defaultValue, global::System.String helpText);
            
        }
        
        /// <summary>
        /// There is no self parameter, so the hooked method is static. It receives an array of
        /// Unity Component references, which the hook can filter or replace before forwarding it
        /// through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePrefabComponents(orig_HandlePrefabComponents orig, global::UnityEngine.Component[] prefabComponents);
        
        /// <summary>
        /// A static hook taking an array of GameObject prefabs. The hook sees the array the caller
        /// built and can pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePrefabs(orig_HandlePrefabs orig, global::UnityEngine.GameObject[] prefabs);
        
        /// <summary>
        /// A static, argument-free check that returns bool. The hook's return value is what the
        /// caller receives; returning true or false without calling orig overrides the game's
        /// condition outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCondition(orig_CheckCondition orig);
        
        /// <summary>
        /// This and the following CC* hooks wrap static console-command handlers that take a
        /// ConCommandArgs. A hook can inspect the arguments, reject the command by not calling
        /// orig, or forward it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBanSteam(orig_CCBanSteam orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Wraps a static console-command handler; the ConCommandArgs value is passed straight
        /// through to orig unless the hook substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCClientSetPlayers(orig_CCClientSetPlayers orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Same shape as the other console-command hooks. Skipping orig means the command has no
        /// effect beyond what the hook itself does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCConnect(orig_CCConnect orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// A console-command hook with the same ConCommandArgs shape. The hook controls whether the
        /// game's handler runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCConnectSteamworksP2P(orig_CCConnectSteamworksP2P orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook; the hook runs before and after the game's handler around
        /// its orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCDisconnect(orig_CCDisconnect orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook taking ConCommandArgs; output or side effects of the game's
        /// handler happen only inside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCDumpNetworkIDs(orig_CCDumpNetworkIDs orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook. Its arguments reach the game's handler only through the
        /// hook's call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCHost(orig_CCHost orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook with the ConCommandArgs shape shared by every CC* delegate
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCKickSteam(orig_CCKickSteam orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook; declining to call orig stops the game's handler for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPing(orig_CCPing orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook taking ConCommandArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSceneList(orig_CCSceneList orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook. A hook can rewrite the arguments before forwarding them, as
        /// long as it builds a valid ConCommandArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSetScene(orig_CCSetScene orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Static console-command hook, same shape as the other CC* delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSteamGetP2PSessionState(orig_CCSteamGetP2PSessionState orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// An instance method hook that receives the manager as self, a 16-bit player controller id
        /// and the Unity NetworkConnection. The id is Int16, so values a hook passes on must fit in
        /// -32768 to 32767.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientAddPlayer(orig_ClientAddPlayer orig, global::RoR2.Networking.GameNetworkManager self, global::System.Int16 playerControllerId, global::UnityEngine.Networking.NetworkConnection connection);
        
        /// <summary>
        /// A static hook with no arguments; work done before or after orig brackets the game's
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientInit(orig_ClientInit orig);
        
        /// <summary>
        /// Instance hook receiving the NetworkConnection. The hook can act on conn before the
        /// game's own code runs, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientSendAuth(orig_ClientSendAuth orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Instance hook taking a NetworkConnection; this one method wraps the instance method,
        /// while CCClientSetPlayers above is the static console command.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientSetPlayers(orig_ClientSetPlayers orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// A static hook receiving a SceneDef. The hook may hand orig a different SceneDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientUpdateOfflineScene(orig_ClientUpdateOfflineScene orig, global::RoR2.SceneDef sceneDef);
        
        /// <summary>
        /// Instance hook given a Facepunch.Steamworks BaseSteamworks object and a CSteamID peer.
        /// Both travel through to orig unchanged unless the hook swaps them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateServerP2PConnectionWithPeer(orig_CreateServerP2PConnectionWithPeer orig, global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks steamworks, global::CSteamID peer);
        
        /// <summary>
        /// Instance hook with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self. Skipping orig leaves the game's body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureDesiredHost(orig_EnsureDesiredHost orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Static hook with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureNetworkManagerNotBusy(orig_EnsureNetworkManagerNotBusy orig);
        
        /// <summary>
        /// Instance hook that returns a NetworkUser for a connection. Whatever the hook returns,
        /// including a value from orig or one it looks up itself, is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser hook_FindNetworkUserForConnectionServer(orig_FindNetworkUserForConnectionServer orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection connection);
        
        /// <summary>
        /// Instance hooks for FixedUpdate, FixedUpdateClient and FixedUpdateServer each take only
        /// self. They run as often as the game calls those methods, so per-call work in the hook
        /// adds to every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self; same call pattern as the FixedUpdate hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateClient(orig_FixedUpdateClient orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self; same call pattern as the FixedUpdate hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceCloseAllSteamConnections(orig_ForceCloseAllSteamConnections orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook that maps a CSteamID to a Unity NetworkConnection. The hook's return value
        /// replaces the game's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection hook_GetClient(orig_GetClient orig, global::RoR2.Networking.GameNetworkManager self, global::CSteamID steamId);
        
        /// <summary>
        /// Returns an Int32 count. A hook can adjust it, for example returning orig(self) + 1,
        /// which changes every caller's view of the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetConnectingClientCount(orig_GetConnectingClientCount orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// A static hook, since there is no self, that returns a NetworkUser array for a
        /// connection. A hook that alters the returned array alters what the caller iterates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkUser[] hook_GetConnectionNetworkUsers(orig_GetConnectionNetworkUsers orig, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// A static hook turning a BaseSteamworks object into a CSteamID. The returned struct is
        /// what the caller uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CSteamID hook_GetSteamworksSteamId(orig_GetSteamworksSteamId orig, global::Facepunch.Steamworks.BaseSteamworks steamworks);
        
        /// <summary>
        /// This and the next two hooks are static message handlers taking a Unity NetworkMessage. A
        /// hook can read netMsg before or after orig; how far its reader has already advanced
        /// depends on the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleKick(orig_HandleKick orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        
        /// <summary>
        /// Static NetworkMessage handler hook, same shape as HandleKick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleTest(orig_HandleTest orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        
        /// <summary>
        /// Static NetworkMessage handler hook, same shape as HandleKick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleUpdateTime(orig_HandleUpdateTime orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitP2P(orig_InitP2P orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeTime(orig_InitializeTime orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Returns Boolean for a given server CSteamID; the hook's result is the caller's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsConnectedToServer(orig_IsConnectedToServer orig, global::RoR2.Networking.GameNetworkManager self, global::CSteamID serverSteamId);
        
        /// <summary>
        /// A static Boolean query taking a CSteamID; returning without orig overrides the game's
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsMemberInSteamLobby(orig_IsMemberInSteamLobby orig, global::CSteamID steamId);
        
        /// <summary>
        /// Instance Boolean query with only self. Returning false unconditionally, for example,
        /// changes every caller that branches on this result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_IsServerAtMaxConnections(orig_IsServerAtMaxConnections orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook taking a NetworkConnection. This and the OnServer*, OnStart* and OnStop*
        /// hooks below share the same self-plus-arguments layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientConnect(orig_OnClientConnect orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Instance hook taking the NetworkConnection being disconnected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientDisconnect(orig_OnClientDisconnect orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Instance hook taking a NetworkConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientSceneChanged(orig_OnClientSceneChanged orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook for an incoming peer, given the receiving BaseSteamworks and the sender's
        /// CSteamID. Its Boolean return is what the caller acts on, so returning without orig
        /// decides the outcome alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_OnIncomingP2PConnection(orig_OnIncomingP2PConnection orig, global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks receiver, global::CSteamID senderSteamId);
        
        /// <summary>
        /// Instance hook that also receives a Facepunch SessionError, which it can inspect or
        /// replace before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnP2PConnectionFailed(orig_OnP2PConnectionFailed orig, global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks receiver, global::CSteamID senderSteamId, global::Facepunch.Steamworks.Networking.SessionError sessionError);
        
        /// <summary>
        /// The payload arrives as a byte array plus a separate Int32 length and channel. Because
        /// array and count are distinct arguments, a hook that replaces data must also pass a count
        /// consistent with the new buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnP2PData(orig_OnP2PData orig, global::RoR2.Networking.GameNetworkManager self, global::Facepunch.Steamworks.BaseSteamworks receiver, global::CSteamID senderSteamId, System.Byte[] data, global::System.Int32 dataLength, global::System.Int32 channel);
        
        /// <summary>
        /// Same parameters as the three-argument OnServerAddPlayer overload, including a Unity
        /// NetworkReader for extra message bytes. Reading from extraMessageReader before orig
        /// advances it for whatever code reads it later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerAddPlayerInternal(orig_OnServerAddPlayerInternal orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, global::System.Int16 playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        
        /// <summary>
        /// The suffix spells out the parameter types so that this overload (NetworkConnection,
        /// short) has delegate names distinct from the overload that also takes a NetworkReader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerAddPlayer_NetworkConnection_short(orig_OnServerAddPlayer_NetworkConnection_short orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, global::System.Int16 playerControllerId);
        
        /// <summary>
        /// Delegate names for the overload that adds a NetworkReader to connection and controller
        /// id. Subscribing to one overload's event does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerAddPlayer_NetworkConnection_short_NetworkReader(orig_OnServerAddPlayer_NetworkConnection_short_NetworkReader orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, global::System.Int16 playerControllerId, global::UnityEngine.Networking.NetworkReader extraMessageReader);
        
        /// <summary>
        /// Instance hook taking a NetworkConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerConnect(orig_OnServerConnect orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Instance hook taking a NetworkConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerDisconnect(orig_OnServerDisconnect orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Instance hook receiving a scene name string, which the hook may replace before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServerSceneChanged(orig_OnServerSceneChanged orig, global::RoR2.Networking.GameNetworkManager self, global::System.String sceneName);
        
        /// <summary>
        /// Instance hook given the new Unity NetworkClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkClient newClient);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartHost(orig_OnStartHost orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// This and the next five hooks identify the sender by a raw UInt64 rather than a CSteamID,
        /// so values passed on must be the 64-bit id form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamClientP2PConnectionFailed(orig_OnSteamClientP2PConnectionFailed orig, global::RoR2.Networking.GameNetworkManager self, System.UInt64 senderSteamId, global::Facepunch.Steamworks.Networking.SessionError sessionError);
        
        /// <summary>
        /// Same data, dataLength and channel layout as OnP2PData; keep the length consistent with
        /// the buffer handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamClientP2PData(orig_OnSteamClientP2PData orig, global::RoR2.Networking.GameNetworkManager self, System.UInt64 senderSteamId, System.Byte[] data, global::System.Int32 dataLength, global::System.Int32 channel);
        
        /// <summary>
        /// Boolean result decides the caller's response to the incoming connection from
        /// senderSteamId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_OnSteamClientP2PIncomingConnection(orig_OnSteamClientP2PIncomingConnection orig, global::RoR2.Networking.GameNetworkManager self, System.UInt64 senderSteamId);
        
        /// <summary>
        /// Server-side counterpart of the client failure hook, with the same UInt64 and
        /// SessionError parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServerP2PConnectionFailed(orig_OnSteamServerP2PConnectionFailed orig, global::RoR2.Networking.GameNetworkManager self, System.UInt64 senderSteamId, global::Facepunch.Steamworks.Networking.SessionError sessionError);
        
        /// <summary>
        /// Server-side data hook. The array, length and channel travel separately, as in the client
        /// version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSteamServerP2PData(orig_OnSteamServerP2PData orig, global::RoR2.Networking.GameNetworkManager self, System.UInt64 senderSteamId, System.Byte[] data, global::System.Int32 dataLength, global::System.Int32 channel);
        
        /// <summary>
        /// Server-side incoming-connection hook; its Boolean return is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_OnSteamServerP2PIncomingConnection(orig_OnSteamServerP2PIncomingConnection orig, global::RoR2.Networking.GameNetworkManager self, System.UInt64 senderSteamId);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopClient(orig_OnStopClient orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopHost(orig_OnStopHost orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopServer(orig_OnStopServer orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterServerOverrideMessages(orig_RegisterServerOverrideMessages orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestServerShutdown(orig_RequestServerShutdown orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook receiving the NetworkConnection to act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerBanClient(orig_ServerBanClient orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Instance hook receiving the target scene name; a hook can pass a different name to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerChangeScene(orig_ServerChangeScene orig, global::RoR2.Networking.GameNetworkManager self, global::System.String newSceneName);
        
        /// <summary>
        /// Instance hook taking the NetworkConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleClientDisconnect(orig_ServerHandleClientDisconnect orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn);
        
        /// <summary>
        /// Static handler hook taking a Unity NetworkMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleReady(orig_ServerHandleReady orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        
        /// <summary>
        /// Instance hook receiving a connection and a BaseKickReason. The hook may substitute a
        /// different reason object before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerKickClient(orig_ServerKickClient orig, global::RoR2.Networking.GameNetworkManager self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.GameNetworkManager.BaseKickReason reason);
        
        /// <summary>
        /// The hook intercepts only the call that produces the IEnumerator. Work that runs later as
        /// a coroutine advances that enumerator happens outside this hook, unless the hook wraps
        /// the returned enumerator in one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ServerShutdownCoroutine(orig_ServerShutdownCoroutine orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hooks for Start, Update, UpdateClient and UpdateServer take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook receiving the server's CSteamID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartClientSteam(orig_StartClientSteam orig, global::RoR2.Networking.GameNetworkManager self, global::CSteamID serverId);
        
        /// <summary>
        /// Instance hook with only self; it runs on every call the game makes to Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClient(orig_UpdateClient orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// Instance hook with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// The first three floats are ref, so the hook and orig share the caller's variables.
        /// Suppose currentValue is 1 when the hook runs; if orig sets it to 1.5, the hook reads 1.5
        /// after orig returns. Anything the hook then writes is what the caller sees. deltaTime is
        /// passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig, global::RoR2.Networking.GameNetworkManager self, ref global::System.Single targetValue, ref global::System.Single currentValue, ref global::System.Single velocity, global::System.Single deltaTime);
        
        /// <summary>
        /// A hook for GameNetworkManager's type initializer; there is no instance, so it takes only
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Constructor hook receiving the instance under construction. Members the game's
        /// constructor initializes hold defaults until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GameNetworkManager self);
        
        /// <summary>
        /// The continuation for HandlePrefabComponents hooks: a static call taking the Component
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePrefabComponents(global::UnityEngine.Component[] prefabComponents);
        
        /// <summary>
        /// The continuation for HandlePrefabs hooks: a static call taking the GameObject array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePrefabs(global::UnityEngine.GameObject[] prefabs);
        
        /// <summary>
        /// The continuation for CheckCondition hooks; invoking it yields the condition computed by
        /// the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCondition();
        
        /// <summary>
        /// This and the following orig_CC* delegates are the continuations for console-command
        /// hooks. Each takes only ConCommandArgs because the handlers are static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBanSteam(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Continuation for the CCClientSetPlayers command hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCClientSetPlayers(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Continuation for the CCConnect command hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCConnect(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Continuation for the CCConnectSteamworksP2P command hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCConnectSteamworksP2P(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Continuation for the CCDisconnect command hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDisconnect(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Continuation for the CCDumpNetworkIDs command hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDumpNetworkIDs(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Continuation for the CCHost command hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCHost(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Continuation for the CCKickSteam command hook, taking the same ConCommandArgs the hook
        /// received or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCKickSteam(global::RoR2.ConCommandArgs args);
    }
}
