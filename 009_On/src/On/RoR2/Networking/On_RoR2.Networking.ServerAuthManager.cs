#pragma warning disable CS0626
using System;

namespace On.RoR2.Networking {
    public static class ServerAuthManager {
        /// <summary>
        /// Holds the hook for the constructor of the nested ServerAuthManager.KeyValue type that
        /// takes a connection and its ClientAuthData.
        /// </summary>
        public static class KeyValue {
            /// <summary>
            /// The instance being built arrives as a ref ValueType, not as KeyValue. A handler must
            /// cast it to reach its fields, and must pass the same ref on to orig if the original
            /// constructor body is to run on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::UnityEngine.Networking.NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
            /// <summary>
            /// Subscribing hooks only the instance constructor whose parameters are exactly
            /// NetworkConnection followed by ClientAuthData. Unsubscribing must pass the same
            /// delegate instance that was added.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Networking.ServerAuthManager.KeyValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Networking.ServerAuthManager.KeyValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::RoR2.Networking.ClientAuthData) }, null), value);
            }
        }
        /// <summary>
        /// No event in this class uses the static-constructor delegates, so they only describe that
        /// member's shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling orig runs the original OnConnectionDiscovered for the given connection. A hook
        /// that never calls it replaces that handling for every discovered connection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionDiscovered(global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionDiscovered(orig_OnConnectionDiscovered orig, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// The lookup combines Static with both Public and NonPublic, so a private
        /// OnConnectionDiscovered is still found as long as its only parameter is a
        /// NetworkConnection.
        /// </summary>
        public static event hook_OnConnectionDiscovered OnConnectionDiscovered
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// Calling orig runs the original OnConnectionLost. A hook that wants the original cleanup
        /// must call it, and can also act before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionLost(global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionLost(orig_OnConnectionLost orig, global::UnityEngine.Networking.NetworkConnection conn);
        public static event hook_OnConnectionLost OnConnectionLost
        {
            // Each add and remove repeats the reflection lookup instead of caching a MethodInfo.
            // Both resolve to the same method because they pass identical flags and parameter
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("OnConnectionLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// The original returns the ClientAuthData that ServerAuthManager holds for a connection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.ClientAuthData orig_FindAuthData(global::UnityEngine.Networking.NetworkConnection conn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.ClientAuthData hook_FindAuthData(orig_FindAuthData orig, global::UnityEngine.Networking.NetworkConnection conn);
        /// <summary>
        /// A handler must return a ClientAuthData itself. Returning orig(conn) keeps the original
        /// result, and returning anything else changes what every caller of FindAuthData receives
        /// for that connection.
        /// </summary>
        public static event hook_FindAuthData FindAuthData
        {
            // Only a static FindAuthData with a single NetworkConnection parameter matches. The
            // return type plays no part in the lookup, but the handler's delegate type must agree
            // with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindAuthData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindAuthData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
        }
        /// <summary>
        /// The original maps a CSteamID to a NetworkConnection, the reverse direction of
        /// FindAuthData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection orig_FindConnectionForSteamID(global::CSteamID steamId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkConnection hook_FindConnectionForSteamID(orig_FindConnectionForSteamID orig, global::CSteamID steamId);
        /// <summary>
        /// A hook can redirect a Steam identity to a different connection, or return orig(steamId)
        /// to keep the original mapping.
        /// </summary>
        public static event hook_FindConnectionForSteamID FindConnectionForSteamID
        {
            // The parameter array holds CSteamID alone, so only the overload keyed by that type is
            // hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindConnectionForSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("FindConnectionForSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::CSteamID) }, null), value);
        }
        /// <summary>
        /// Init takes no arguments, so orig has no parameters and a hook can only choose whether
        /// and when the original setup runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init
        {
            // The empty Type array makes GetMethod match only a parameterless Init, not any
            // overload that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The original processes an incoming NetworkMessage that carries client authentication.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSetClientAuth(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// The hook receives the same NetworkMessage object that it would pass on to orig, so the
        /// original sees whatever the handler leaves in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSetClientAuth(orig_HandleSetClientAuth orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// A handler that returns without calling orig drops the message, so the original never
        /// processes that client's authentication.
        /// </summary>
        public static event hook_HandleSetClientAuth HandleSetClientAuth
        {
            // The target must be static and take exactly one NetworkMessage, matching the
            // message-handler shape used by Unity's networking layer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("HandleSetClientAuth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Networking.ServerAuthManager).GetMethod("HandleSetClientAuth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }
    }
}
