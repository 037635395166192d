/*
 * Exposes the static methods of the game's RoR2.SteamworksLobbyDataGenerator as static events, so
 * that outside code can wrap them with MonoMod detours. Each target has a hook_ delegate and an
 * orig_ delegate. The hook_ delegate is what a subscriber writes; it receives an orig_ delegate
 * plus the target's own arguments. The orig_ delegate stands for the rest of the chain, down to
 * the original body. Subscribing finds the target by reflection (by name, static binding and exact
 * parameter types) and gives it, with the handler, to HookEndpointManager; unsubscribing repeats
 * the lookup and asks the manager to drop the handler.
 */
namespace On.RoR2
{
	/// <summary>
	/// Shares its simple name with the game type it targets, so every reference to that type is
	/// written with global::. Inside namespace On.RoR2, a bare RoR2.SteamworksLobbyDataGenerator
	/// would resolve RoR2 to On.RoR2 first and point back at this class.
	/// </summary>
	public static class SteamworksLobbyDataGenerator
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides these delegates from IDE completion
        /// lists; they stay public and can still be named and used in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnLobbyOwnershipGained(orig_OnLobbyOwnershipGained orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnLobbyOwnershipLost(orig_OnLobbyOwnershipLost orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnPreGameControllerSetRuleBook(orig_OnPreGameControllerSetRuleBook orig, global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnRunSetRuleBook(orig_OnRunSetRuleBook orig, global::RoR2.Run run, global::RoR2.RuleBook ruleBook);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated(orig_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated orig, global::CSteamID memberId);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SteamworksLobbyManagerOnOnLobbyStateChanged(orig_SteamworksLobbyManagerOnOnLobbyStateChanged orig, Facepunch.Steamworks.Lobby.MemberStateChange stateChange, global::CSteamID initiatorUserId, global::CSteamID affectedUserId);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GameNetworkManagerOnOnStartClientGlobal(orig_GameNetworkManagerOnOnStartClientGlobal orig, global::UnityEngine.Networking.NetworkClient networkClient);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GameNetworkManagerOnOnStopClientGlobal(orig_GameNetworkManagerOnOnStopClientGlobal orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SceneCatalogOnOnMostRecentSceneDefChanged(orig_SceneCatalogOnOnMostRecentSceneDefChanged orig, global::RoR2.SceneDef sceneDef);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_NetworkUserOnOnNetworkUserDiscovered(orig_NetworkUserOnOnNetworkUserDiscovered orig, global::RoR2.NetworkUser networkUser);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_NetworkUserOnOnNetworkUserLost(orig_NetworkUserOnOnNetworkUserLost orig, global::RoR2.NetworkUser networkUser);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetDirty(orig_SetDirty orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RebuildLobbyData(orig_RebuildLobbyData orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetServerInfo(orig_GetServerInfo orig, out global::CSteamID serverId, out global::RoR2.Networking.AddressPortPair serverAddress, out bool isSelf);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UpdateRuleBook(orig_UpdateRuleBook orig);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetRuleBookKeyValue(orig_SetRuleBookKeyValue orig, string key, string value);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CCSteamLobbyRegenerateData(orig_CCSteamLobbyRegenerateData orig, global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static event: the accessors register the handler against the target method itself, so
        /// it applies to every call of Init, not to one object.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // The NonPublic | Public | Static flags find the target at any access level, and
                // the empty Type[] matches only an overload with no parameters. If no such method
                // exists, GetMethod returns null, and that null is what gets passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }

