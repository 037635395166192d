/*
 * Lets handlers run in place of GiantKiwiAI methods through MonoMod's HookEndpointManager. Each
 * hook_ delegate copies one target method's signature with up to two leading extras: the orig
 * delegate, and the GiantKiwiAI instance when the target is an instance method. Each keeps the
 * target's return type. The events at the end attach handlers to the RPC handler methods and to
 * __getTypeName. Their add accessor finds the target by reflection, using its name, binding flags
 * and exact parameter types, then passes that MethodInfo and the handler to
 * HookEndpointManager.Add. Their remove accessor repeats the lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On {
    public static partial class GiantKiwiAI {
        /// <summary>
        /// A handler for AbandonLostEgg receives orig, the kiwi instance and the egg. The real
        /// method body runs only if the handler invokes orig(self, egg), so a handler that never
        /// calls it skips the method entirely. EditorBrowsableState.Never hides the type from code
        /// completion in editors that honor it; compiling and using the type are unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbandonLostEgg(orig_AbandonLostEgg orig, global::GiantKiwiAI self, global::KiwiBabyItem egg);
        /// <summary>
        /// The handler receives the caller's array reference. Whatever array the handler passes on
        /// to orig is what the method reads, so changing its elements first changes the input the
        /// original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerIDsToSeenThreatsHoldingEggsList(orig_AddPlayerIDsToSeenThreatsHoldingEggsList orig, global::GiantKiwiAI self, int[] IDs);
        /// <summary>
        /// The client and server variants below are separate methods, each hooked on its own. A
        /// handler on one never runs when only the other is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToThreatsHoldingEggListClientRpc(orig_AddToThreatsHoldingEggListClientRpc orig, global::GiantKiwiAI self, int idOfPlayerAdded);
        /// <summary>
        /// idOfPlayerAdded is a plain int copied into the handler. Passing a different value to
        /// orig changes which ID the method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToThreatsHoldingEggListServerRpc(orig_AddToThreatsHoldingEggListServerRpc orig, global::GiantKiwiAI self, int idOfPlayerAdded);
        /// <summary>
        /// Takes only orig and self, with no return value. Code placed before or after the
        /// orig(self) call runs before or after the method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventA(orig_AnimationEventA orig, global::GiantKiwiAI self);
        /// <summary>
        /// Same shape as AnimationEventA. The four event variants are distinct targets and need
        /// separate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventB(orig_AnimationEventB orig, global::GiantKiwiAI self);
        /// <summary>
        /// The handler returns void, so the only effects it can have are side effects, or skipping
        /// the body by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventC(orig_AnimationEventC orig, global::GiantKiwiAI self);
        /// <summary>
        /// Last of the four parameterless animation event variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventD(orig_AnimationEventD orig, global::GiantKiwiAI self);
        /// <summary>
        /// The bool the handler returns is what callers see. Returning false without calling orig
        /// means the original check never runs. Vector3 is a struct, so if the handler edits
        /// protectPosition, orig sees the change only when that edited copy is passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttackIfThreatened(orig_AttackIfThreatened orig, global::GiantKiwiAI self, bool onlyWhenAwake, Vector3 protectPosition, float aggroDistance, bool forget);
        /// <summary>
        /// No arguments beyond self. Omitting the orig call suppresses the whole method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginPryOpenDoor(orig_BeginPryOpenDoor orig, global::GiantKiwiAI self);
        /// <summary>
        /// Returns bool. A handler can call orig and then override its result before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BreakIntoShip(orig_BreakIntoShip orig, global::GiantKiwiAI self);
        /// <summary>
        /// maxSpeed arrives by value. Passing, for example, half of it to orig halves the speed
        /// limit the original uses, and the caller's variable is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateAnimationDirection(orig_CalculateAnimationDirection orig, global::GiantKiwiAI self, float maxSpeed);
        /// <summary>
        /// Parameterless apart from self, like the animation events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLookingAnimation(orig_CalculateLookingAnimation orig, global::GiantKiwiAI self);
        /// <summary>
        /// Void with no extra arguments. Any state change comes only from the original body or from
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CarryEggBackToNest(orig_CarryEggBackToNest orig, global::GiantKiwiAI self);
        /// <summary>
        /// newIdleBehavior is an int copied into the handler. A handler can substitute another
        /// value before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeIdleBehaviorClientRpc(orig_ChangeIdleBehaviorClientRpc orig, global::GiantKiwiAI self, int newIdleBehavior);
        /// <summary>
        /// The three arguments must go to orig in the order protectingPosition, protectAllEggs,
        /// mustHavePath. Swapping the two bools compiles but changes their meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLOSForCreatures(orig_CheckLOSForCreatures orig, global::GiantKiwiAI self, Vector3 protectingPosition, bool protectAllEggs, bool mustHavePath);
        /// <summary>
        /// Returns bool with no extra input. Only the handler decides whether the original result
        /// is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckNestForLostEgg(orig_CheckNestForLostEgg orig, global::GiantKiwiAI self);
        /// <summary>
        /// node is a Transform, a reference type, so the handler and orig see the same object.
        /// Moving it inside the handler affects the scene, not just this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPathFromNodeToShip(orig_CheckPathFromNodeToShip orig, global::GiantKiwiAI self, Transform node);
        /// <summary>
        /// Four value-type arguments are copied in. For example, a handler can forward
        /// noiseLoudness * 0.5f so that orig works with a quieter noise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectNoise(orig_DetectNoise orig, global::GiantKiwiAI self, Vector3 noisePosition, float noiseLoudness, int timesPlayedInOneSpot, int noiseID);
        /// <summary>
        /// Void, only self. Anything added here runs every time the original is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAIInterval(orig_DoAIInterval orig, global::GiantKiwiAI self);
        /// <summary>
        /// The dropInNest flag is forwarded as the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropEgg(orig_DropEgg orig, global::GiantKiwiAI self, bool dropInNest);
        /// <summary>
        /// targetFloorPosition is a Vector3 copy. Adjusting it before orig changes the drop point
        /// only for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropScrap(orig_DropScrap orig, global::GiantKiwiAI self, Vector3 targetFloorPosition, bool droppedInNest);
        /// <summary>
        /// NetworkObjectReference is a Unity.Netcode struct passed by value alongside the other
        /// arguments. clientWhoSentRPC is an int the handler may read or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropScrapClientRpc(orig_DropScrapClientRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, Vector3 targetFloorPosition, bool droppedInNest, int clientWhoSentRPC);
        /// <summary>
        /// Server counterpart with the same parameter list as the client variant above. The two
        /// need separate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropScrapServerRpc(orig_DropScrapServerRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, Vector3 targetFloorPosition, bool droppedInNest, int clientWhoSentRPC);
        /// <summary>
        /// cancelledEarly is a bool copied in. The local-client variant below is a different method
        /// with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishPryOpenDoor(orig_FinishPryOpenDoor orig, global::GiantKiwiAI self, bool cancelledEarly);
        /// <summary>
        /// Same parameter as FinishPryOpenDoor but a distinct target. Hooking one leaves the other
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishPryOpenDoorAnimationOnLocalClient(orig_FinishPryOpenDoorAnimationOnLocalClient orig, global::GiantKiwiAI self, bool cancelledEarly);
        /// <summary>
        /// Returns a Vector3 by value, so the handler may return orig's result altered or an
        /// entirely different position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetActualEggPosition(orig_GetActualEggPosition orig, global::GiantKiwiAI self, global::KiwiBabyItem closestEgg);
        /// <summary>
        /// The returned KiwiBabyItem reference goes straight to callers. excludeEgg and the three
        /// bools must be forwarded in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::KiwiBabyItem hook_GetClosestLostEgg(orig_GetClosestLostEgg orig, global::GiantKiwiAI self, bool foundEggs, global::KiwiBabyItem excludeEgg, bool checkPath, bool allEggs);
        /// <summary>
        /// seed is a shared System.Random instance. If the handler calls seed.Next() once before
        /// orig, the original's draws start from the second value of the sequence rather than the
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomPositionAroundObject(orig_GetRandomPositionAroundObject orig, global::GiantKiwiAI self, Vector3 objectPos, float radius, System.Random seed);
        /// <summary>
        /// item is a NetworkObject reference, shared between the handler and the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabScrap(orig_GrabScrap orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObject item);
        /// <summary>
        /// Client variant taking a NetworkObjectReference struct and the sender's int ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabScrapClientRpc(orig_GrabScrapClientRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
        /// <summary>
        /// Server variant with the same arguments as the client one above, hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrabScrapServerRpc(orig_GrabScrapServerRpc orig, global::GiantKiwiAI self, global::Unity.Netcode.NetworkObjectReference item, int clientWhoSentRPC);
        /// <summary>
        /// Returns bool for the given egg. A handler returning true without calling orig skips the
        /// original check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasLOSToEgg(orig_HasLOSToEgg orig, global::GiantKiwiAI self, global::KiwiBabyItem egg);
        /// <summary>
        /// force and hitID are ints copied in, and playerWhoHit is a shared object reference.
        /// Forwarding force as 0 hands the original a zero value while leaving the caller's data
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitEnemy(orig_HitEnemy orig, global::GiantKiwiAI self, int force, global::GameNetcodeStuff.PlayerControllerB playerWhoHit, bool playHitSFX, int hitID);
        /// <summary>
        /// The members prefixed IVisibleThreat_ are hooked under that full name. This one returns a
        /// GrabbableObject reference from the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::GrabbableObject hook_IVisibleThreat_GetHeldObject(orig_IVisibleThreat_GetHeldObject orig, global::GiantKiwiAI self);
        /// <summary>
        /// Returns an int. Whatever the handler returns replaces the original's value for every
        /// caller of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetInterestLevel(orig_IVisibleThreat_GetInterestLevel orig, global::GiantKiwiAI self);
        /// <summary>
        /// seenByPosition is a Vector3 copy, and the int result comes from the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_GetThreatLevel(orig_IVisibleThreat_GetThreatLevel orig, global::GiantKiwiAI self, Vector3 seenByPosition);
        /// <summary>
        /// Returns a Transform. A handler may return orig's transform or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_IVisibleThreat_GetThreatLookTransform(orig_IVisibleThreat_GetThreatLookTransform orig, global::GiantKiwiAI self);
        /// <summary>
        /// Same shape as GetThreatLookTransform but a separate target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_IVisibleThreat_GetThreatTransform(orig_IVisibleThreat_GetThreatTransform orig, global::GiantKiwiAI self);
        /// <summary>
        /// Returns a Vector3 by value, so scaling orig's result, for example multiplying by 2,
        /// doubles the velocity callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_IVisibleThreat_GetThreatVelocity(orig_IVisibleThreat_GetThreatVelocity orig, global::GiantKiwiAI self);
        /// <summary>
        /// Returns a float. The handler may clamp or replace the value orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_IVisibleThreat_GetVisibility(orig_IVisibleThreat_GetVisibility orig, global::GiantKiwiAI self);
        /// <summary>
        /// Returns bool with no extra input. Forcing true or false fixes the answer regardless of
        /// the original logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IVisibleThreat_IsThreatDead(orig_IVisibleThreat_IsThreatDead orig, global::GiantKiwiAI self);
        /// <summary>
        /// id is passed in and an int is returned. Both can be intercepted independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IVisibleThreat_SendSpecialBehaviour(orig_IVisibleThreat_SendSpecialBehaviour orig, global::GiantKiwiAI self, int id);
        /// <summary>
        /// There is no self parameter, so the target is static. The handler receives only orig and
        /// calls it as orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeRPCS_GiantKiwiAI(orig_InitializeRPCS_GiantKiwiAI orig);
        /// <summary>
        /// egg and closedTruck go to orig in that order, and the bool result is the handler's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEggInsideClosedTruck(orig_IsEggInsideClosedTruck orig, global::GiantKiwiAI self, global::KiwiBabyItem egg, bool closedTruck);
        /// <summary>
        /// destroy is forwarded as given or overridden. Skipping orig leaves the original's work
        /// undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillEnemy(orig_KillEnemy orig, global::GiantKiwiAI self, bool destroy);
        /// <summary>
        /// Void with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtTargetInterest(orig_LookAtTargetInterest orig, global::GiantKiwiAI self);
        /// <summary>
        /// Void with only self. Code before orig runs ahead of the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NavigateTowardsTargetPlayer(orig_NavigateTowardsTargetPlayer orig, global::GiantKiwiAI self);
        /// <summary>
        /// other is a Collider and collidedEnemy an EnemyAI; both are references shared with the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithEnemy(orig_OnCollideWithEnemy orig, global::GiantKiwiAI self, Collider other, global::EnemyAI collidedEnemy);
        /// <summary>
        /// other is the same Collider object the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideWithPlayer(orig_OnCollideWithPlayer orig, global::GiantKiwiAI self, Collider other);
        /// <summary>
        /// A handler here runs when the original OnDestroy would. If it omits the orig call, the
        /// original's own teardown is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GiantKiwiAI self);
        /// <summary>
        /// Void, only self. Drawing added here is in addition to the original's unless orig is
        /// skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::GiantKiwiAI self);
        /// <summary>
        /// Only self. Hooking changes every call site at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PatrolAroundEgg(orig_PatrolAroundEgg orig, global::GiantKiwiAI self);
        /// <summary>
        /// Client variant taking a single bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PeckTreeClientRpc(orig_PeckTreeClientRpc orig, global::GiantKiwiAI self, bool isPecking);
        /// <summary>
        /// Server variant with the same bool, hooked separately from the client one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PeckTreeServerRpc(orig_PeckTreeServerRpc orig, global::GiantKiwiAI self, bool isPecking);
        /// <summary>
        /// egg is the KiwiBabyItem reference the caller passed, and orig receives whatever the
        /// handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickUpEgg(orig_PickUpEgg orig, global::GiantKiwiAI self, global::KiwiBabyItem egg);
        /// <summary>
        /// Four arguments, ending in the sync bool. Passing sync as false to orig changes only the
        /// value the original reads; the effect of that depends on the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PingAttention(orig_PingAttention orig, global::GiantKiwiAI self, int newFocusLevel, float timeToLook, Vector3 attentionPosition, bool sync);
        /// <summary>
        /// playerWhoSent is an int. timeToLook and attentionPosition are value copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PingBirdAttentionClientRpc(orig_PingBirdAttentionClientRpc orig, global::GiantKiwiAI self, float timeToLook, Vector3 attentionPosition, int playerWhoSent);
        /// <summary>
        /// Server counterpart of the client method above, with identical parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PingBirdAttentionServerRpc(orig_PingBirdAttentionServerRpc orig, global::GiantKiwiAI self, float timeToLook, Vector3 attentionPosition, int playerWhoSent);
        /// <summary>
        /// Returns bool. Callers act on the handler's answer rather than the original's whenever
        /// the handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PreoccupiedWithDefensePriorities(orig_PreoccupiedWithDefensePriorities orig, global::GiantKiwiAI self);
        /// <summary>
        /// Attaches to the static method named __rpc_handler_4085505192, whose parameters are
        /// exactly NetworkBehaviour, FastBufferReader and __RpcParams in that order.
        /// </summary>
        public static event hook___rpc_handler_4085505192 __rpc_handler_4085505192 {
            // GetMethod is called with a null binder and null modifiers. Public | NonPublic lets
            // it find non-public members, Static excludes instance methods, and the Type array
            // selects only the overload with exactly these three parameter types.
            add => HookEndpointManager.Add<hook___rpc_handler_4085505192>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_4085505192", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            // The lookup is repeated rather than cached, so each removal pays the reflection cost
            // again. The handler value is passed to Remove, so detaching uses the delegate that
            // was added.
            remove => HookEndpointManager.Remove<hook___rpc_handler_4085505192>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_4085505192", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static RPC-handler lookup pattern as above, keyed on a different method name.
        /// </summary>
        public static event hook___rpc_handler_2658683365 __rpc_handler_2658683365 {
            add => HookEndpointManager.Add<hook___rpc_handler_2658683365>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2658683365", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2658683365>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2658683365", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Another RPC-handler event. Only the method name in GetMethod differs from the others.
        /// </summary>
        public static event hook___rpc_handler_639546879 __rpc_handler_639546879 {
            add => HookEndpointManager.Add<hook___rpc_handler_639546879>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_639546879", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_639546879>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_639546879", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same flags and parameter types, so the name string alone picks the target.
        /// </summary>
        public static event hook___rpc_handler_2397901577 __rpc_handler_2397901577 {
            add => HookEndpointManager.Add<hook___rpc_handler_2397901577>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2397901577", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2397901577>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2397901577", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// A typo in the name string is not caught at compile time, because the method is resolved
        /// by reflection.
        /// </summary>
        public static event hook___rpc_handler_3575423690 __rpc_handler_3575423690 {
            add => HookEndpointManager.Add<hook___rpc_handler_3575423690>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3575423690", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3575423690>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3575423690", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same three-parameter static signature as the other RPC-handler events.
        /// </summary>
        public static event hook___rpc_handler_276418090 __rpc_handler_276418090 {
            add => HookEndpointManager.Add<hook___rpc_handler_276418090>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_276418090", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_276418090>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_276418090", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Follows the identical add and remove pattern.
        /// </summary>
        public static event hook___rpc_handler_2934149737 __rpc_handler_2934149737 {
            add => HookEndpointManager.Add<hook___rpc_handler_2934149737>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2934149737", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2934149737>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2934149737", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Add and Remove each resolve the MethodInfo independently.
        /// </summary>
        public static event hook___rpc_handler_3785748456 __rpc_handler_3785748456 {
            add => HookEndpointManager.Add<hook___rpc_handler_3785748456>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3785748456", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3785748456>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3785748456", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static three-parameter lookup.
        /// </summary>
        public static event hook___rpc_handler_2000979301 __rpc_handler_2000979301 {
            add => HookEndpointManager.Add<hook___rpc_handler_2000979301>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2000979301", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_2000979301>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_2000979301", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Last of the RPC-handler events, using the same pattern.
        /// </summary>
        public static event hook___rpc_handler_3294500800 __rpc_handler_3294500800 {
            add => HookEndpointManager.Add<hook___rpc_handler_3294500800>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3294500800", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => HookEndpointManager.Remove<hook___rpc_handler_3294500800>(typeof(global::GiantKiwiAI).GetMethod("__rpc_handler_3294500800", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Attaches to __getTypeName, the one target here that is looked up as an instance method.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // BindingFlags.Instance is used instead of Static, and the empty Type array matches
            // only a parameterless overload.
            add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::GiantKiwiAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Repeats the identical instance lookup, so add and remove resolve the same method.
            remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::GiantKiwiAI).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
