/*
 * Lets other code intercept calls to methods of the type global::EnemyBang, and to its
 * parameterless constructor, without changing that type. Each target gets a pair of delegate types
 * and one static event. The orig_ delegate mirrors the target's signature, with the instance
 * passed first as self. The hook_ delegate takes that orig plus the same arguments and returns
 * what the target returns. Adding a handler to an event finds the target by reflection and passes
 * it, with the handler, to MonoMod's HookEndpointManager; removing a handler passes the same pair
 * to Remove. No state is kept here: every registration lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On {
    /// <summary>
    /// This class has the same simple name as the hooked type, so every reference to the target is
    /// written global::EnemyBang. Inside namespace On, a bare EnemyBang would resolve to this
    /// static class instead, and the delegate parameters and typeof lookups would point at the
    /// wrong type.
    /// </summary>
    public static class EnemyBang {
        
        /// <summary>
        /// Describes the hooked method as a handler sees it. Calling orig with self runs the next
        /// step below this handler (the method body itself, or another handler) and returns that
        /// step's Vector3. EditorBrowsable(Never) only hides these delegate types from editor
        /// completion lists; they stay public and can be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_AttackPositionGet(global::EnemyBang self);
        
        /// <summary>
        /// Whatever a handler of this shape returns becomes the result the caller of
        /// AttackPositionGet receives. A handler that never calls orig replaces the result
        /// entirely. One that calls orig can adjust it: if orig returns (1, 2, 3) and the handler
        /// adds Vector3.up, the caller gets (1, 3, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_AttackPositionGet(orig_AttackPositionGet orig, global::EnemyBang self);
        
        /// <summary>
        /// Has the same shape as orig_AttackPositionGet but is a separate type. The two cannot be
        /// swapped: a handler written for one event does not convert to the other's hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_AttackVisionDynamic(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_AttackVisionDynamic(orig_AttackVisionDynamic orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_AttackVisionPositionGet(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_AttackVisionPositionGet(orig_AttackVisionPositionGet orig, global::EnemyBang self);
        
        /// <summary>
        /// For a void target such as Awake, calling orig is the only way the method's own body
        /// runs. A hook_Awake handler that returns without calling orig skips that body for the
        /// given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnemyBang self);
        
        /// <summary>
        /// Code placed before the call to orig runs before the body of Awake, and code placed after
        /// it runs once the body has finished. That order is what a handler uses to prepare state
        /// beforehand or to read the state the body left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnemyBang self);
        
        /// <summary>
        /// Takes only self, so a handler cannot change any input to the method. It can only decide
        /// whether, and when, the method body runs, and what to do around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplodeRPC(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeRPC(orig_ExplodeRPC orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplosionTellRPC(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplosionTellRPC(orig_ExplosionTellRPC orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FuseLogic(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FuseLogic(orig_FuseLogic orig, global::EnemyBang self);
        
        /// <summary>
        /// Arguments follow self in the order the target declares them. A handler receives _active
        /// and _lerp exactly as the caller passed them, and may forward different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FuseRPC(global::EnemyBang self, bool _active, float _lerp);
        
        /// <summary>
        /// Worked case: the caller passes (true, 0.9f), and the handler calls orig(self, _active,
        /// 0.5f). The method body then sees true and 0.5f, while the caller's own variables stay as
        /// they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FuseRPC(orig_FuseRPC orig, global::EnemyBang self, bool _active, float _lerp);
        
        /// <summary>
        /// Has exactly the same parameter list as orig_FuseRPC, yet it stands for a different
        /// method. The two are told apart only by the name used in the event lookups below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FuseSet(global::EnemyBang self, bool _active, float _lerp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FuseSet(orig_FuseSet orig, global::EnemyBang self, bool _active, float _lerp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeadLookAtLogic(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeadLookAtLogic(orig_HeadLookAtLogic orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveBackPosition(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveBackPosition(orig_MoveBackPosition orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveOffsetLogic(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveOffsetLogic(orig_MoveOffsetLogic orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeath(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(orig_OnDeath orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExplodeHitEnemy(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExplodeHitEnemy(orig_OnExplodeHitEnemy orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHurt(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHurt(orig_OnHurt orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnImpactHeavy(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpactHeavy(orig_OnImpactHeavy orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnImpactLight(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpactLight(orig_OnImpactLight orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnImpactMedium(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpactMedium(orig_OnImpactMedium orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInvestigate(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInvestigate(orig_OnInvestigate orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpawn(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpawn(orig_OnSpawn orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnVision(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnVision(orig_OnVision orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotationLogic(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RotationLogic(orig_RotationLogic orig, global::EnemyBang self);
        
        /// <summary>
        /// The int _index is passed through unchanged unless the handler forwards another value to
        /// orig. Any range check on that value belongs to the method body, which this delegate does
        /// not show.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeadRPC(global::EnemyBang self, int _index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeadRPC(orig_SetHeadRPC orig, global::EnemyBang self, int _index);
        
        /// <summary>
        /// Like the other value parameters, _pitch travels by value. Changing it inside a handler
        /// affects only what orig receives, not the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVoicePitchRPC(global::EnemyBang self, float _pitch);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVoicePitchRPC(orig_SetVoicePitchRPC orig, global::EnemyBang self, float _pitch);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateDespawn(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateDespawn(orig_StateDespawn orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateFuse(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateFuse(orig_StateFuse orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateFuseDelay(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateFuseDelay(orig_StateFuseDelay orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateIdle(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateIdle(orig_StateIdle orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateMove(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateMove(orig_StateMove orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateMoveBack(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateMoveBack(orig_StateMoveBack orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateMoveOver(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateMoveOver(orig_StateMoveOver orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateMoveUnder(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateMoveUnder(orig_StateMoveUnder orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateRoam(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateRoam(orig_StateRoam orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateSpawn(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateSpawn(orig_StateSpawn orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateStun(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateStun(orig_StateStun orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StateStunEnd(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StateStunEnd(orig_StateStunEnd orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TalkBreakerRPC(global::EnemyBang self, bool _idle);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TalkBreakerRPC(orig_TalkBreakerRPC orig, global::EnemyBang self, bool _idle);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TalkLogic(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TalkLogic(orig_TalkLogic orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TimerLogic(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TimerLogic(orig_TimerLogic orig, global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnemyBang self);
        
        /// <summary>
        /// The parameter type is the nested enum global::EnemyBang.State. The matching event lookup
        /// below must name this same type in its Type array, or no method is found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::EnemyBang self, global::EnemyBang.State _state);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::EnemyBang self, global::EnemyBang.State _state);
        
        /// <summary>
        /// Shares its parameter list with orig_UpdateState but names a different target. Hooking
        /// UpdateState does not intercept calls that go straight to UpdateStateRPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStateRPC(global::EnemyBang self, global::EnemyBang.State _state);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStateRPC(orig_UpdateStateRPC orig, global::EnemyBang self, global::EnemyBang.State _state);
        
        /// <summary>
        /// The hooked method returns a bool, and a handler's return value takes its place.
        /// Returning false without calling orig makes every caller of VisionBlocked see false,
        /// whatever the body would have computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_VisionBlocked(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_VisionBlocked(orig_VisionBlocked orig, global::EnemyBang self);
        
        /// <summary>
        /// Here self is the object still being built. Fields that the constructor sets do not hold
        /// those values until orig has returned, so a handler that reads them must do so after the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyBang self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyBang self);
        
        /// <summary>
        /// Subscribing with += runs this add accessor. GetMethod searches instance methods of
        /// either visibility, with no binder and no modifiers. The empty Type array means only a
        /// parameterless overload named AttackPositionGet can match.
        /// </summary>
        public static event hook_AttackPositionGet AttackPositionGet {
            add {
                // The MethodBase found by reflection and the handler go to HookEndpointManager.Add
                // together. The lookup is not cached, so every add and every remove performs its
                // own GetMethod call.
                HookEndpointManager.Add<hook_AttackPositionGet>(typeof(global::EnemyBang).GetMethod("AttackPositionGet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            // Unsubscribing with -= repeats the same lookup so it reaches the same method the add
            // accessor used. The handler to remove is identified by the delegate passed in, so
            // keep the delegate that was added; a new lambda with an identical body is a different
            // object.
            remove {
                HookEndpointManager.Remove<hook_AttackPositionGet>(typeof(global::EnemyBang).GetMethod("AttackPositionGet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_AttackVisionDynamic AttackVisionDynamic {
            add {
                HookEndpointManager.Add<hook_AttackVisionDynamic>(typeof(global::EnemyBang).GetMethod("AttackVisionDynamic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttackVisionDynamic>(typeof(global::EnemyBang).GetMethod("AttackVisionDynamic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The static field is absent from the binding flags, so only instance methods are
        /// considered. A static method named AttackVisionPositionGet would not be matched by this
        /// lookup.
        /// </summary>
        public static event hook_AttackVisionPositionGet AttackVisionPositionGet {
            add {
                HookEndpointManager.Add<hook_AttackVisionPositionGet>(typeof(global::EnemyBang).GetMethod("AttackVisionPositionGet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AttackVisionPositionGet>(typeof(global::EnemyBang).GetMethod("AttackVisionPositionGet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The event is static, so one += changes later calls of Awake on every EnemyBang instance,
        /// including instances that already exist, until the matching -= runs.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::EnemyBang).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::EnemyBang).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A handler that should affect only one enemy has to compare self against that enemy. If
        /// they differ, it calls orig unchanged so the other instances behave as before.
        /// </summary>
        public static event hook_ExplodeRPC ExplodeRPC {
            add {
                HookEndpointManager.Add<hook_ExplodeRPC>(typeof(global::EnemyBang).GetMethod("ExplodeRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExplodeRPC>(typeof(global::EnemyBang).GetMethod("ExplodeRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_ExplosionTellRPC ExplosionTellRPC {
            add {
                HookEndpointManager.Add<hook_ExplosionTellRPC>(typeof(global::EnemyBang).GetMethod("ExplosionTellRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExplosionTellRPC>(typeof(global::EnemyBang).GetMethod("ExplosionTellRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameterless lookup again. If a second FuseLogic overload with parameters existed, the
        /// empty Type array would still select only the version without parameters.
        /// </summary>
        public static event hook_FuseLogic FuseLogic {
            add {
                HookEndpointManager.Add<hook_FuseLogic>(typeof(global::EnemyBang).GetMethod("FuseLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FuseLogic>(typeof(global::EnemyBang).GetMethod("FuseLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The Type array lists bool, then float, matching the order of the _active and _lerp
        /// parameters in orig_FuseRPC. A reordered or shortened array would describe a different
        /// signature and select no FuseRPC method.
        /// </summary>
        public static event hook_FuseRPC FuseRPC {
            add {
                HookEndpointManager.Add<hook_FuseRPC>(typeof(global::EnemyBang).GetMethod("FuseRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(bool),
                            typeof(float)}, null), value);
            }
            // Remove builds the same two-entry Type array as add. Keeping the add and remove
            // arrays identical is what lets the removal find the method the handler was attached
            // to.
            remove {
                HookEndpointManager.Remove<hook_FuseRPC>(typeof(global::EnemyBang).GetMethod("FuseRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(bool),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// The parameter list is the same as FuseRPC's, but the lookup is by name. A handler on
        /// FuseSet therefore sees only calls to FuseSet and never calls to FuseRPC.
        /// </summary>
        public static event hook_FuseSet FuseSet {
            add {
                HookEndpointManager.Add<hook_FuseSet>(typeof(global::EnemyBang).GetMethod("FuseSet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(bool),
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FuseSet>(typeof(global::EnemyBang).GetMethod("FuseSet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(bool),
                            typeof(float)}, null), value);
            }
        }
        
        public static event hook_HeadLookAtLogic HeadLookAtLogic {
            add {
                HookEndpointManager.Add<hook_HeadLookAtLogic>(typeof(global::EnemyBang).GetMethod("HeadLookAtLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HeadLookAtLogic>(typeof(global::EnemyBang).GetMethod("HeadLookAtLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_MoveBackPosition MoveBackPosition {
            add {
                HookEndpointManager.Add<hook_MoveBackPosition>(typeof(global::EnemyBang).GetMethod("MoveBackPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveBackPosition>(typeof(global::EnemyBang).GetMethod("MoveBackPosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_MoveOffsetLogic MoveOffsetLogic {
            add {
                HookEndpointManager.Add<hook_MoveOffsetLogic>(typeof(global::EnemyBang).GetMethod("MoveOffsetLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveOffsetLogic>(typeof(global::EnemyBang).GetMethod("MoveOffsetLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnImpactHeavy, OnImpactLight and OnImpactMedium each look up their own parameterless
        /// method. Hooking one leaves the other two running unchanged.
        /// </summary>
        public static event hook_OnImpactHeavy OnImpactHeavy {
            add {
                HookEndpointManager.Add<hook_OnImpactHeavy>(typeof(global::EnemyBang).GetMethod("OnImpactHeavy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnImpactHeavy>(typeof(global::EnemyBang).GetMethod("OnImpactHeavy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_OnImpactLight OnImpactLight {
            add {
                HookEndpointManager.Add<hook_OnImpactLight>(typeof(global::EnemyBang).GetMethod("OnImpactLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnImpactLight>(typeof(global::EnemyBang).GetMethod("OnImpactLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_OnImpactMedium OnImpactMedium {
            add {
                HookEndpointManager.Add<hook_OnImpactMedium>(typeof(global::EnemyBang).GetMethod("OnImpactMedium", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnImpactMedium>(typeof(global::EnemyBang).GetMethod("OnImpactMedium", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_OnInvestigate OnInvestigate {
            add {
                HookEndpointManager.Add<hook_OnInvestigate>(typeof(global::EnemyBang).GetMethod("OnInvestigate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInvestigate>(typeof(global::EnemyBang).GetMethod("OnInvestigate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The events are not declared in the same order as their delegate types. That has no
        /// effect, because each lookup goes by method name and parameter list alone.
        /// </summary>
        public static event hook_OnSpawn OnSpawn {
            add {
                HookEndpointManager.Add<hook_OnSpawn>(typeof(global::EnemyBang).GetMethod("OnSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSpawn>(typeof(global::EnemyBang).GetMethod("OnSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Several handlers can be added to one event. Each handler's orig leads to the next one in
        /// the chain and finally to the method body, so a handler that skips orig also keeps every
        /// handler beneath it from running.
        /// </summary>
        public static event hook_OnDeath OnDeath {
            add {
                HookEndpointManager.Add<hook_OnDeath>(typeof(global::EnemyBang).GetMethod("OnDeath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeath>(typeof(global::EnemyBang).GetMethod("OnDeath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_OnHurt OnHurt {
            add {
                HookEndpointManager.Add<hook_OnHurt>(typeof(global::EnemyBang).GetMethod("OnHurt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnHurt>(typeof(global::EnemyBang).GetMethod("OnHurt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_OnVision OnVision {
            add {
                HookEndpointManager.Add<hook_OnVision>(typeof(global::EnemyBang).GetMethod("OnVision", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnVision>(typeof(global::EnemyBang).GetMethod("OnVision", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The same parameterless pattern applies: the name string must match the target's method
        /// name exactly, because GetMethod compares names case-sensitively with the binding flags
        /// used here.
        /// </summary>
        public static event hook_OnExplodeHitEnemy OnExplodeHitEnemy {
            add {
                HookEndpointManager.Add<hook_OnExplodeHitEnemy>(typeof(global::EnemyBang).GetMethod("OnExplodeHitEnemy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExplodeHitEnemy>(typeof(global::EnemyBang).GetMethod("OnExplodeHitEnemy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_RotationLogic RotationLogic {
            add {
                HookEndpointManager.Add<hook_RotationLogic>(typeof(global::EnemyBang).GetMethod("RotationLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotationLogic>(typeof(global::EnemyBang).GetMethod("RotationLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A single-entry Type array holding int matches the int _index parameter of
        /// orig_SetHeadRPC. Add and remove both rebuild it so they resolve the same method.
        /// </summary>
        public static event hook_SetHeadRPC SetHeadRPC {
            add {
                HookEndpointManager.Add<hook_SetHeadRPC>(typeof(global::EnemyBang).GetMethod("SetHeadRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetHeadRPC>(typeof(global::EnemyBang).GetMethod("SetHeadRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// The float entry corresponds to _pitch. As with the other typed lookups, the remove
        /// accessor must repeat exactly this array.
        /// </summary>
        public static event hook_SetVoicePitchRPC SetVoicePitchRPC {
            add {
                HookEndpointManager.Add<hook_SetVoicePitchRPC>(typeof(global::EnemyBang).GetMethod("SetVoicePitchRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetVoicePitchRPC>(typeof(global::EnemyBang).GetMethod("SetVoicePitchRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Each State-prefixed method has its own event. Hooking StateDespawn does not touch
        /// StateFuse, StateIdle or any other state method, because each lookup matches one full
        /// name.
        /// </summary>
        public static event hook_StateDespawn StateDespawn {
            add {
                HookEndpointManager.Add<hook_StateDespawn>(typeof(global::EnemyBang).GetMethod("StateDespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateDespawn>(typeof(global::EnemyBang).GetMethod("StateDespawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateFuse StateFuse {
            add {
                HookEndpointManager.Add<hook_StateFuse>(typeof(global::EnemyBang).GetMethod("StateFuse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateFuse>(typeof(global::EnemyBang).GetMethod("StateFuse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// StateFuseDelay and StateFuse are matched as whole names, so subscribing to one never
        /// attaches a handler to the other, even though one name begins with the other.
        /// </summary>
        public static event hook_StateFuseDelay StateFuseDelay {
            add {
                HookEndpointManager.Add<hook_StateFuseDelay>(typeof(global::EnemyBang).GetMethod("StateFuseDelay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateFuseDelay>(typeof(global::EnemyBang).GetMethod("StateFuseDelay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateIdle StateIdle {
            add {
                HookEndpointManager.Add<hook_StateIdle>(typeof(global::EnemyBang).GetMethod("StateIdle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateIdle>(typeof(global::EnemyBang).GetMethod("StateIdle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateMove StateMove {
            add {
                HookEndpointManager.Add<hook_StateMove>(typeof(global::EnemyBang).GetMethod("StateMove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateMove>(typeof(global::EnemyBang).GetMethod("StateMove", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateMoveBack StateMoveBack {
            add {
                HookEndpointManager.Add<hook_StateMoveBack>(typeof(global::EnemyBang).GetMethod("StateMoveBack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateMoveBack>(typeof(global::EnemyBang).GetMethod("StateMoveBack", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateMoveOver StateMoveOver {
            add {
                HookEndpointManager.Add<hook_StateMoveOver>(typeof(global::EnemyBang).GetMethod("StateMoveOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateMoveOver>(typeof(global::EnemyBang).GetMethod("StateMoveOver", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateMoveUnder StateMoveUnder {
            add {
                HookEndpointManager.Add<hook_StateMoveUnder>(typeof(global::EnemyBang).GetMethod("StateMoveUnder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateMoveUnder>(typeof(global::EnemyBang).GetMethod("StateMoveUnder", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateRoam StateRoam {
            add {
                HookEndpointManager.Add<hook_StateRoam>(typeof(global::EnemyBang).GetMethod("StateRoam", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateRoam>(typeof(global::EnemyBang).GetMethod("StateRoam", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateSpawn StateSpawn {
            add {
                HookEndpointManager.Add<hook_StateSpawn>(typeof(global::EnemyBang).GetMethod("StateSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateSpawn>(typeof(global::EnemyBang).GetMethod("StateSpawn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateStun StateStun {
            add {
                HookEndpointManager.Add<hook_StateStun>(typeof(global::EnemyBang).GetMethod("StateStun", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateStun>(typeof(global::EnemyBang).GetMethod("StateStun", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_StateStunEnd StateStunEnd {
            add {
                HookEndpointManager.Add<hook_StateStunEnd>(typeof(global::EnemyBang).GetMethod("StateStunEnd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StateStunEnd>(typeof(global::EnemyBang).GetMethod("StateStunEnd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The bool entry matches _idle in orig_TalkBreakerRPC. Whether the method body uses the
        /// value the handler forwards is decided by that body.
        /// </summary>
        public static event hook_TalkBreakerRPC TalkBreakerRPC {
            add {
                HookEndpointManager.Add<hook_TalkBreakerRPC>(typeof(global::EnemyBang).GetMethod("TalkBreakerRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TalkBreakerRPC>(typeof(global::EnemyBang).GetMethod("TalkBreakerRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(bool)}, null), value);
            }
        }
        
        public static event hook_TalkLogic TalkLogic {
            add {
                HookEndpointManager.Add<hook_TalkLogic>(typeof(global::EnemyBang).GetMethod("TalkLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TalkLogic>(typeof(global::EnemyBang).GetMethod("TalkLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        public static event hook_TimerLogic TimerLogic {
            add {
                HookEndpointManager.Add<hook_TimerLogic>(typeof(global::EnemyBang).GetMethod("TimerLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TimerLogic>(typeof(global::EnemyBang).GetMethod("TimerLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A handler on Update runs on every call to Update for every instance. Any work placed
        /// around orig is repeated at that same rate.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EnemyBang).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyBang).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The Type array names the nested global::EnemyBang.State enum, not int. Parameter types
        /// are compared as declared, so the enum type itself is needed to match.
        /// </summary>
        public static event hook_UpdateState UpdateState {
            add {
                HookEndpointManager.Add<hook_UpdateState>(typeof(global::EnemyBang).GetMethod("UpdateState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(global::EnemyBang.State)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateState>(typeof(global::EnemyBang).GetMethod("UpdateState", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(global::EnemyBang.State)}, null), value);
            }
        }
        
        /// <summary>
        /// The same one-element State array as UpdateState, but looked up under a different name.
        /// Each event resolves its own method.
        /// </summary>
        public static event hook_UpdateStateRPC UpdateStateRPC {
            add {
                HookEndpointManager.Add<hook_UpdateStateRPC>(typeof(global::EnemyBang).GetMethod("UpdateStateRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(global::EnemyBang.State)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateStateRPC>(typeof(global::EnemyBang).GetMethod("UpdateStateRPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {
                            typeof(global::EnemyBang.State)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless lookup for a method that returns bool. Because the return type is not part
        /// of the lookup, hook_VisionBlocked must return bool to match the method found.
        /// </summary>
        public static event hook_VisionBlocked VisionBlocked {
            add {
                HookEndpointManager.Add<hook_VisionBlocked>(typeof(global::EnemyBang).GetMethod("VisionBlocked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_VisionBlocked>(typeof(global::EnemyBang).GetMethod("VisionBlocked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod and passes no name. BindingFlags.Instance
        /// leaves out the static type initializer, and the empty Type array selects the instance
        /// constructor without parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor's ConstructorInfo is passed to HookEndpointManager.Add in the
                // same way as the MethodInfo of an ordinary method. A handler therefore runs
                // whenever an EnemyBang is built through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyBang).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove {
                // Removal repeats the GetConstructor lookup with the same flags and empty Type
                // array, so it refers to the constructor the handler was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyBang).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }
    }
}
