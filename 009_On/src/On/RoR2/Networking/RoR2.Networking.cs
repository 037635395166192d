/*
 * Exposes static C# events whose add and remove accessors attach or detach a caller's delegate on
 * a method of global::RoR2.Networking.GameNetworkManager through MonoMod's HookEndpointManager.
 * Each accessor finds its target by reflection from four things: the method name, visibility that
 * may be public or non-public, static or instance binding, and an exact parameter type list. It
 * then hands that MethodInfo and the delegate to Add or Remove. This class keeps no state of its
 * own, so any record of attached hooks is held by HookEndpointManager. Subscribing with +=
 * installs a hook, and -= with the same delegate instance detaches it, so each remove accessor
 * repeats its add accessor's lookup argument for argument.
 */
namespace On.RoR2.Networking
{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using Facepunch.Steamworks;

    public static partial class GameNetworkManager
    {
        /// <summary>
        /// Hooks the static CCSceneList that takes one ConCommandArgs. The flags combine Public and
        /// NonPublic so the lookup succeeds whatever the target's access modifier is. Static keeps
        /// any instance method of the same name out of the match.
        /// </summary>
        public static event hook_CCSceneList CCSceneList
        {
            add
            {
                // The global:: prefix matters here: inside namespace On.RoR2.Networking, a bare
                // RoR2 would bind to On.RoR2 instead of the game's namespace. The Type[] overload
                // of GetMethod matches only a method whose parameters are exactly
                // (ConCommandArgs). The null binder means the default binder, and the trailing
                // null means no parameter modifiers.
                HookEndpointManager.Add<hook_CCSceneList>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSceneList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            // Remove resolves the target with the same name, flags and signature as add, so both
            // reach one MethodInfo. HookEndpointManager.Remove takes the delegate as well, so
            // unsubscribe with the instance that was subscribed.
            remove
            {
                HookEndpointManager.Remove<hook_CCSceneList>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSceneList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as CCSceneList: a static target with a single ConCommandArgs
        /// parameter, looked up again on every add and every remove.
        /// </summary>
        public static event hook_CCDumpNetworkIDs CCDumpNetworkIDs
        {
            add
            {
                // The lookup runs each time a handler is added. Nothing caches the MethodInfo
                // between calls, so repeated subscriptions repeat the reflection work.
                HookEndpointManager.Add<hook_CCDumpNetworkIDs>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCDumpNetworkIDs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCDumpNetworkIDs>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCDumpNetworkIDs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CCDisconnect with a ConCommandArgs parameter. It is separate from the
        /// Disconnect event below, which binds an instance method, so hooking one does not touch
        /// the other.
        /// </summary>
        public static event hook_CCDisconnect CCDisconnect
        {
            add
            {
                HookEndpointManager.Add<hook_CCDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCDisconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCDisconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCDisconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses Instance rather than Static and an empty signature, so only a parameterless
        /// instance Disconnect can match. A static or parameterized method of that name is not
        /// found by this lookup.
        /// </summary>
        public static event hook_Disconnect Disconnect
        {
            add
            {
                // new Type[0] expresses "no parameters". Passing null for the types array instead
                // makes GetMethod throw ArgumentNullException, so the empty array is required for
                // parameterless targets.
                HookEndpointManager.Add<hook_Disconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Disconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Disconnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("Disconnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Static target with one ConCommandArgs parameter. The add and remove lookups below are
        /// identical, which keeps subscribe and unsubscribe pointed at the same method.
        /// </summary>
        public static event hook_CCConnect CCConnect
        {
            add
            {
                HookEndpointManager.Add<hook_CCConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCConnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCConnect>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCConnect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Static CCConnectSteamworksP2P taking ConCommandArgs. It is hooked independently of
        /// CCConnect above because each event resolves its own method by name.
        /// </summary>
        public static event hook_CCConnectSteamworksP2P CCConnectSteamworksP2P
        {
            add
            {
                HookEndpointManager.Add<hook_CCConnectSteamworksP2P>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCConnectSteamworksP2P", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCConnectSteamworksP2P>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCConnectSteamworksP2P", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Static CCHost with a single ConCommandArgs parameter, resolved by exact signature like
        /// the other CC-prefixed events in this class.
        /// </summary>
        public static event hook_CCHost CCHost
        {
            add
            {
                HookEndpointManager.Add<hook_CCHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCHost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCHost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Static CCSteamGetP2PSessionState taking ConCommandArgs. The name string must match the
        /// target exactly, because GetMethod compares names case-sensitively unless IgnoreCase is
        /// in the flags, and it is not here.
        /// </summary>
        public static event hook_CCSteamGetP2PSessionState CCSteamGetP2PSessionState
        {
            add
            {
                HookEndpointManager.Add<hook_CCSteamGetP2PSessionState>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSteamGetP2PSessionState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCSteamGetP2PSessionState>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCSteamGetP2PSessionState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Static CCKickSteam with one ConCommandArgs parameter. It shares the visibility and
        /// binding flags used by every other static event in this class.
        /// </summary>
        public static event hook_CCKickSteam CCKickSteam
        {
            add
            {
                HookEndpointManager.Add<hook_CCKickSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCKickSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCKickSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCKickSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Static CCBanSteam with one ConCommandArgs parameter. Its add and remove accessors differ
        /// only in calling HookEndpointManager.Add versus Remove.
        /// </summary>
        public static event hook_CCBanSteam CCBanSteam
        {
            add
            {
                HookEndpointManager.Add<hook_CCBanSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCBanSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CCBanSteam>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("CCBanSteam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ConCommandArgs)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless, like Disconnect. The empty Type[] limits the match to an
        /// OnStartHost that takes no arguments.
        /// </summary>
        public static event hook_OnStartHost OnStartHost
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartHost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStartHost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Counterpart to OnStartHost. It is likewise an instance method with no parameters, looked
        /// up with the same flags and an empty signature.
        /// </summary>
        public static event hook_OnStopHost OnStopHost
        {
            add
            {
                HookEndpointManager.Add<hook_OnStopHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopHost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStopHost>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnStopHost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Static target whose single parameter is UnityEngine.Networking.NetworkMessage, fully
        /// qualified with global:: so the name cannot bind to anything under On.RoR2.
        /// </summary>
        public static event hook_HandleKick HandleKick
        {
            add
            {
                // The signature here differs from the ConCommandArgs events: only a static
                // HandleKick whose one parameter is exactly NetworkMessage matches.
                HookEndpointManager.Add<hook_HandleKick>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("HandleKick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleKick>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("HandleKick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
        }

        /// <summary>
        /// Same shape as HandleKick: a static method taking one NetworkMessage, found by name and
        /// exact parameter type.
        /// </summary>
        public static event hook_HandleUpdateTime HandleUpdateTime
        {
            add
            {
                HookEndpointManager.Add<hook_HandleUpdateTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("HandleUpdateTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleUpdateTime>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("HandleUpdateTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
        }

        /// <summary>
        /// Static HandleTest taking one NetworkMessage. It uses the same lookup shape as the other
        /// two NetworkMessage events.
        /// </summary>
        public static event hook_HandleTest HandleTest
        {
            add
            {
                HookEndpointManager.Add<hook_HandleTest>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("HandleTest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleTest>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("HandleTest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkMessage)
                }, null), value);
            }
        }

        /// <summary>
        /// Static target taking one top-level CSteamID. The global:: qualifier points the type at
        /// the global namespace rather than at a type reached through the enclosing namespaces or
        /// the using directives.
        /// </summary>
        public static event hook_IsMemberInSteamLobby IsMemberInSteamLobby
        {
            add
            {
                HookEndpointManager.Add<hook_IsMemberInSteamLobby>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsMemberInSteamLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::CSteamID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsMemberInSteamLobby>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("IsMemberInSteamLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::CSteamID)
                }, null), value);
            }
        }

        /// <summary>
        /// Static target whose parameter is BaseSteamworks, resolved through the using directive
        /// for Facepunch.Steamworks at the top of the namespace.
        /// </summary>
        public static event hook_GetSteamworksSteamId GetSteamworksSteamId
        {
            add
            {
                HookEndpointManager.Add<hook_GetSteamworksSteamId>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetSteamworksSteamId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(BaseSteamworks)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSteamworksSteamId>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("GetSteamworksSteamId", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
                {
                    typeof(BaseSteamworks)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters. As with OnStartHost and OnStopHost, new Type[0]
        /// rules out any overload that takes arguments.
        /// </summary>
        public static event hook_InitP2P InitP2P
        {
            add
            {
                HookEndpointManager.Add<hook_InitP2P>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("InitP2P", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitP2P>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("InitP2P", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Instance method taking a single ulong. An overload taking long or another integer type
        /// would not match, because the Type[] comparison is exact.
        /// </summary>
        public static event hook_OnSteamServerP2PIncomingConnection OnSteamServerP2PIncomingConnection
        {
            add
            {
                HookEndpointManager.Add<hook_OnSteamServerP2PIncomingConnection>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamServerP2PIncomingConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamServerP2PIncomingConnection>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamServerP2PIncomingConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking (ulong, SessionError) in that order. SessionError is written with
        /// its full Facepunch.Steamworks.Networking path so the type is fixed regardless of how
        /// Networking resolves inside this namespace.
        /// </summary>
        public static event hook_OnSteamServerP2PConnectionFailed OnSteamServerP2PConnectionFailed
        {
            add
            {
                // Parameter order is part of the match: a method declared as (SessionError, ulong)
                // would not be found by this array.
                HookEndpointManager.Add<hook_OnSteamServerP2PConnectionFailed>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamServerP2PConnectionFailed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(Facepunch.Steamworks.Networking.SessionError)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamServerP2PConnectionFailed>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamServerP2PConnectionFailed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(Facepunch.Steamworks.Networking.SessionError)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with the four-parameter signature (ulong, byte[], int, int). All four
        /// types and their order must line up exactly for GetMethod to return it.
        /// </summary>
        public static event hook_OnSteamServerP2PData OnSteamServerP2PData
        {
            add
            {
                // byte[] is matched as the array type itself, so a method taking, for example,
                // ArraySegment<byte> or a ref byte[] would not satisfy this lookup.
                HookEndpointManager.Add<hook_OnSteamServerP2PData>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamServerP2PData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamServerP2PData>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamServerP2PData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Client-side mirror of OnSteamServerP2PIncomingConnection, with the same instance binding
        /// and single ulong parameter but a different method name.
        /// </summary>
        public static event hook_OnSteamClientP2PIncomingConnection OnSteamClientP2PIncomingConnection
        {
            add
            {
                HookEndpointManager.Add<hook_OnSteamClientP2PIncomingConnection>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamClientP2PIncomingConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamClientP2PIncomingConnection>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamClientP2PIncomingConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Client-side mirror of OnSteamServerP2PConnectionFailed, resolved with the same (ulong,
        /// SessionError) signature.
        /// </summary>
        public static event hook_OnSteamClientP2PConnectionFailed OnSteamClientP2PConnectionFailed
        {
            add
            {
                HookEndpointManager.Add<hook_OnSteamClientP2PConnectionFailed>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamClientP2PConnectionFailed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(Facepunch.Steamworks.Networking.SessionError)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamClientP2PConnectionFailed>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamClientP2PConnectionFailed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(Facepunch.Steamworks.Networking.SessionError)
                }, null), value);
            }
        }

        /// <summary>
        /// Client-side mirror of OnSteamServerP2PData, using the same (ulong, byte[], int, int)
        /// signature and instance binding.
        /// </summary>
        public static event hook_OnSteamClientP2PData OnSteamClientP2PData
        {
            add
            {
                HookEndpointManager.Add<hook_OnSteamClientP2PData>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamClientP2PData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSteamClientP2PData>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnSteamClientP2PData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking (BaseSteamworks, CSteamID). It combines the Facepunch type from
        /// the using directive with the top-level CSteamID reached through global::.
        /// </summary>
        public static event hook_OnIncomingP2PConnection OnIncomingP2PConnection
        {
            add
            {
                HookEndpointManager.Add<hook_OnIncomingP2PConnection>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnIncomingP2PConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(BaseSteamworks),
                    typeof(global::CSteamID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnIncomingP2PConnection>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnIncomingP2PConnection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(BaseSteamworks),
                    typeof(global::CSteamID)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking (BaseSteamworks, CSteamID, SessionError). This three-parameter
        /// list is the longest lookup here besides the P2P data events, and its add and remove
        /// arrays must stay identical.
        /// </summary>
        public static event hook_OnP2PConnectionFailed OnP2PConnectionFailed
        {
            add
            {
                HookEndpointManager.Add<hook_OnP2PConnectionFailed>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnP2PConnectionFailed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(BaseSteamworks),
                    typeof(global::CSteamID),
                    typeof(Facepunch.Steamworks.Networking.SessionError)
                }, null), value);
            }
            // Like every remove accessor in this class, this one repeats the add lookup unchanged.
            // Editing the signature in only one of the two would make -= target a different method
            // than += did.
            remove
            {
                HookEndpointManager.Remove<hook_OnP2PConnectionFailed>(typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("OnP2PConnectionFailed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(BaseSteamworks),
                    typeof(global::CSteamID),
                    typeof(Facepunch.Steamworks.Networking.SessionError)
                }, null), value);
            }
        }

    }
}
