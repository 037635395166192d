/*
 * Declares delegate types of two kinds for the members of the global GiantKiwiAI class. Each orig_
 * type has the target member's own parameters, with the receiver moved to the front as an explicit
 * self argument, or no receiver for a method called without an instance. Each hook_ type takes an
 * orig_ delegate of the same name first, then the same arguments, and returns the same type. A
 * method bound to a hook_ type can therefore run code around the original, call it with changed
 * arguments, or not call it at all, and its return value stands in for the original's result.
 */
namespace On {
    public static partial class GiantKiwiAI {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists in code that
        /// references this assembly. It has no run-time effect, so removing it changes only what
        /// editors suggest, not how delegates bind or run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbandonLostEgg(global::GiantKiwiAI self, global::KiwiBabyItem egg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerIDsToSeenThreatsHoldingEggsList(global::GiantKiwiAI self, int[] IDs);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToThreatsHoldingEggListClientRpc(global::GiantKiwiAI self, int idOfPlayerAdded);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToThreatsHoldingEggListServerRpc(global::GiantKiwiAI self, int idOfPlayerAdded);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventA(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventB(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventC(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventD(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AttackIfThreatened(global::GiantKiwiAI self, bool onlyWhenAwake, UnityEngine.Vector3 protectPosition, float aggroDistance, bool forget);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginPryOpenDoor(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BreakIntoShip(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateAnimationDirection(global::GiantKiwiAI self, float maxSpeed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLookingAnimation(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CarryEggBackToNest(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeIdleBehaviorClientRpc(global::GiantKiwiAI self, int newIdleBehavior);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLOSForCreatures(global::GiantKiwiAI self, UnityEngine.Vector3 protectingPosition, bool protectAllEggs, bool mustHavePath);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckNestForLostEgg(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPathFromNodeToShip(global::GiantKiwiAI self, UnityEngine.Transform node);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectNoise(global::GiantKiwiAI self, UnityEngine.Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAIInterval(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropEgg(global::GiantKiwiAI self, bool dropInNest);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropScrap(global::GiantKiwiAI self, UnityEngine.Vector3 targetFloorPosition, bool droppedInNest);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropScrapClientRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, UnityEngine.Vector3 targetFloorPosition, bool droppedInNest, int clientWhoSentRPC);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropScrapServerRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, UnityEngine.Vector3 targetFloorPosition, bool droppedInNest, int clientWhoSentRPC);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishPryOpenDoor(global::GiantKiwiAI self, bool cancelledEarly);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishPryOpenDoorAnimationOnLocalClient(global::GiantKiwiAI self, bool cancelledEarly);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetActualEggPosition(global::GiantKiwiAI self, global::KiwiBabyItem closestEgg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::KiwiBabyItem orig_GetClosestLostEgg(global::GiantKiwiAI self, bool foundEggs, global::KiwiBabyItem excludeEgg, bool checkPath, bool allEggs);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetRandomPositionAroundObject(global::GiantKiwiAI self, UnityEngine.Vector3 objectPos, float radius, System.Random seed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabScrap(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObject item);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabScrapClientRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrabScrapServerRpc(global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasLOSToEgg(global::GiantKiwiAI self, global::KiwiBabyItem egg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitEnemy(global::GiantKiwiAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GrabbableObject orig_IVisibleThreat_GetHeldObject(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetInterestLevel(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_GetThreatLevel(global::GiantKiwiAI self, UnityEngine.Vector3 seenByPosition);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatLookTransform(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_IVisibleThreat_GetThreatTransform(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_IVisibleThreat_GetThreatVelocity(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_IVisibleThreat_GetVisibility(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IVisibleThreat_IsThreatDead(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IVisibleThreat_SendSpecialBehaviour(global::GiantKiwiAI self, int id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeRPCS_GiantKiwiAI();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEggInsideClosedTruck(global::GiantKiwiAI self, global::KiwiBabyItem egg, bool closedTruck);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillEnemy(global::GiantKiwiAI self, bool destroy);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtTargetInterest(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NavigateTowardsTargetPlayer(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithEnemy(global::GiantKiwiAI self, UnityEngine.Collider other, global::EnemyAI collidedEnemy);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideWithPlayer(global::GiantKiwiAI self, UnityEngine.Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PatrolAroundEgg(global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PeckTreeClientRpc(global::GiantKiwiAI self, bool isPecking);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PeckTreeServerRpc(global::GiantKiwiAI self, bool isPecking);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickUpEgg(global::GiantKiwiAI self, global::KiwiBabyItem egg);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PingAttention(global::GiantKiwiAI self, int newFocusLevel, float timeToLook, UnityEngine.Vector3 attentionPosition, bool sync);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PingBirdAttentionClientRpc(global::GiantKiwiAI self, float timeToLook, UnityEngine.Vector3 attentionPosition, int playerWhoSent);

