/*
 * Lets other code intercept the methods and the parameterless constructor of the game's
 * EntityStates.BaseState through C# events, one event per target method and, for overloads, one
 * per signature. Adding a handler looks the target up by reflection (instance members of any
 * access, matched by name and exact parameter types) and passes that MethodBase and the handler to
 * MonoMod's HookEndpointManager, which detours the method so the handler runs in its place.
 * Removing repeats the same lookup and unregisters the handler. Each target has a paired orig_ and
 * hook_ delegate type: a handler gets the orig delegate plus the instance and arguments, and
 * decides whether and how to call on. The class keeps no fields; all hook state lives in
 * HookEndpointManager.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates {
    /// <summary>
    /// Static, so the events are used as On.EntityStates.BaseState.OnEnter += handler; its name
    /// shadows the game type, which is why the game type is always written with the global:: prefix
    /// inside this class.
    /// </summary>
    public static class BaseState {
        /// <summary>
        /// Hooks the parameterless OnEnter; a handler that never calls orig(self) stops the
        /// original OnEnter body from running for that state.
        /// </summary>
        public static event BaseState.hook_OnEnter OnEnter {
            // new Type[0] makes GetMethod pick only the overload with no parameters, so a
            // same-named overload that takes arguments would not be chosen here.
            add {
                HookEndpointManager.Add<BaseState.hook_OnEnter>(typeof(global::EntityStates.BaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // The lookup must resolve to the same method as in add, and the handler passed to -=
            // must equal the one passed to +=, or nothing is unregistered.
            remove {
                HookEndpointManager.Remove<BaseState.hook_OnEnter>(typeof(global::EntityStates.BaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetAimRay; whatever Ray the handler returns becomes the method's result, so a
        /// handler can return orig(self) unchanged or build a different Ray from it.
        /// </summary>
        public static event BaseState.hook_GetAimRay GetAimRay {
            add {
                HookEndpointManager.Add<BaseState.hook_GetAimRay>(typeof(global::EntityStates.BaseState).GetMethod("GetAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_GetAimRay>(typeof(global::EntityStates.BaseState).GetMethod("GetAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the four-float AddRecoil; the Type[] holds four typeof(float) entries so that only
        /// the overload with exactly four float parameters matches.
        /// </summary>
        public static event BaseState.hook_AddRecoil AddRecoil {
            add {
                HookEndpointManager.Add<BaseState.hook_AddRecoil>(typeof(global::EntityStates.BaseState).GetMethod("AddRecoil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // The parameter array here must list the same types in the same order as in add,
            // otherwise Remove targets a different method than the one that was hooked.
            remove {
                HookEndpointManager.Remove<BaseState.hook_AddRecoil>(typeof(global::EntityStates.BaseState).GetMethod("AddRecoil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks InitMeleeOverlap, matched by the sequence float, GameObject, Transform, string;
        /// the handler's returned OverlapAttack is what the caller receives.
        /// </summary>
        public static event BaseState.hook_InitMeleeOverlap InitMeleeOverlap {
            add {
                HookEndpointManager.Add<BaseState.hook_InitMeleeOverlap>(typeof(global::EntityStates.BaseState).GetMethod("InitMeleeOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(GameObject),
                    typeof(Transform),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_InitMeleeOverlap>(typeof(global::EntityStates.BaseState).GetMethod("InitMeleeOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(GameObject),
                    typeof(Transform),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks FireMeleeOverlap with five parameters; the handler returns the bool result, so
        /// returning false without calling orig replaces whatever orig would have reported.
        /// </summary>
        public static event BaseState.hook_FireMeleeOverlap FireMeleeOverlap {
            add {
                HookEndpointManager.Add<BaseState.hook_FireMeleeOverlap>(typeof(global::EntityStates.BaseState).GetMethod("FireMeleeOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(OverlapAttack),
                    typeof(Animator),
                    typeof(string),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            // These global::-qualified names refer to the same types as the short names in add, so
            // both accessors resolve the same MethodInfo.
            remove {
                HookEndpointManager.Remove<BaseState.hook_FireMeleeOverlap>(typeof(global::EntityStates.BaseState).GetMethod("FireMeleeOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OverlapAttack),
                    typeof(global::UnityEngine.Animator),
                    typeof(string),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SmallHop, which takes a CharacterMotor and a float; a handler can call orig with a
        /// changed float, for example orig(self, motor, velocity * 2f) turns 10 into 20.
        /// </summary>
        public static event BaseState.hook_SmallHop SmallHop {
            add {
                HookEndpointManager.Add<BaseState.hook_SmallHop>(typeof(global::EntityStates.BaseState).GetMethod("SmallHop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(CharacterMotor),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_SmallHop>(typeof(global::EntityStates.BaseState).GetMethod("SmallHop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMotor),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreateHitStopCachedState; its hook delegate returns ValueType, so the handler
        /// hands back the state as a boxed value rather than as the nested HitStopCachedState type.
        /// </summary>
        public static event BaseState.hook_CreateHitStopCachedState CreateHitStopCachedState {
            add {
                HookEndpointManager.Add<BaseState.hook_CreateHitStopCachedState>(typeof(global::EntityStates.BaseState).GetMethod("CreateHitStopCachedState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(CharacterMotor),
                    typeof(Animator),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_CreateHitStopCachedState>(typeof(global::EntityStates.BaseState).GetMethod("CreateHitStopCachedState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMotor),
                    typeof(global::UnityEngine.Animator),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The reflection lookup names the nested type
        /// global::EntityStates.BaseState.HitStopCachedState as the first parameter, even though
        /// the delegates below declare that parameter as ValueType.
        /// </summary>
        public static event BaseState.hook_ConsumeHitStopCachedState ConsumeHitStopCachedState {
            add {
                HookEndpointManager.Add<BaseState.hook_ConsumeHitStopCachedState>(typeof(global::EntityStates.BaseState).GetMethod("ConsumeHitStopCachedState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.BaseState.HitStopCachedState),
                    typeof(CharacterMotor),
                    typeof(Animator)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_ConsumeHitStopCachedState>(typeof(global::EntityStates.BaseState).GetMethod("ConsumeHitStopCachedState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::EntityStates.BaseState.HitStopCachedState),
                    typeof(global::RoR2.CharacterMotor),
                    typeof(global::UnityEngine.Animator)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the StartAimMode overload taking (float, bool); the suffix in the event name
        /// distinguishes it from the Ray overload below, since both share the method name.
        /// </summary>
        public static event BaseState.hook_StartAimMode_float_bool StartAimMode_float_bool {
            add {
                HookEndpointManager.Add<BaseState.hook_StartAimMode_float_bool>(typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_StartAimMode_float_bool>(typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the StartAimMode overload taking (Ray, float, bool); the three-entry Type[] is
        /// what keeps GetMethod from returning the two-parameter overload.
        /// </summary>
        public static event BaseState.hook_StartAimMode_Ray_float_bool StartAimMode_Ray_float_bool {
            add {
                HookEndpointManager.Add<BaseState.hook_StartAimMode_Ray_float_bool>(typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_StartAimMode_Ray_float_bool>(typeof(global::EntityStates.BaseState).GetMethod("StartAimMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks RollCrit; returning true or false directly, without calling orig, decides the
        /// result without running the original method.
        /// </summary>
        public static event BaseState.hook_RollCrit RollCrit {
            add {
                HookEndpointManager.Add<BaseState.hook_RollCrit>(typeof(global::EntityStates.BaseState).GetMethod("RollCrit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_RollCrit>(typeof(global::EntityStates.BaseState).GetMethod("RollCrit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks FindModelChild(string); the handler receives the child name and returns the
        /// Transform the caller will use.
        /// </summary>
        public static event BaseState.hook_FindModelChild FindModelChild {
            add {
                HookEndpointManager.Add<BaseState.hook_FindModelChild>(typeof(global::EntityStates.BaseState).GetMethod("FindModelChild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_FindModelChild>(typeof(global::EntityStates.BaseState).GetMethod("FindModelChild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks FindModelChildGameObject(string), which is looked up separately from
        /// FindModelChild, so hooking one has no effect on the other.
        /// </summary>
        public static event BaseState.hook_FindModelChildGameObject FindModelChildGameObject {
            add {
                HookEndpointManager.Add<BaseState.hook_FindModelChildGameObject>(typeof(global::EntityStates.BaseState).GetMethod("FindModelChildGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_FindModelChildGameObject>(typeof(global::EntityStates.BaseState).GetMethod("FindModelChildGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTeam; the handler's TeamIndex is returned to every caller of this method on the
        /// hooked instances.
        /// </summary>
        public static event BaseState.hook_GetTeam GetTeam {
            add {
                HookEndpointManager.Add<BaseState.hook_GetTeam>(typeof(global::EntityStates.BaseState).GetMethod("GetTeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_GetTeam>(typeof(global::EntityStates.BaseState).GetMethod("GetTeam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the HasBuff overload taking a BuffIndex; the BuffDef overload is a different
        /// method and needs its own event below.
        /// </summary>
        public static event BaseState.hook_HasBuff_BuffIndex HasBuff_BuffIndex {
            add {
                HookEndpointManager.Add<BaseState.hook_HasBuff_BuffIndex>(typeof(global::EntityStates.BaseState).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BuffIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_HasBuff_BuffIndex>(typeof(global::EntityStates.BaseState).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the HasBuff overload taking a BuffDef, selected by typeof(BuffDef) in the
        /// parameter array.
        /// </summary>
        public static event BaseState.hook_HasBuff_BuffDef HasBuff_BuffDef {
            add {
                HookEndpointManager.Add<BaseState.hook_HasBuff_BuffDef>(typeof(global::EntityStates.BaseState).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BuffDef)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_HasBuff_BuffDef>(typeof(global::EntityStates.BaseState).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetBuffCount(BuffIndex); for example a handler returning orig(self, buffType) + 1
        /// turns a count of 2 into 3.
        /// </summary>
        public static event BaseState.hook_GetBuffCount_BuffIndex GetBuffCount_BuffIndex {
            add {
                HookEndpointManager.Add<BaseState.hook_GetBuffCount_BuffIndex>(typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BuffIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_GetBuffCount_BuffIndex>(typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetBuffCount(BuffDef), the second overload of the same name, matched by its
        /// BuffDef parameter.
        /// </summary>
        public static event BaseState.hook_GetBuffCount_BuffDef GetBuffCount_BuffDef {
            add {
                HookEndpointManager.Add<BaseState.hook_GetBuffCount_BuffDef>(typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(BuffDef)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_GetBuffCount_BuffDef>(typeof(global::EntityStates.BaseState).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless AttemptToStartSprint; a handler that skips orig(self) keeps the
        /// original body from running.
        /// </summary>
        public static event BaseState.hook_AttemptToStartSprint AttemptToStartSprint {
            add {
                HookEndpointManager.Add<BaseState.hook_AttemptToStartSprint>(typeof(global::EntityStates.BaseState).GetMethod("AttemptToStartSprint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_AttemptToStartSprint>(typeof(global::EntityStates.BaseState).GetMethod("AttemptToStartSprint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks FindHitBoxGroup(string); the HitBoxGroup the handler returns is what callers
        /// receive.
        /// </summary>
        public static event BaseState.hook_FindHitBoxGroup FindHitBoxGroup {
            add {
                HookEndpointManager.Add<BaseState.hook_FindHitBoxGroup>(typeof(global::EntityStates.BaseState).GetMethod("FindHitBoxGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_FindHitBoxGroup>(typeof(global::EntityStates.BaseState).GetMethod("FindHitBoxGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor instead of
        /// GetMethod because constructors are not returned by a method-name lookup.
        /// </summary>
        public static event BaseState.hook_ctor ctor {
            add {
                // Empty parameter types select the constructor with no arguments; the handler gets
                // the object under construction as self.
                HookEndpointManager.Add<BaseState.hook_ctor>(typeof(global::EntityStates.BaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<BaseState.hook_ctor>(typeof(global::EntityStates.BaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ delegates match the target's signature with the instance prepended as self; a
        /// handler calls one to run the next step, which can be another handler rather than the
        /// game method itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BaseState self);

        /// <summary>
        /// hook_ delegates are the handler signatures: the orig delegate first, then self, then the
        /// target's own parameters in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseState.orig_OnEnter orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Returns the Ray so a handler can read or adjust the aim ray that orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray orig_GetAimRay(global::EntityStates.BaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray hook_GetAimRay(BaseState.orig_GetAimRay orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Parameter names give the vertical and horizontal minimum and maximum pairs in the order
        /// of the hooked method's four floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRecoil(global::EntityStates.BaseState self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRecoil(BaseState.orig_AddRecoil orig, global::EntityStates.BaseState self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);

        /// <summary>
        /// Returns the OverlapAttack built by the hooked method, so a handler can change it after
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate OverlapAttack orig_InitMeleeOverlap(global::EntityStates.BaseState self, float damageCoefficient, GameObject hitEffectPrefab, Transform modelTransform, string hitboxGroupName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate OverlapAttack hook_InitMeleeOverlap(BaseState.orig_InitMeleeOverlap orig, global::EntityStates.BaseState self, float damageCoefficient, GameObject hitEffectPrefab, Transform modelTransform, string hitboxGroupName);

        /// <summary>
        /// Carries the attack, animator, parameter name, force magnitude and force-vector flag in
        /// the order the Type[] lookup in FireMeleeOverlap uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireMeleeOverlap(global::EntityStates.BaseState self, OverlapAttack attack, Animator animator, string mecanimHitboxActiveParameter, float forceMagnitude, bool calculateForceVector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireMeleeOverlap(BaseState.orig_FireMeleeOverlap orig, global::EntityStates.BaseState self, OverlapAttack attack, Animator animator, string mecanimHitboxActiveParameter, float forceMagnitude, bool calculateForceVector);

        /// <summary>
        /// orig for SmallHop; the float passed here is the one the hooked method actually receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmallHop(global::EntityStates.BaseState self, CharacterMotor characterMotor, float smallHopVelocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmallHop(BaseState.orig_SmallHop orig, global::EntityStates.BaseState self, CharacterMotor characterMotor, float smallHopVelocity);

        /// <summary>
        /// The cached state is typed as ValueType, so a value returned here arrives boxed and must
        /// be unboxed to the nested HitStopCachedState type before its fields can be read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_CreateHitStopCachedState(global::EntityStates.BaseState self, CharacterMotor characterMotor, Animator animator, string playbackRateAnimationParameter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_CreateHitStopCachedState(BaseState.orig_CreateHitStopCachedState orig, global::EntityStates.BaseState self, CharacterMotor characterMotor, Animator animator, string playbackRateAnimationParameter);

        /// <summary>
        /// The incoming hitStopCachedState is likewise boxed as ValueType; a handler passing it on
        /// should give orig the same boxed value or one holding a HitStopCachedState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeHitStopCachedState(global::EntityStates.BaseState self, ValueType hitStopCachedState, CharacterMotor characterMotor, Animator animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeHitStopCachedState(BaseState.orig_ConsumeHitStopCachedState orig, global::EntityStates.BaseState self, ValueType hitStopCachedState, CharacterMotor characterMotor, Animator animator);

        /// <summary>
        /// orig for the (float, bool) StartAimMode overload; it cannot be used for the Ray
        /// overload, which has its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartAimMode_float_bool(global::EntityStates.BaseState self, float duration, bool snap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartAimMode_float_bool(BaseState.orig_StartAimMode_float_bool orig, global::EntityStates.BaseState self, float duration, bool snap);

        /// <summary>
        /// orig for the StartAimMode overload that also takes the aim Ray as its first argument
        /// after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartAimMode_Ray_float_bool(global::EntityStates.BaseState self, Ray aimRay, float duration, bool snap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartAimMode_Ray_float_bool(BaseState.orig_StartAimMode_Ray_float_bool orig, global::EntityStates.BaseState self, Ray aimRay, float duration, bool snap);

        /// <summary>
        /// Returns the bool that decides the crit roll result seen by callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RollCrit(global::EntityStates.BaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RollCrit(BaseState.orig_RollCrit orig, global::EntityStates.BaseState self);

        /// <summary>
        /// The childName string is passed through unchanged unless the handler substitutes another
        /// name before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindModelChild(global::EntityStates.BaseState self, string childName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindModelChild(BaseState.orig_FindModelChild orig, global::EntityStates.BaseState self, string childName);

        /// <summary>
        /// Returns a GameObject for the given child name, separate from the Transform-returning
        /// FindModelChild pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_FindModelChildGameObject(global::EntityStates.BaseState self, string childName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_FindModelChildGameObject(BaseState.orig_FindModelChildGameObject orig, global::EntityStates.BaseState self, string childName);

        /// <summary>
        /// Returns the TeamIndex of the instance as computed by orig or replaced by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TeamIndex orig_GetTeam(global::EntityStates.BaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TeamIndex hook_GetTeam(BaseState.orig_GetTeam orig, global::EntityStates.BaseState self);

        /// <summary>
        /// BuffIndex overload of HasBuff; the BuffDef overload below uses a separate delegate pair
        /// with the same parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffIndex(global::EntityStates.BaseState self, BuffIndex buffType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffIndex(BaseState.orig_HasBuff_BuffIndex orig, global::EntityStates.BaseState self, BuffIndex buffType);

        /// <summary>
        /// BuffDef overload of HasBuff, matching the typeof(BuffDef) lookup in its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffDef(global::EntityStates.BaseState self, BuffDef buffType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffDef(BaseState.orig_HasBuff_BuffDef orig, global::EntityStates.BaseState self, BuffDef buffType);

        /// <summary>
        /// Returns the int buff count for a BuffIndex, which a handler can raise or lower before it
        /// reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffIndex(global::EntityStates.BaseState self, BuffIndex buffType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffIndex(BaseState.orig_GetBuffCount_BuffIndex orig, global::EntityStates.BaseState self, BuffIndex buffType);

        /// <summary>
        /// BuffDef variant of the buff count, paired with the GetBuffCount_BuffDef event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffDef(global::EntityStates.BaseState self, BuffDef buffType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffDef(BaseState.orig_GetBuffCount_BuffDef orig, global::EntityStates.BaseState self, BuffDef buffType);

        /// <summary>
        /// orig for AttemptToStartSprint; it takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToStartSprint(global::EntityStates.BaseState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToStartSprint(BaseState.orig_AttemptToStartSprint orig, global::EntityStates.BaseState self);

        /// <summary>
        /// Returns the HitBoxGroup found for groupName, or whatever the handler chooses to return
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HitBoxGroup orig_FindHitBoxGroup(global::EntityStates.BaseState self, string groupName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HitBoxGroup hook_FindHitBoxGroup(BaseState.orig_FindHitBoxGroup orig, global::EntityStates.BaseState self, string groupName);

        /// <summary>
        /// orig for the constructor; it returns void because the object already exists as self when
        /// the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseState self);

        /// <summary>
        /// A constructor handler that does not call orig(self) leaves the constructor body of the
        /// hooked type unexecuted for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseState.orig_ctor orig, global::EntityStates.BaseState self);
    }
}
