/*
 * Lets callers attach IL manipulators to the static methods of RoR2.SteamworksLobbyDataGenerator,
 * with one static event per target method. Adding a handler finds the target by reflection, using
 * its name, static binding flags that include non-public members and an exact list of parameter
 * types, and passes that method with the manipulator to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and calls Unmodify. This class keeps no state of its own,
 * because the endpoint manager holds the registrations. For add and remove to reach the same
 * method, their lookups must stay identical.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using RoR2;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using Facepunch.Steamworks;
using RoR2.Networking;
using RoR2.Stats;

namespace IL.RoR2 {
    /// <summary>
    /// The class is static and holds only events, so a manipulator stays attached until its remove
    /// accessor runs. Each accessor redoes its reflection lookup instead of caching the result.
    /// </summary>
    public static class SteamworksLobbyDataGenerator {
        /// <summary>
        /// Writing `IL.RoR2.SteamworksLobbyDataGenerator.Init += manipulator` runs the add accessor
        /// at once, so the target method's IL is rewritten when the handler is subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            // An empty Type array matches only a zero-parameter overload of Init. If the target
            // method ever takes parameters, this array must list them in order or the lookup finds
            // nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_Init>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            // Unmodify can only detach the delegate instance that was passed to add. A new lambda
            // with the same body is a different delegate and will not match, so keep a reference
            // to the handler you added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_Init>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// OnLobbyOwnershipGained is also looked up as a parameterless static method. Its hook is
        /// separate from the one on OnLobbyOwnershipLost below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLobbyOwnershipGained {
            // The generic argument names the On-side delegate type for this same method. It must
            // change together with the method name when an accessor pair is edited, or the
            // registration refers to a mismatched delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnLobbyOwnershipGained>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnLobbyOwnershipGained>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Gained and Lost are resolved separately, so a manipulator attached here rewrites only
        /// the Lost method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLobbyOwnershipLost {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnLobbyOwnershipLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnLobbyOwnershipLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnLobbyOwnershipLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// The Type array lists PreGameController and then RuleBook. GetMethod compares parameter
        /// types by position, so swapping them finds no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreGameControllerSetRuleBook {
            // The global:: prefix is needed because this code sits inside namespace IL.RoR2.
            // There, a bare RoR2.SteamworksLobbyDataGenerator would resolve to this event class
            // instead of the game type being patched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnPreGameControllerSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnPreGameControllerSetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PreGameController), typeof(global::RoR2.RuleBook) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnPreGameControllerSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnPreGameControllerSetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.PreGameController), typeof(global::RoR2.RuleBook) }, null), value);
        }
        
        /// <summary>
        /// Same shape as the PreGameController handler, but the first parameter is Run, so the two
        /// lookups resolve to different methods even though both take a RuleBook second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRunSetRuleBook {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnRunSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnRunSetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_OnRunSetRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("OnRunSetRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook) }, null), value);
        }
        
        /// <summary>
        /// The single parameter is the global-namespace CSteamID type. global:: keeps it from
        /// resolving to any CSteamID in the enclosing namespaces.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamworksLobbyManagerOnOnLobbyMemberDataUpdated {
            // Add and remove both pass the same one-element array. Changing either one alone would
            // let a manipulator be added to one method and removed from another.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyMemberDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::CSteamID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_SteamworksLobbyManagerOnOnLobbyMemberDataUpdated>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyMemberDataUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::CSteamID) }, null), value);
        }
        
        /// <summary>
        /// Three parameters must match in order: the nested
        /// Facepunch.Steamworks.Lobby.MemberStateChange type, then two CSteamID values. A
        /// two-argument signature would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SteamworksLobbyManagerOnOnLobbyStateChanged {
            // The nested type is written with its full namespace and outer class Lobby, so it
            // resolves to the Facepunch type that appears in the target's signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_SteamworksLobbyManagerOnOnLobbyStateChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Facepunch.Steamworks.Lobby.MemberStateChange), typeof(global::CSteamID), typeof(global::CSteamID) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_SteamworksLobbyManagerOnOnLobbyStateChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SteamworksLobbyManagerOnOnLobbyStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Facepunch.Steamworks.Lobby.MemberStateChange), typeof(global::CSteamID), typeof(global::CSteamID) }, null), value);
        }
        
        /// <summary>
        /// Takes the UnityEngine.Networking NetworkClient as its only parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GameNetworkManagerOnOnStartClientGlobal {
            // A NetworkClient subclass in the array would not match this method, because GetMethod
            // needs the exact declared parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_GameNetworkManagerOnOnStartClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStartClientGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_GameNetworkManagerOnOnStartClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStartClientGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkClient) }, null), value);
        }
        
        /// <summary>
        /// Unlike the start-client method above, this target has no parameters. Copying the
        /// NetworkClient array from the previous event would make the lookup fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GameNetworkManagerOnOnStopClientGlobal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_GameNetworkManagerOnOnStopClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStopClientGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_GameNetworkManagerOnOnStopClientGlobal>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GameNetworkManagerOnOnStopClientGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Resolves the method that takes a single RoR2.SceneDef.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SceneCatalogOnOnMostRecentSceneDefChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_SceneCatalogOnOnMostRecentSceneDefChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SceneCatalogOnOnMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_SceneCatalogOnOnMostRecentSceneDefChanged>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SceneCatalogOnOnMostRecentSceneDefChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.SceneDef) }, null), value);
        }
        
        /// <summary>
        /// This method and the NetworkUserOnOnNetworkUserLost method below both take one
        /// NetworkUser. Only the name string separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NetworkUserOnOnNetworkUserDiscovered {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_NetworkUserOnOnNetworkUserDiscovered>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_NetworkUserOnOnNetworkUserDiscovered>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
        }
        
        /// <summary>
        /// Because the signature is shared with the discovered-user method, a typo in this name
        /// string could bind the hook to the wrong handler. It could also make the lookup find
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NetworkUserOnOnNetworkUserLost {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_NetworkUserOnOnNetworkUserLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_NetworkUserOnOnNetworkUserLost>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("NetworkUserOnOnNetworkUserLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.NetworkUser) }, null), value);
        }
        
        /// <summary>
        /// SetDirty is resolved as a parameterless static method. A manipulator here changes every
        /// caller's path into it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDirty {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_SetDirty>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_SetDirty>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// RebuildLobbyData is looked up with no parameters, like SetDirty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RebuildLobbyData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_RebuildLobbyData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("RebuildLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_RebuildLobbyData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("RebuildLobbyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// GetServerInfo takes three by-reference parameters: a CSteamID, an AddressPortPair and a
        /// bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetServerInfo {
            // MakeByRefType is required because ref and out parameters appear in reflection as
            // by-ref types such as CSteamID&. Plain typeof(CSteamID) would not match. Reflection
            // does not tell ref from out, so the same array matches either.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_GetServerInfo>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GetServerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::CSteamID).MakeByRefType(), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // The remove lookup must also use MakeByRefType on all three types. Otherwise Unmodify
            // receives a different result from the one Modify got.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_GetServerInfo>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("GetServerInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::CSteamID).MakeByRefType(), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// UpdateRuleBook is matched as a parameterless static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateRuleBook {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_UpdateRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("UpdateRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_UpdateRuleBook>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("UpdateRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Matches an overload with exactly two string parameters. An overload with one string or
        /// three strings is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRuleBookKeyValue {
            // The types array passed to Modify here must stay equal to the one in the remove
            // accessor below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_SetRuleBookKeyValue>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetRuleBookKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_SetRuleBookKeyValue>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("SetRuleBookKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Takes a single RoR2.ConCommandArgs. As with the other targets, the non-public flag lets
        /// the lookup find it even if it is private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCSteamLobbyRegenerateData {
            // A manipulator added here rewrites only CCSteamLobbyRegenerateData itself. Other
            // methods it calls keep their own IL unless they are hooked through their own events
            // above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.SteamworksLobbyDataGenerator.hook_CCSteamLobbyRegenerateData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("CCSteamLobbyRegenerateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.SteamworksLobbyDataGenerator.hook_CCSteamLobbyRegenerateData>(typeof(global::RoR2.SteamworksLobbyDataGenerator).GetMethod("CCSteamLobbyRegenerateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