        /// <summary>
        /// This is the first hook_ type. orig is the only handle the hook receives to the original
        /// method. Not calling it skips the original body entirely, and calling it twice runs that
        /// body twice with whatever arguments are passed each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PryOpenDoorClientRpc(orig_PryOpenDoorClientRpc orig, global::GiantKiwiAI self, int playerWhoSent, bool finishAnim, bool cancelledEarly);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PryOpenDoorServerRpc(orig_PryOpenDoorServerRpc orig, global::GiantKiwiAI self, int playerWhoSent, bool finishAnim, bool cancelledEarly);
        /// <summary>
        /// IVisibleThreat is written without global:: and still resolves to the interface only
        /// because nothing named IVisibleThreat is declared inside this class. Adding such a nested
        /// member would silently change what this parameter binds to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReactToThreatAttack(orig_ReactToThreatAttack orig, global::GiantKiwiAI self, IVisibleThreat threat, bool doLOSCheck);
        /// <summary>
        /// If the hook is called with enraged = true and sync = true and forwards orig(self, true,
        /// false), the original runs with sync false. Forwarding the received values unchanged
        /// keeps the original behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Screech(orig_Screech orig, global::GiantKiwiAI self, bool enraged, bool sync);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScreechClientRpc(orig_ScreechClientRpc orig, global::GiantKiwiAI self, bool enraged, int playerWhoSent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScreechServerRpc(orig_ScreechServerRpc orig, global::GiantKiwiAI self, bool enraged, int playerWhoSent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDancingClientRpc(orig_SetDancingClientRpc orig, global::GiantKiwiAI self, bool setDance);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDancingServerRpc(orig_SetDancingServerRpc orig, global::GiantKiwiAI self, bool setDance);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSleepingClientRpc(orig_SetSleepingClientRpc orig, global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSleepingServerRpc(orig_SetSleepingServerRpc orig, global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnBirdNest(orig_SpawnBirdNest orig, global::GiantKiwiAI self);
        /// <summary>
        /// The three arrays are passed by reference, so a hook can read or rewrite their contents
        /// before orig sees them. Nothing in the delegate type ties their lengths together, so a
        /// hook that substitutes one array decides alone how its length relates to the other two.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnEggsClientRpc(orig_SpawnEggsClientRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference[] eggNetworkReferences, int[] eggScrapValues, UnityEngine.Vector3[] nestSpawnPositions);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnExplosionAtDeadBodyAndSync(orig_SpawnExplosionAtDeadBodyAndSync orig, global::GiantKiwiAI self);
        /// <summary>
        /// rot is a Quaternion struct and arrives as a copy, like pos. playerWhoSent and
        /// deactivatePlayerBody are adjacent ints whose order must be preserved when forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnExplosionAtPlayerBodyClientRpc(orig_SpawnExplosionAtPlayerBodyClientRpc orig, global::GiantKiwiAI self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, int playerWhoSent, int deactivatePlayerBody);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnExplosionAtPlayerBodyServerRpc(orig_SpawnExplosionAtPlayerBodyServerRpc orig, global::GiantKiwiAI self, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot, int playerWhoSent, int deactivatePlayerBody);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnNestEggs(orig_SpawnNestEggs orig, global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GiantKiwiAI self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAttackingAndSync(orig_StartAttackingAndSync orig, global::GiantKiwiAI self);
        /// <summary>
        /// The ClientRpc form has an extra int playerVal before playerWhoSent that the ServerRpc
        /// form below lacks. The two hooks therefore have different arities and cannot share a
        /// body, and forwarding must keep that extra slot in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAttackingClientRpc(orig_StartAttackingClientRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference threat, int playerVal, int playerWhoSent, int[] seenThreatsHoldingEggsPlayerIDs, int abandonedThreatInt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAttackingThreatServerRpc(orig_StartAttackingThreatServerRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference threatObjectRef, int playerWhoSent, int[] seenThreatsHoldingEggsPlayerIDs, int abandonedThreatInt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPryOpenDoorAnimationOnLocalClient(orig_StartPryOpenDoorAnimationOnLocalClient orig, global::GiantKiwiAI self);
        /// <summary>
        /// speed is a float passed by value, so a hook can scale it before forwarding. Forwarding
        /// orig(self, speed * 2f) with speed 1.5 makes the original receive 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncWalkAnimSpeedClientRpc(orig_SyncWalkAnimSpeedClientRpc orig, global::GiantKiwiAI self, float speed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncWalkAnimSpeedServerRpc(orig_SyncWalkAnimSpeedServerRpc orig, global::GiantKiwiAI self, float speed);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncWatchingThreatClientRpc(orig_SyncWatchingThreatClientRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference seenThreatNetworkObject, int playerWhoSent);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncWatchingThreatServerRpc(orig_SyncWatchingThreatServerRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference seenThreatNetworkObject, int playerWhoSent);
        /// <summary>
        /// gotPath and actualEggPosition are supplied by the caller, so a hook can override them.
        /// Forwarding orig(self, egg, false, actualEggPosition) makes the original see gotPath as
        /// false whatever the caller computed, and the bool the hook returns is what the caller
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAbandonEgg(orig_TryAbandonEgg orig, global::GiantKiwiAI self, global::KiwiBabyItem egg, bool gotPath, UnityEngine.Vector3 actualEggPosition);
        /// <summary>
        /// Anything a hook adds here runs on every invocation of Update, so searches or allocations
        /// placed in it repeat as often as the method is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GiantKiwiAI self);
        /// <summary>
        /// Returns a string, so a hook that returns anything other than orig(self) changes the name
        /// every caller of this method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::GiantKiwiAI self);
        /// <summary>
        /// Takes no arguments besides self, so a hook can only act on the instance before or after
        /// orig runs; work placed before orig sees the fields as they were before the original body
        /// ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::GiantKiwiAI self);
        /// <summary>
        /// rpc handler hooks receive target typed as NetworkBehaviour, not GiantKiwiAI, along with
        /// a FastBufferReader and __RpcParams instead of typed arguments. A hook needing kiwi
        /// members must cast, for example target as global::GiantKiwiAI, which yields null for any
        /// other NetworkBehaviour. The numeric suffixes only distinguish these types and must be
        /// used exactly as written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1143323347(orig___rpc_handler_1143323347 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1509496551(orig___rpc_handler_1509496551 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1775051963(orig___rpc_handler_1775051963 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1803512774(orig___rpc_handler_1803512774 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_1965629606(orig___rpc_handler_1965629606 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2000046764(orig___rpc_handler_2000046764 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2000979301(orig___rpc_handler_2000979301 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2152766841(orig___rpc_handler_2152766841 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2329433375(orig___rpc_handler_2329433375 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2370506911(orig___rpc_handler_2370506911 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2397901577(orig___rpc_handler_2397901577 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2658683365(orig___rpc_handler_2658683365 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2757245750(orig___rpc_handler_2757245750 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_276418090(orig___rpc_handler_276418090 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_2934149737(orig___rpc_handler_2934149737 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_321322077(orig___rpc_handler_321322077 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3238921108(orig___rpc_handler_3238921108 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3294500800(orig___rpc_handler_3294500800 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3575423690(orig___rpc_handler_3575423690 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3612179633(orig___rpc_handler_3612179633 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3671496547(orig___rpc_handler_3671496547 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_3785748456(orig___rpc_handler_3785748456 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4019607224(orig___rpc_handler_4019607224 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4085505192(orig___rpc_handler_4085505192 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_4160656602(orig___rpc_handler_4160656602 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_538806819(orig___rpc_handler_538806819 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_639546879(orig___rpc_handler_639546879 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_712000225(orig___rpc_handler_712000225 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// orig runs the constructor body. Code placed before the orig call sees the object before
        /// that body has executed, and code placed after sees the values it assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GiantKiwiAI self);
    }
}