            remove
            {
                // Remove repeats the same reflection lookup rather than keeping the MethodBase
                // from add, so every subscribe and unsubscribe costs one GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_Init();
        public static event hook_OnLobbyOwnershipGained OnLobbyOwnershipGained
        {
            add
            {
                // Looked up as a parameterless static method. An OnLobbyOwnershipGained overload
                // that takes parameters would not match this empty type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyOwnershipGained>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipGained", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyOwnershipGained>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipGained", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_OnLobbyOwnershipGained();
        /// <summary>
        /// Subscribing here affects every call of the target for as long as the handler stays
        /// registered, until the matching remove runs.
        /// </summary>
        public static event hook_OnLobbyOwnershipLost OnLobbyOwnershipLost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyOwnershipLost>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipLost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyOwnershipLost>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipLost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_OnLobbyOwnershipLost();
        public static event hook_OnPreGameControllerSetRuleBook OnPreGameControllerSetRuleBook
        {
            add
            {
                // The type array lists PreGameController then RuleBook. GetMethod matches
                // parameter types exactly and in order, so the target must declare them in that
                // order for this lookup to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreGameControllerSetRuleBook>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnPreGameControllerSetRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PreGameController), typeof(global::RoR2.RuleBook) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreGameControllerSetRuleBook>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnPreGameControllerSetRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PreGameController), typeof(global::RoR2.RuleBook) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_OnPreGameControllerSetRuleBook(global::RoR2.PreGameController run, global::RoR2.RuleBook ruleBook);
        public static event hook_OnRunSetRuleBook OnRunSetRuleBook
        {
            add
            {
                // Differs from the PreGameController lookup only in the first parameter type, Run.
                // The exact type list is what keeps these two targets apart when both names are
                // looked up on the same class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRunSetRuleBook>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnRunSetRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRunSetRuleBook>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnRunSetRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_OnRunSetRuleBook(global::RoR2.Run run, global::RoR2.RuleBook ruleBook);
        public static event hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated SteamworksLobbyManagerOnOnLobbyMemberDataUpdated
        {
            add
            {
                // CSteamID is written with global:: and listed as the single parameter type; the
                // method name and this one-element array together pick the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyMemberDataUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyMemberDataUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated(global::CSteamID memberId);
        public static event hook_SteamworksLobbyManagerOnOnLobbyStateChanged SteamworksLobbyManagerOnOnLobbyStateChanged
        {
            add
            {
                // Three parameter types are listed, two of them CSteamID. The order
                // MemberStateChange, CSteamID, CSteamID must match the target's declaration
                // exactly, or GetMethod finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamworksLobbyManagerOnOnLobbyStateChanged>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(Facepunch.Steamworks.Lobby.MemberStateChange), typeof(global::CSteamID), typeof(global::CSteamID) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamworksLobbyManagerOnOnLobbyStateChanged>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(Facepunch.Steamworks.Lobby.MemberStateChange), typeof(global::CSteamID), typeof(global::CSteamID) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_SteamworksLobbyManagerOnOnLobbyStateChanged(Facepunch.Steamworks.Lobby.MemberStateChange stateChange, global::CSteamID initiatorUserId, global::CSteamID affectedUserId);
        public static event hook_GameNetworkManagerOnOnStartClientGlobal GameNetworkManagerOnOnStartClientGlobal
        {
            add
            {
                // The single parameter type is UnityEngine.Networking.NetworkClient, fully
                // qualified so that it resolves regardless of the On.RoR2 namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameNetworkManagerOnOnStartClientGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStartClientGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameNetworkManagerOnOnStartClientGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStartClientGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_GameNetworkManagerOnOnStartClientGlobal(global::UnityEngine.Networking.NetworkClient networkClient);
        public static event hook_GameNetworkManagerOnOnStopClientGlobal GameNetworkManagerOnOnStopClientGlobal
        {
            add
            {
                // The stop counterpart takes no parameters, unlike the start lookup above, which
                // lists NetworkClient; each array must match its own target's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameNetworkManagerOnOnStopClientGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStopClientGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameNetworkManagerOnOnStopClientGlobal>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStopClientGlobal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_GameNetworkManagerOnOnStopClientGlobal();
        public static event hook_SceneCatalogOnOnMostRecentSceneDefChanged SceneCatalogOnOnMostRecentSceneDefChanged
        {
            add
            {
                // Matches a static method taking one SceneDef.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneCatalogOnOnMostRecentSceneDefChanged>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SceneCatalogOnOnMostRecentSceneDefChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneCatalogOnOnMostRecentSceneDefChanged>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SceneCatalogOnOnMostRecentSceneDefChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_SceneCatalogOnOnMostRecentSceneDefChanged(global::RoR2.SceneDef sceneDef);
        public static event hook_NetworkUserOnOnNetworkUserDiscovered NetworkUserOnOnNetworkUserDiscovered
        {
            add
            {
                // Same parameter list as the NetworkUserOnOnNetworkUserLost lookup below; only the
                // method name string separates the two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetworkUserOnOnNetworkUserDiscovered>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserDiscovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetworkUserOnOnNetworkUserDiscovered>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserDiscovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_NetworkUserOnOnNetworkUserDiscovered(global::RoR2.NetworkUser networkUser);
        public static event hook_NetworkUserOnOnNetworkUserLost NetworkUserOnOnNetworkUserLost
        {
            add
            {
                // Same single NetworkUser parameter as the discovered lookup; only the name string
                // differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetworkUserOnOnNetworkUserLost>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserLost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetworkUserOnOnNetworkUserLost>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserLost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_NetworkUserOnOnNetworkUserLost(global::RoR2.NetworkUser networkUser);
        public static event hook_SetDirty SetDirty
        {
            add
            {
                // SetDirty is looked up as parameterless; a handler attached here wraps every call
                // to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDirty>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDirty>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_SetDirty();
        public static event hook_RebuildLobbyData RebuildLobbyData
        {
            add
            {
                // RebuildLobbyData is looked up the same way, with the name and an empty type
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildLobbyData>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("RebuildLobbyData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildLobbyData>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("RebuildLobbyData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_RebuildLobbyData();
        public static event hook_GetServerInfo GetServerInfo
        {
            add
            {
                // Out parameters are by-reference types in reflection, so each entry uses
                // MakeByRefType. With plain CSteamID, AddressPortPair and bool the signature would
                // not match, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetServerInfo>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GetServerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::CSteamID).MakeByRefType(), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }

            remove
            {
                // Must use the same by-ref type list as add; otherwise the lookup here would
                // differ from the one used when the handler was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetServerInfo>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GetServerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::CSteamID).MakeByRefType(), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Calling this from a handler fills the three out variables the handler passes in. The
        /// handler can then read or overwrite them before returning, and whatever it leaves in its
        /// own out parameters is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_GetServerInfo(out global::CSteamID serverId, out global::RoR2.Networking.AddressPortPair serverAddress, out bool isSelf);
        public static event hook_UpdateRuleBook UpdateRuleBook
        {
            add
            {
                // UpdateRuleBook is matched as parameterless.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRuleBook>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("UpdateRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRuleBook>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("UpdateRuleBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_UpdateRuleBook();
        public static event hook_SetRuleBookKeyValue SetRuleBookKeyValue
        {
            add
            {
                // Two string parameters, key then value. Since both are string, the lookup cannot
                // distinguish them by type and relies on the name SetRuleBookKeyValue to pick the
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRuleBookKeyValue>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetRuleBookKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRuleBookKeyValue>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetRuleBookKeyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(string) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_SetRuleBookKeyValue(string key, string value);
        public static event hook_CCSteamLobbyRegenerateData CCSteamLobbyRegenerateData
        {
            add
            {
                // Matches a static method taking one ConCommandArgs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCSteamLobbyRegenerateData>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("CCSteamLobbyRegenerateData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCSteamLobbyRegenerateData>((global::System.Reflection.MethodBase) typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("CCSteamLobbyRegenerateData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_CCSteamLobbyRegenerateData(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void hook_SetRuleBookKeyValueLocal(orig_SetRuleBookKeyValueLocal orig, string key, string value, global::System.ValueType p3);
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState) 1)]
        public delegate void orig_SetRuleBookKeyValueLocal(string key, string value, global::System.ValueType p2);
    }
}
