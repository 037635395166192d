#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS8073
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
#if NETFRAMEWORK
using System.Runtime.CompilerServices;
#endif
using UnityEngine;
using Unity.Netcode;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On {
    public static partial class StartOfRound {
        public static event hook___rpc_handler_3083945322 __rpc_handler_3083945322 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3083945322>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3083945322", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3083945322>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3083945322", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_2578118202 __rpc_handler_2578118202 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2578118202>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2578118202>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2578118202", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_1864501499 __rpc_handler_1864501499 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1864501499>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1864501499>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1864501499", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_430165634 __rpc_handler_430165634 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_430165634>(typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_430165634>(typeof(global::StartOfRound).GetMethod("__rpc_handler_430165634", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_2810194347 __rpc_handler_2810194347 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2810194347>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2810194347>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2810194347", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_1134466287 __rpc_handler_1134466287 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1134466287>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1134466287>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1134466287", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_3896714546 __rpc_handler_3896714546 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3896714546>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3896714546>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3896714546", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_167566585 __rpc_handler_167566585 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_167566585>(typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_167566585>(typeof(global::StartOfRound).GetMethod("__rpc_handler_167566585", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_1165604590 __rpc_handler_1165604590 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1165604590>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1165604590", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1165604590>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1165604590", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_670705935 __rpc_handler_670705935 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_670705935>(typeof(global::StartOfRound).GetMethod("__rpc_handler_670705935", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_670705935>(typeof(global::StartOfRound).GetMethod("__rpc_handler_670705935", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_2249588995 __rpc_handler_2249588995 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2249588995>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2249588995>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2249588995", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_3519313816 __rpc_handler_3519313816 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3519313816>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3519313816>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3519313816", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_3050994254 __rpc_handler_3050994254 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3050994254>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3050994254>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3050994254", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_375322246 __rpc_handler_375322246 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_375322246>(typeof(global::StartOfRound).GetMethod("__rpc_handler_375322246", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_3186641109 __rpc_handler_3186641109 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3186641109>(typeof(global::StartOfRound).GetMethod("__rpc_handler_3186641109", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_348115853 __rpc_handler_348115853 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_348115853>(typeof(global::StartOfRound).GetMethod("__rpc_handler_348115853", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_2339227601 __rpc_handler_2339227601 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2339227601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2339227601", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2339227601>(typeof(global::StartOfRound).GetMethod("__rpc_handler_2339227601", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___rpc_handler_1279156295 __rpc_handler_1279156295 {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1279156295>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1279156295", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1279156295>(typeof(global::StartOfRound).GetMethod("__rpc_handler_1279156295", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::Unity.Netcode.NetworkBehaviour),
                        typeof(global::Unity.Netcode.FastBufferReader),
                        typeof(global::Unity.Netcode.__RpcParams),
                    }, null), value);
        }

        public static event hook___getTypeName __getTypeName {
            add => RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            remove => RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::StartOfRound).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoolCheck1(aj orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoolCheck2(af orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoolCheck3(ad orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoolCheck4(al orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoolCheck5(ah orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllPlayersHaveRevivedClientRpc(orig_AllPlayersHaveRevivedClientRpc orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArriveAtLevel(orig_ArriveAtLevel orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoSaveShipData(orig_AutoSaveShipData orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuyShipUnlockableClientRpc(orig_BuyShipUnlockableClientRpc orig, global::StartOfRound self, global::System.Int32 newGroupCreditsAmount, global::System.Int32 unlockableID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuyShipUnlockableServerRpc(orig_BuyShipUnlockableServerRpc orig, global::StartOfRound self, global::System.Int32 unlockableID, global::System.Int32 newGroupCreditsAmount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanChangeLevels(orig_CanChangeLevels orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelChangeLevelClientRpc(orig_CancelChangeLevelClientRpc orig, global::StartOfRound self, global::System.Int32 groupCreditsAmount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeLevel(orig_ChangeLevel orig, global::StartOfRound self, global::System.Int32 levelID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeLevelClientRpc(orig_ChangeLevelClientRpc orig, global::StartOfRound self, global::System.Int32 levelID, global::System.Int32 newGroupCreditsAmount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeLevelServerRpc(orig_ChangeLevelServerRpc orig, global::StartOfRound self, global::System.Int32 levelID, global::System.Int32 newGroupCreditsAmount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangePlanet(orig_ChangePlanet orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChooseNewRandomMapSeed(orig_ChooseNewRandomMapSeed orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_EnableTestRoomClientRpc(orig_Debug_EnableTestRoomClientRpc orig, global::StartOfRound self, global::System.Boolean enable, global::Unity.Netcode.NetworkObjectReference objectRef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_EnableTestRoomServerRpc(orig_Debug_EnableTestRoomServerRpc orig, global::StartOfRound self, global::System.Boolean enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_ReviveAllPlayersClientRpc(orig_Debug_ReviveAllPlayersClientRpc orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_ReviveAllPlayersServerRpc(orig_Debug_ReviveAllPlayersServerRpc orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_ToggleAllowDeathClientRpc(orig_Debug_ToggleAllowDeathClientRpc orig, global::StartOfRound self, global::System.Boolean allowDeath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Debug_ToggleAllowDeathServerRpc(orig_Debug_ToggleAllowDeathServerRpc orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectVoiceChatAmplitude(orig_DetectVoiceChatAmplitude orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableShipSpeaker(orig_DisableShipSpeaker orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableShipSpeakerLocalClient(orig_DisableShipSpeakerLocalClient orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableSpatializationOnAllAudio(orig_DisableSpatializationOnAllAudio orig, global::StartOfRound self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndGameClientRpc(orig_EndGameClientRpc orig, global::StartOfRound self, global::System.Int32 playerClientId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndGameServerRpc(orig_EndGameServerRpc orig, global::StartOfRound self, global::System.Int32 playerClientId);
    }
}
