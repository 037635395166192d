/*
 * Attaches and detaches MonoMod IL manipulators on methods and constructors of the HealthComponent
 * type in the RoR2 namespace, and on members of its nested types. Subscribing with += runs an add
 * accessor. That accessor finds the target member by reflection from its name, a
 * static-or-instance flag and its parameter types, then passes the member and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Nothing is stored here: every accessor looks the member up again, and registrations are held by
 * HookEndpointManager. Nested static classes mirror the nested types, so their hooks are reached
 * by the matching nested path.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace IL.RoR2 {
    /// <summary>
    /// Static holder whose members are all custom-accessor events with no backing field, so += and
    /// -= are the only ways to use them and none of them can be raised here. Inside namespace
    /// IL.RoR2, the bare name RoR2 would bind to IL.RoR2, and HealthComponent would bind to this
    /// class. Every reference to the hooked type is therefore written with global::. Without that
    /// prefix, typeof would point at this static class, and each lookup would search a type that
    /// has only event accessors.
    /// </summary>
    public static class HealthComponent {
        /// <summary>
        /// Targets the instance method OnValidate with no parameters. The empty Type array selects
        /// only the overload taking no arguments. Because Instance is set without Static, a static
        /// method of that name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            // Runs on each += with the subscribed manipulator as value. The lookup passes a null
            // binder and null modifiers, so the default binder picks the overload by the listed
            // parameter types. Public | NonPublic lets private members of the hooked type be found
            // as well as public ones. Modify then registers value as an IL manipulator over that
            // member's body. The generic argument names the matching hook delegate type from the
            // On.RoR2 namespace.
            add {
                // GetMethod returns null rather than throwing when no method matches the name,
                // flags and parameter types. A renamed method or changed parameter list therefore
                // raises no exception at this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_OnValidate>(typeof(global::RoR2.HealthComponent).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            // Runs on each -= and repeats the reflection lookup instead of reusing the one from
            // add, because the class keeps no state. The name, flags and parameter types here must
            // stay identical to those in add; otherwise Unmodify is given a different member than
            // Modify was.
            remove {
                // Unmodify receives only the member and the delegate. Callers should keep a
                // reference to the manipulator they passed to += and pass that same instance to
                // -=. A second lambda with the same body is a separate delegate object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_OnValidate>(typeof(global::RoR2.HealthComponent).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method Heal taking a float, a ProcChainMask and a bool, in that
        /// order. Parameter order is part of the match, so an overload with the same types arranged
        /// differently would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Heal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_Heal>(typeof(global::RoR2.HealthComponent).GetMethod("Heal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_Heal>(typeof(global::RoR2.HealthComponent).GetMethod("Heal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method UsePotion. The empty array excludes any
        /// overload of that name that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UsePotion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_UsePotion>(typeof(global::RoR2.HealthComponent).GetMethod("UsePotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_UsePotion>(typeof(global::RoR2.HealthComponent).GetMethod("UsePotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method HealFraction taking a float and a ProcChainMask. A
        /// manipulator added here edits only HealFraction's own body. Edits registered through the
        /// Heal event stay in Heal, and any method HealFraction calls is changed only by that
        /// method's own hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HealFraction {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_HealFraction>(typeof(global::RoR2.HealthComponent).GetMethod("HealFraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_HealFraction>(typeof(global::RoR2.HealthComponent).GetMethod("HealFraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method RechargeShieldFull. It is a separate name from
        /// RechargeShield, so the two lookups never compete, and a manipulator on one leaves the
        /// other's body unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RechargeShieldFull {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_RechargeShieldFull>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShieldFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_RechargeShieldFull>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShieldFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method RechargeShield taking one float. If that parameter type
        /// changed, for example to double, this lookup would find nothing even though the name
        /// still exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RechargeShield {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_RechargeShield>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_RechargeShield>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method AddBarrier taking one float. Hooks on the similarly named
        /// CmdAddBarrier, AddBarrierAuthority, CallCmdAddBarrier and InvokeCmdCmdAddBarrier are
        /// separate registrations on separate bodies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddBarrier {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_AddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_AddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method AddCharge taking one float. Like the other single-float
        /// lookups here, it differs from its neighbours only by the name string, so a typo in that
        /// string is the main way it can miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCharge {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_AddCharge>(typeof(global::RoR2.HealthComponent).GetMethod("AddCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_AddCharge>(typeof(global::RoR2.HealthComponent).GetMethod("AddCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method CmdAddBarrier taking one float. This hook edits only that
        /// method's body, not the generated CallCmdAddBarrier or InvokeCmdCmdAddBarrier members
        /// that have their own events below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdAddBarrier {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_CmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CmdAddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_CmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CmdAddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method AddBarrierAuthority taking one float. The lookup uses
        /// Instance, so a static method with this name and parameter would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddBarrierAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_AddBarrierAuthority>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrierAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_AddBarrierAuthority>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrierAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// One of two TakeDamageForce overloads. C# cannot declare two events with the same name,
        /// so each event name carries its parameter types as a suffix. The lookup itself is told
        /// apart only by its Type array: DamageInfo, bool, bool here. Calling GetMethod with just
        /// the name and flags on an overloaded name throws AmbiguousMatchException, which is why
        /// the types must stay listed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeDamageForce_DamageInfo_bool_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_TakeDamageForce_DamageInfo_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageInfo), typeof(bool), typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_TakeDamageForce_DamageInfo_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageInfo), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The Vector3 overload of TakeDamageForce, with bool and bool following. Only the first
        /// array entry separates this lookup from the DamageInfo one above. Both must keep their
        /// full type lists so each event reaches its own overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeDamageForce_Vector3_bool_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_TakeDamageForce_Vector3_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_TakeDamageForce_Vector3_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method TakeDamage taking a single DamageInfo. A manipulator here
        /// changes only that body, not the TakeDamageForce overloads, which are hooked through
        /// their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeDamage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_TakeDamage>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_TakeDamage>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DamageInfo) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method TriggerOneShotProtection, selected by name
        /// with an empty parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TriggerOneShotProtection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_TriggerOneShotProtection>(typeof(global::RoR2.HealthComponent).GetMethod("TriggerOneShotProtection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_TriggerOneShotProtection>(typeof(global::RoR2.HealthComponent).GetMethod("TriggerOneShotProtection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method Suicide taking two GameObject parameters followed by a
        /// DamageType. The two GameObject entries have the same type, so only their count and
        /// position relative to DamageType take part in the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Suicide {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_Suicide>(typeof(global::RoR2.HealthComponent).GetMethod("Suicide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageType) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_Suicide>(typeof(global::RoR2.HealthComponent).GetMethod("Suicide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageType) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method UpdateLastHitTime taking a float, a Vector3, a bool and a
        /// GameObject, in that order. All four must match for the lookup to succeed; dropping or
        /// reordering any entry selects nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateLastHitTime {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_UpdateLastHitTime>(typeof(global::RoR2.HealthComponent).GetMethod("UpdateLastHitTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_UpdateLastHitTime>(typeof(global::RoR2.HealthComponent).GetMethod("UpdateLastHitTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// The first lookup in this class to use Static instead of Instance. It matches only a
        /// static method named Init with no parameters. Switching the flag to Instance would make
        /// the lookup return null for a static Init.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_Init>(typeof(global::RoR2.HealthComponent).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_Init>(typeof(global::RoR2.HealthComponent).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method Awake on the hooked type. The Awake name on
        /// any other type is not involved, because typeof fixes the type searched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_Awake>(typeof(global::RoR2.HealthComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_Awake>(typeof(global::RoR2.HealthComponent).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnDestroy, found through the same Public |
        /// NonPublic | Instance flags as the other instance hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_OnDestroy>(typeof(global::RoR2.HealthComponent).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_OnDestroy>(typeof(global::RoR2.HealthComponent).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method FixedUpdate of the outer hooked type. The
        /// RepeatHealComponent class below has its own FixedUpdate event, which searches the nested
        /// type and so edits a different body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_FixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_FixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ServerFixedUpdate. It is looked up
        /// independently of FixedUpdate, so hooking one leaves the other's body unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerFixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_ServerFixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_ServerFixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("ServerFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A static lookup for SendDamageDealt taking one DamageReport. The Static flag is required
        /// here; with Instance the method would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendDamageDealt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_SendDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("SendDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_SendDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("SendDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }
        /// <summary>
        /// A static lookup for HandleDamageDealt taking a NetworkMessage from
        /// UnityEngine.Networking. The parameter type is written with global:: so the networking
        /// namespace resolves independently of the enclosing IL.RoR2 namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleDamageDealt {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_HandleDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("HandleDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_HandleDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("HandleDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        /// <summary>
        /// A static lookup for SendHeal taking a GameObject, a float and a bool. It shares the
        /// float-and-bool tail with Heal, but differs in name, static flag and leading parameter,
        /// so the two targets cannot be confused.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendHeal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_SendHeal>(typeof(global::RoR2.HealthComponent).GetMethod("SendHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_SendHeal>(typeof(global::RoR2.HealthComponent).GetMethod("SendHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// A static lookup for HandleHeal taking one NetworkMessage. Its parameter list matches
        /// HandleDamageDealt, so only the name string tells these two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleHeal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_HandleHeal>(typeof(global::RoR2.HealthComponent).GetMethod("HandleHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_HandleHeal>(typeof(global::RoR2.HealthComponent).GetMethod("HandleHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnInventoryChanged, selected by name and an
        /// empty parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInventoryChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_OnInventoryChanged>(typeof(global::RoR2.HealthComponent).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_OnInventoryChanged>(typeof(global::RoR2.HealthComponent).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method GetHealthBarValues. The lookup ignores return
        /// type, since GetMethod matches on name, binding flags and parameter types only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHealthBarValues {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_GetHealthBarValues>(typeof(global::RoR2.HealthComponent).GetMethod("GetHealthBarValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_GetHealthBarValues>(typeof(global::RoR2.HealthComponent).GetMethod("GetHealthBarValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks a constructor, so GetConstructor is used and no name is passed. With Instance and
        /// an empty Type array, it returns the parameterless instance constructor; the static
        /// initializer is not considered because Static is not set. The event is named ctor because
        /// a constructor has no method name to reuse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_ctor>(typeof(global::RoR2.HealthComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_ctor>(typeof(global::RoR2.HealthComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method UNetVersion, looked up by that exact name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_UNetVersion>(typeof(global::RoR2.HealthComponent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_UNetVersion>(typeof(global::RoR2.HealthComponent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A static lookup for InvokeCmdCmdAddBarrier taking a NetworkBehaviour and a
        /// NetworkReader, both from UnityEngine.Networking. Its body is separate from CmdAddBarrier
        /// and CallCmdAddBarrier, so each of the three needs its own hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdAddBarrier {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_InvokeCmdCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("InvokeCmdCmdAddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_InvokeCmdCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("InvokeCmdCmdAddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method CallCmdAddBarrier taking one float. Its signature matches
        /// CmdAddBarrier, so the name string alone separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdAddBarrier {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_CallCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CallCmdAddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_CallCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CallCmdAddBarrier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method OnSerialize taking a NetworkWriter and a bool. Both types
        /// must match in order, so an overload taking only a NetworkWriter would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_OnSerialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_OnSerialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method OnDeserialize taking a NetworkReader and a bool. It mirrors
        /// the OnSerialize lookup with the reader type in place of the writer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.hook_OnDeserialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.hook_OnDeserialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested AssetReferences type so its hook is reached as
        /// IL.RoR2.HealthComponent.AssetReferences.Resolve. Inside this class, a bare
        /// AssetReferences would bind to this nested static class, so the lookups below spell out
        /// the full global:: path.
        /// </summary>
        public static class AssetReferences {
            /// <summary>
            /// A static lookup for the parameterless Resolve method on the nested AssetReferences
            /// type, not on the outer hooked type. The typeof argument fixes which type is
            /// searched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Resolve {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.AssetReferences.hook_Resolve>(typeof(global::RoR2.HealthComponent.AssetReferences).GetMethod("Resolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.AssetReferences.hook_Resolve>(typeof(global::RoR2.HealthComponent.AssetReferences).GetMethod("Resolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested HealMessage type. Its events look up members on
        /// global::RoR2.HealthComponent.HealMessage, so hooks here never touch members of the outer
        /// type with the same names.
        /// </summary>
        public static class HealMessage {
            /// <summary>
            /// Targets the parameterless instance constructor of the nested HealMessage type
            /// through GetConstructor. This is distinct from the outer type's ctor event, because
            /// typeof selects the nested type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.HealMessage.hook_ctor>(typeof(global::RoR2.HealthComponent.HealMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.HealMessage.hook_ctor>(typeof(global::RoR2.HealthComponent.HealMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance method Serialize on HealMessage taking one NetworkWriter. It is
            /// matched by name and that single parameter, separately from the outer OnSerialize
            /// lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Serialize {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.HealMessage.hook_Serialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.HealMessage.hook_Serialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance method Deserialize on HealMessage taking one NetworkReader. It
            /// pairs with the Serialize lookup above but is registered and removed independently.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.HealMessage.hook_Deserialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.HealMessage.hook_Deserialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested ItemCounts type, whose only hook here is a constructor.
        /// </summary>
        public static class ItemCounts {
            /// <summary>
            /// Targets the ItemCounts constructor that takes one Inventory. Because the Type array
            /// lists Inventory, a parameterless constructor on that type would not be selected.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.ItemCounts.hook_ctor>(typeof(global::RoR2.HealthComponent.ItemCounts).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.ItemCounts.hook_ctor>(typeof(global::RoR2.HealthComponent.ItemCounts).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested RepeatHealComponent type. Its events all search that nested type, so
        /// names shared with the outer class, such as FixedUpdate and ctor, hook different bodies.
        /// </summary>
        public static class RepeatHealComponent {
            /// <summary>
            /// Targets the parameterless instance FixedUpdate of the nested RepeatHealComponent
            /// type. It is independent of the outer FixedUpdate event even though the name string
            /// is the same.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.RepeatHealComponent.hook_FixedUpdate>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.RepeatHealComponent.hook_FixedUpdate>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance method AddReserve on RepeatHealComponent taking two floats.
            /// Both entries must be present; a one-float overload would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddReserve {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.RepeatHealComponent.hook_AddReserve>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("AddReserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.RepeatHealComponent.hook_AddReserve>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("AddReserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance constructor of RepeatHealComponent. The lookup
            /// uses the same Instance-only constructor pattern as the outer and HealMessage ctor
            /// events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealthComponent.RepeatHealComponent.hook_ctor>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealthComponent.RepeatHealComponent.hook_ctor>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
    }
}
