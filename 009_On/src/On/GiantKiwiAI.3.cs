/*
 * Declares a set of public delegate types, each named orig_ plus a GiantKiwiAI member name, that
 * give those members' shapes as values that can be passed around and invoked. Most delegates take
 * the game's GiantKiwiAI instance first, as a parameter named self, followed by the member's own
 * parameters and its return type. The network handler delegates near the end are the exception:
 * they take a NetworkBehaviour target with a reader and RPC parameters instead. The enclosing
 * static class in namespace On has the same simple name as the game type. That is why every
 * reference to the game type is written global::GiantKiwiAI; inside this class a bare GiantKiwiAI
 * would bind to the enclosing static class. The file holds no state and runs no logic. An instance
 * of any of these types exists only once a caller binds a method or lambda whose signature matches
 * exactly.
 */
namespace On
{
    public static partial class GiantKiwiAI
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on every delegate here only hides the type from
        /// completion lists in editors that honor it. It changes nothing at compile time or run
        /// time, so the types remain public and fully usable. Putting self first makes the receiver
        /// explicit: a call such as d(kiwi, 2f, pos, 0) supplies the instance that an ordinary call
        /// would take from before the dot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PingBirdAttentionServerRpc(global::GiantKiwiAI self, float timeToLook, global::UnityEngine.Vector3 attentionPosition, int playerWhoSent);
        /// <summary>
        /// This delegate and orig_TryAbandonEgg return bool, so a bound method must compute and
        /// return the answer itself. A lambda with a void body will not convert to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_PreoccupiedWithDefensePriorities(global::GiantKiwiAI self);
        /// <summary>
        /// The client and server PryOpenDoor delegates have identical parameter lists after self
        /// (int, bool, bool). Even so, they are distinct delegate types, and an instance of one
        /// cannot be assigned to the other without wrapping it in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PryOpenDoorClientRpc(global::GiantKiwiAI self, int playerWhoSent, bool finishAnim, bool cancelledEarly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PryOpenDoorServerRpc(global::GiantKiwiAI self, int playerWhoSent, bool finishAnim, bool cancelledEarly);
        /// <summary>
        /// The threat is typed as the interface IVisibleThreat, so a bound method can receive any
        /// object implementing it and can reach that object only through the interface's members
        /// unless it casts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReactToThreatAttack(global::GiantKiwiAI self, global::IVisibleThreat threat, bool doLOSCheck);
        /// <summary>
        /// The local Screech takes (bool enraged, bool sync), while the two RPC delegates below
        /// take (bool enraged, int playerWhoSent). Their second parameters differ in type, so a
        /// lambda written for one will not convert to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Screech(global::GiantKiwiAI self, bool enraged, bool sync);
        /// <summary>
        /// The client and server Screech delegates match each other exactly after self, as the
        /// PryOpenDoor pair does. An int playerWhoSent recurs across most of the ServerRpc and
        /// ClientRpc delegates in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ScreechClientRpc(global::GiantKiwiAI self, bool enraged, int playerWhoSent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ScreechServerRpc(global::GiantKiwiAI self, bool enraged, int playerWhoSent);
        /// <summary>
        /// SetDancing carries a single bool in both directions. The SetSleeping pair below carries
        /// nothing beyond self, so methods bound to those types receive only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetDancingClientRpc(global::GiantKiwiAI self, bool setDance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetDancingServerRpc(global::GiantKiwiAI self, bool setDance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetSleepingClientRpc(global::GiantKiwiAI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetSleepingServerRpc(global::GiantKiwiAI self);
        /// <summary>
        /// SpawnBirdNest and SpawnNestEggs both take only self and return void, so any result must
        /// come through changes to the instance or to other objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnBirdNest(global::GiantKiwiAI self);
        /// <summary>
        /// The three arrays are reference types, so a bound method receives the same array objects
        /// the caller passed, and any element it overwrites is visible to the caller afterwards.
        /// The delegate type itself does not require the arrays to be non-null or of equal length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnEggsClientRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference[] eggNetworkReferences, int[] eggScrapValues, global::UnityEngine.Vector3[] nestSpawnPositions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnExplosionAtDeadBodyAndSync(global::GiantKiwiAI self);
        /// <summary>
        /// Vector3 and Quaternion are structs and arrive by value, so reassigning pos or rot inside
        /// a bound method does not change the caller's copies. deactivatePlayerBody is typed int,
        /// not bool, in both the client and server delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnExplosionAtPlayerBodyClientRpc(global::GiantKiwiAI self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int playerWhoSent, int deactivatePlayerBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnExplosionAtPlayerBodyServerRpc(global::GiantKiwiAI self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int playerWhoSent, int deactivatePlayerBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnNestEggs(global::GiantKiwiAI self);
        /// <summary>
        /// Start and Update take only self, matching parameterless instance methods. A bound method
        /// for Update is invoked with whatever instance the caller supplies and has no other input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::GiantKiwiAI self);
        /// <summary>
        /// StartAttackingAndSync takes no arguments beyond self. The server and client delegates
        /// that follow carry the threat reference and player arrays explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartAttackingAndSync(global::GiantKiwiAI self);
        /// <summary>
        /// The client delegate has five parameters after self, one more than the server delegate
        /// below: int playerVal sits between the threat reference and playerWhoSent. The two are
        /// also named differently (StartAttackingClientRpc versus StartAttackingThreatServerRpc),
        /// so neither their signatures nor their names pair up one to one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartAttackingClientRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference threat, int playerVal, int playerWhoSent, int[] seenThreatsHoldingEggsPlayerIDs, int abandonedThreatInt);
        /// <summary>
        /// seenThreatsHoldingEggsPlayerIDs is an int array passed by reference, as in the client
        /// variant. Writes a bound method makes to its elements are therefore seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartAttackingThreatServerRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference threatObjectRef, int playerWhoSent, int[] seenThreatsHoldingEggsPlayerIDs, int abandonedThreatInt);
        /// <summary>
        /// StartPryOpenDoorAnimationOnLocalClient takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartPryOpenDoorAnimationOnLocalClient(global::GiantKiwiAI self);
        /// <summary>
        /// The walk-speed pair carries a single float both ways. Nothing in the delegate type
        /// limits its range or rejects NaN or infinity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SyncWalkAnimSpeedClientRpc(global::GiantKiwiAI self, float speed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SyncWalkAnimSpeedServerRpc(global::GiantKiwiAI self, float speed);
        /// <summary>
        /// The watching-threat pair identifies the threat by NetworkObjectReference and the sender
        /// by int, with identical signatures on client and server.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SyncWatchingThreatClientRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference seenThreatNetworkObject, int playerWhoSent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SyncWatchingThreatServerRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference seenThreatNetworkObject, int playerWhoSent);
        /// <summary>
        /// TryAbandonEgg returns bool and takes the egg as a KiwiBabyItem, along with a bool
        /// gotPath and the egg's position as a Vector3 passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryAbandonEgg(global::GiantKiwiAI self, global::KiwiBabyItem egg, bool gotPath, global::UnityEngine.Vector3 actualEggPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::GiantKiwiAI self);
        /// <summary>
        /// The handler delegates from here on receive no GiantKiwiAI-typed self. The target arrives
        /// as the base type NetworkBehaviour, together with a FastBufferReader and __RpcParams, so
        /// a bound method must cast target to reach GiantKiwiAI members. A direct cast throws
        /// InvalidCastException if the object is some other behaviour. All 28 handler delegates
        /// share this exact signature and differ only in the numeric suffix of their names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1143323347(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1509496551(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1775051963(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1803512774(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_1965629606(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2000046764(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2000979301(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2152766841(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2329433375(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2370506911(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2397901577(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2658683365(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2757245750(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// The handler delegates are ordered as text, not by numeric value. That is why 276418090
        /// follows 2757245750: the fourth characters compare as 6 against 5. Likewise, 321322077
        /// follows 2934149737, and the entries ending 538806819, 639546879 and 712000225 come last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_276418090(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_2934149737(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_321322077(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3238921108(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3294500800(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3575423690(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3612179633(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3671496547(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_3785748456(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_4019607224(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_4085505192(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_4160656602(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_538806819(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_639546879(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___rpc_handler_712000225(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// __getTypeName returns a string for the given instance, so a bound method must return a
        /// value and cannot be a void lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig___getTypeName(global::GiantKiwiAI self);
        /// <summary>
        /// __initializeVariables takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig___initializeVariables(global::GiantKiwiAI self);
        /// <summary>
        /// orig_ctor is the constructor's shape: a void delegate acting on an instance passed in as
        /// self. Because it returns nothing, a method bound to it cannot produce a new GiantKiwiAI;
        /// it can only work on the object it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::GiantKiwiAI self);
    }
}
