/*
 * Lets other code intercept calls to methods of the HealthComponent class in the RoR2 namespace
 * and of its nested types, through MonoMod's runtime detours. For each target method it declares a
 * pair of delegate types: an orig_ delegate whose shape matches the target, with a leading self
 * parameter for instance members, and a hook_ delegate that takes that orig plus the same
 * arguments. Each public static event finds its target by reflection, using a name, binding flags
 * and an exact parameter type list, and hands the subscribed handler to HookEndpointManager.Add;
 * unsubscribing hands it to HookEndpointManager.Remove. Once attached, a handler runs in place of
 * the target on every call and decides whether to call through orig, and with which arguments.
 * Nothing is cached here, so the reflection lookup is repeated on every add and every remove.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.Cil;
using static On.RoR2.HealthComponent;
using UnityEngine.UI;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Holds the hooks for the HealthComponent class itself, and its nested static classes cover
    /// that class's nested types. A subscriber supplies a lambda or method that matches the hook_
    /// delegate. For example, HealthComponent.Heal += (orig, self, amount, mask, nonRegen) =&gt;
    /// orig(self, amount * 2f, mask, nonRegen); means a call of Heal with amount 10 reaches the
    /// target with 20. The float that orig returns is then passed back to the original caller.
    /// </summary>
    public static class HealthComponent
    {
        /// <summary>
        /// Shape of the target's static constructor. It has neither self nor arguments, so a
        /// handler of the matching hook_cctor type receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// EditorBrowsable(Never) only keeps these delegate types out of IDE completion lists. They
        /// stay public, and subscribers still need them to write typed handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Parameterless instance member. Self is its only argument: the component on which the
        /// call was made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Heal returns a float, so a hook_Heal handler must return one too. Whatever the handler
        /// returns is what the caller of Heal gets. That holds whether the handler passes orig's
        /// result through, changes it, or never calls orig and makes up its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Heal(global::RoR2.HealthComponent self, float amount, global::RoR2.ProcChainMask procChainMask, bool nonRegen);
        /// <summary>
        /// Orig comes first, followed by self and the target's arguments in the same order. Calling
        /// orig(self, amount, procChainMask, nonRegen) and returning its result leaves behaviour as
        /// it was. If the handler returns without calling orig, the target's body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Heal(orig_Heal orig, global::RoR2.HealthComponent self, float amount, global::RoR2.ProcChainMask procChainMask, bool nonRegen);

        /// <summary>
        /// Like OnValidate, this takes only self. A handler that skips orig stops UsePotion from
        /// doing anything for that component on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UsePotion(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UsePotion(orig_UsePotion orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Same float-returning contract as orig_Heal, but with a fraction and no nonRegen flag. A
        /// handler that passes fraction * 2 to orig turns a call with 0.25 into one with 0.5 by the
        /// time the target sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HealFraction(global::RoR2.HealthComponent self, float fraction, global::RoR2.ProcChainMask procChainMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HealFraction(orig_HealFraction orig, global::RoR2.HealthComponent self, float fraction, global::RoR2.ProcChainMask procChainMask);

        /// <summary>
        /// No value argument, unlike RechargeShield below. The two are separate methods on the
        /// target, so hooking one does not intercept calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RechargeShieldFull(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RechargeShieldFull(orig_RechargeShieldFull orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Takes a single float after self. AddBarrier, AddCharge, CmdAddBarrier,
        /// AddBarrierAuthority and CallCmdAddBarrier share this shape, but each pair belongs to
        /// only its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RechargeShield(global::RoR2.HealthComponent self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RechargeShield(orig_RechargeShield orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// A handler can clamp or rescale value before calling orig. Passing Mathf.Max(value, 0f)
        /// turns a call with -5 into one with 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBarrier(global::RoR2.HealthComponent self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBarrier(orig_AddBarrier orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// Same float shape as AddBarrier, but its own target method, reached only through the
        /// AddCharge event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCharge(global::RoR2.HealthComponent self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCharge(orig_AddCharge orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// Covers direct calls to CmdAddBarrier. CallCmdAddBarrier and InvokeCmdCmdAddBarrier
        /// further down have their own pairs and events, so hooking this one does not intercept
        /// those two methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdAddBarrier(global::RoR2.HealthComponent self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdAddBarrier(orig_CmdAddBarrier orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// Shares the float shape with AddBarrier and CmdAddBarrier, but is a separate target
        /// method with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBarrierAuthority(global::RoR2.HealthComponent self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBarrierAuthority(orig_AddBarrierAuthority orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// The suffix lists the parameter types because the target has two TakeDamageForce
        /// overloads, one starting with DamageInfo and one with Vector3. Each pair, and the event
        /// below, is bound to just the overload it names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeDamageForce_DamageInfo_bool_bool(global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo, bool alwaysApply, bool disableAirControlUntilCollision);
        /// <summary>
        /// The handler gets both bool flags as passed by the caller. It can change alwaysApply or
        /// disableAirControlUntilCollision before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamageForce_DamageInfo_bool_bool(orig_TakeDamageForce_DamageInfo_bool_bool orig, global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo, bool alwaysApply, bool disableAirControlUntilCollision);

        /// <summary>
        /// Overload that takes a raw Vector3 force instead of a DamageInfo. A handler that scales
        /// force by 0.5 before calling orig turns (0, 10, 0) into (0, 5, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeDamageForce_Vector3_bool_bool(global::RoR2.HealthComponent self, Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamageForce_Vector3_bool_bool(orig_TakeDamageForce_Vector3_bool_bool orig, global::RoR2.HealthComponent self, Vector3 force, bool alwaysApply, bool disableAirControlUntilCollision);

        /// <summary>
        /// The handler receives the same DamageInfo object the caller passed in. Changes it makes
        /// to that object before calling orig are what the target sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(orig_TakeDamage orig, global::RoR2.HealthComponent self, global::RoR2.DamageInfo damageInfo);

        /// <summary>
        /// Takes only self. A handler that does not call orig prevents the target's body from
        /// running for that component on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerOneShotProtection(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerOneShotProtection(orig_TriggerOneShotProtection orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Both GameObject overrides and the DamageType reach the handler before the target sees
        /// them. A handler may pass different values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Suicide(global::RoR2.HealthComponent self, GameObject killerOverride, GameObject inflictorOverride, global::RoR2.DamageType damageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Suicide(orig_Suicide orig, global::RoR2.HealthComponent self, GameObject killerOverride, GameObject inflictorOverride, global::RoR2.DamageType damageType);

        /// <summary>
        /// Receives the damage value, position, silence flag and attacker in that order. The
        /// handler must forward all four to orig for the target to see them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLastHitTime(global::RoR2.HealthComponent self, float damageValue, Vector3 damagePosition, bool damageIsSilent, GameObject attacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLastHitTime(orig_UpdateLastHitTime orig, global::RoR2.HealthComponent self, float damageValue, Vector3 damagePosition, bool damageIsSilent, GameObject attacker);

        /// <summary>
        /// Shape of the parameterless instance constructor. Self is the object under construction,
        /// so a handler that skips orig leaves it without anything the constructor body would have
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Static member, so there is no self. Its event looks it up with BindingFlags.Static; a
        /// lookup with Instance would not find it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Unity calls Awake once per component as it is created. A handler here runs at that point
        /// and should call orig, or the target's own setup does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HealthComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Unity calls FixedUpdate on every physics step for each enabled component. A handler here
        /// runs that often, so its cost is paid per component per step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Separate from FixedUpdate. Hooking one does not intercept calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Static, with a DamageReport as its only argument. The handler sees the report before the
        /// target does and can choose not to forward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendDamageDealt(global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendDamageDealt(orig_SendDamageDealt orig, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Static. It receives the raw NetworkMessage, so a handler that reads from the message
        /// before calling orig leaves orig with a reader that has already moved past those bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleDamageDealt(NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleDamageDealt(orig_HandleDamageDealt orig, NetworkMessage netMsg);

        /// <summary>
        /// Static. It takes the target GameObject, the amount and a crit flag in that order,
        /// matching the Type array in the SendHeal event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendHeal(GameObject target, float amount, bool isCrit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendHeal(orig_SendHeal orig, GameObject target, float amount, bool isCrit);

        /// <summary>
        /// Receiving counterpart shape for a NetworkMessage. The same rule about consuming the
        /// message's reader before orig applies as for HandleDamageDealt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleHeal(NetworkMessage netMsg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleHeal(orig_HandleHeal orig, NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Returns the nested HealthBarValues type. The handler's return value is what every caller
        /// of GetHealthBarValues receives, so a handler that adjusts the result must still return
        /// one on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent.HealthBarValues orig_GetHealthBarValues(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent.HealthBarValues hook_GetHealthBarValues(orig_GetHealthBarValues orig, global::RoR2.HealthComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HealthComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HealthComponent self);

        /// <summary>
        /// Static, and the receiver is typed as the base NetworkBehaviour, not HealthComponent. A
        /// handler must cast obj to reach HealthComponent members. It also shares the
        /// NetworkReader, so anything it reads is no longer available to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdAddBarrier(NetworkBehaviour obj, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdAddBarrier(orig_InvokeCmdCmdAddBarrier orig, NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// Separate from CmdAddBarrier. Its own event below attaches to the method named
        /// CallCmdAddBarrier and to nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdAddBarrier(global::RoR2.HealthComponent self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdAddBarrier(orig_CallCmdAddBarrier orig, global::RoR2.HealthComponent self, float value);

        /// <summary>
        /// Returns bool, and the handler's bool is what the networking layer gets back from
        /// OnSerialize. Anything a handler writes to writer around orig must be read back in the
        /// same order by an OnDeserialize handler, or the reader falls out of step with the data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.HealthComponent self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.HealthComponent self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Counterpart of OnSerialize. Reads done here before or after orig must mirror the writes
        /// made in OnSerialize exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HealthComponent self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HealthComponent self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Subscribing finds the instance method OnValidate by reflection, using NonPublic | Public
        /// | Instance and an empty Type array so that only a zero-argument overload matches. It
        /// then passes the handler to HookEndpointManager.Add. Unsubscribing repeats the same
        /// lookup and calls Remove, so it must be given the same handler that was added.
        /// </summary>
        public static event hook_OnValidate OnValidate { add { HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.HealthComponent).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.HealthComponent).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// The Type array float, ProcChainMask, bool must match the target's parameters exactly and
        /// in order. It is the orig_Heal argument list without self. If the target's signature were
        /// different, GetMethod would return null rather than a near match.
        /// </summary>
        public static event hook_Heal Heal { add { HookEndpointManager.Add<hook_Heal>(typeof(global::RoR2.HealthComponent).GetMethod("Heal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_Heal>(typeof(global::RoR2.HealthComponent).GetMethod("Heal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(global::RoR2.ProcChainMask), typeof(bool) }, null), value); } }
        public static event hook_UsePotion UsePotion { add { HookEndpointManager.Add<hook_UsePotion>(typeof(global::RoR2.HealthComponent).GetMethod("UsePotion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_UsePotion>(typeof(global::RoR2.HealthComponent).GetMethod("UsePotion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// Two types, float then ProcChainMask, select the HealFraction overload that matches
        /// orig_HealFraction.
        /// </summary>
        public static event hook_HealFraction HealFraction { add { HookEndpointManager.Add<hook_HealFraction>(typeof(global::RoR2.HealthComponent).GetMethod("HealFraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value); } remove { HookEndpointManager.Remove<hook_HealFraction>(typeof(global::RoR2.HealthComponent).GetMethod("HealFraction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value); } }
        public static event hook_RechargeShieldFull RechargeShieldFull { add { HookEndpointManager.Add<hook_RechargeShieldFull>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShieldFull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_RechargeShieldFull>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShieldFull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// The one-float Type array picks RechargeShield(float). The zero-length array in the event
        /// above picks the parameterless RechargeShieldFull.
        /// </summary>
        public static event hook_RechargeShield RechargeShield { add { HookEndpointManager.Add<hook_RechargeShield>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShield", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_RechargeShield>(typeof(global::RoR2.HealthComponent).GetMethod("RechargeShield", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } }
        public static event hook_AddBarrier AddBarrier { add { HookEndpointManager.Add<hook_AddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_AddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } }
        public static event hook_AddCharge AddCharge { add { HookEndpointManager.Add<hook_AddCharge>(typeof(global::RoR2.HealthComponent).GetMethod("AddCharge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_AddCharge>(typeof(global::RoR2.HealthComponent).GetMethod("AddCharge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } }
        public static event hook_CmdAddBarrier CmdAddBarrier { add { HookEndpointManager.Add<hook_CmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CmdAddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_CmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CmdAddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } }
        public static event hook_AddBarrierAuthority AddBarrierAuthority { add { HookEndpointManager.Add<hook_AddBarrierAuthority>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrierAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_AddBarrierAuthority>(typeof(global::RoR2.HealthComponent).GetMethod("AddBarrierAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } }
        /// <summary>
        /// Both TakeDamageForce events look up the same method name. Only the first Type array
        /// entry differs, DamageInfo here and Vector3 below, and that entry alone decides which
        /// overload the handler is attached to.
        /// </summary>
        public static event hook_TakeDamageForce_DamageInfo_bool_bool TakeDamageForce_DamageInfo_bool_bool { add { HookEndpointManager.Add<hook_TakeDamageForce_DamageInfo_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.DamageInfo), typeof(bool), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_TakeDamageForce_DamageInfo_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(global::RoR2.DamageInfo), typeof(bool), typeof(bool) }, null), value); } }
        /// <summary>
        /// Vector3 as the first parameter type selects the force-vector overload, so handlers added
        /// here never see calls to the DamageInfo overload.
        /// </summary>
        public static event hook_TakeDamageForce_Vector3_bool_bool TakeDamageForce_Vector3_bool_bool { add { HookEndpointManager.Add<hook_TakeDamageForce_Vector3_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Vector3), typeof(bool), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_TakeDamageForce_Vector3_bool_bool>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamageForce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Vector3), typeof(bool), typeof(bool) }, null), value); } }
        /// <summary>
        /// A single DamageInfo parameter type matches TakeDamage(DamageInfo). It is a different
        /// method from either TakeDamageForce overload.
        /// </summary>
        public static event hook_TakeDamage TakeDamage { add { HookEndpointManager.Add<hook_TakeDamage>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DamageInfo) }, null), value); } remove { HookEndpointManager.Remove<hook_TakeDamage>(typeof(global::RoR2.HealthComponent).GetMethod("TakeDamage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DamageInfo) }, null), value); } }
        public static event hook_TriggerOneShotProtection TriggerOneShotProtection { add { HookEndpointManager.Add<hook_TriggerOneShotProtection>(typeof(global::RoR2.HealthComponent).GetMethod("TriggerOneShotProtection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_TriggerOneShotProtection>(typeof(global::RoR2.HealthComponent).GetMethod("TriggerOneShotProtection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// GameObject, GameObject, DamageType must line up with killerOverride, inflictorOverride
        /// and damageType in orig_Suicide.
        /// </summary>
        public static event hook_Suicide Suicide { add { HookEndpointManager.Add<hook_Suicide>(typeof(global::RoR2.HealthComponent).GetMethod("Suicide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(GameObject), typeof(global::RoR2.DamageType) }, null), value); } remove { HookEndpointManager.Remove<hook_Suicide>(typeof(global::RoR2.HealthComponent).GetMethod("Suicide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(GameObject), typeof(GameObject), typeof(global::RoR2.DamageType) }, null), value); } }
        /// <summary>
        /// Four parameter types, in the same order as the orig_UpdateLastHitTime arguments after
        /// self.
        /// </summary>
        public static event hook_UpdateLastHitTime UpdateLastHitTime { add { HookEndpointManager.Add<hook_UpdateLastHitTime>(typeof(global::RoR2.HealthComponent).GetMethod("UpdateLastHitTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(float), typeof(Vector3), typeof(bool), typeof(GameObject) }, null), value); } remove { HookEndpointManager.Remove<hook_UpdateLastHitTime>(typeof(global::RoR2.HealthComponent).GetMethod("UpdateLastHitTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(float), typeof(Vector3), typeof(bool), typeof(GameObject) }, null), value); } }
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance because Init has no self. This matches
        /// orig_Init, which takes no arguments.
        /// </summary>
        public static event hook_Init Init { add { HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.HealthComponent).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.HealthComponent).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// Awake and the following lifecycle members are found like OnValidate: instance binding
        /// flags and an empty Type array.
        /// </summary>
        public static event hook_Awake Awake { add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.HealthComponent).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.HealthComponent).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        public static event hook_OnDestroy OnDestroy { add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.HealthComponent).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.HealthComponent).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        public static event hook_ServerFixedUpdate ServerFixedUpdate { add { HookEndpointManager.Add<hook_ServerFixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("ServerFixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ServerFixedUpdate>(typeof(global::RoR2.HealthComponent).GetMethod("ServerFixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// Static lookup with a single DamageReport parameter, matching orig_SendDamageDealt.
        /// </summary>
        public static event hook_SendDamageDealt SendDamageDealt { add { HookEndpointManager.Add<hook_SendDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("SendDamageDealt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.DamageReport) }, null), value); } remove { HookEndpointManager.Remove<hook_SendDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("SendDamageDealt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.DamageReport) }, null), value); } }
        /// <summary>
        /// Static lookup. The NetworkMessage parameter type is what tells this method apart in the
        /// search.
        /// </summary>
        public static event hook_HandleDamageDealt HandleDamageDealt { add { HookEndpointManager.Add<hook_HandleDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("HandleDamageDealt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value); } remove { HookEndpointManager.Remove<hook_HandleDamageDealt>(typeof(global::RoR2.HealthComponent).GetMethod("HandleDamageDealt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value); } }
        /// <summary>
        /// Static lookup. GameObject, float, bool must match SendHeal's parameters in order.
        /// </summary>
        public static event hook_SendHeal SendHeal { add { HookEndpointManager.Add<hook_SendHeal>(typeof(global::RoR2.HealthComponent).GetMethod("SendHeal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(GameObject), typeof(float), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_SendHeal>(typeof(global::RoR2.HealthComponent).GetMethod("SendHeal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3] { typeof(GameObject), typeof(float), typeof(bool) }, null), value); } }
        /// <summary>
        /// Static lookup, with the same single NetworkMessage shape as HandleDamageDealt but by the
        /// name HandleHeal.
        /// </summary>
        public static event hook_HandleHeal HandleHeal { add { HookEndpointManager.Add<hook_HandleHeal>(typeof(global::RoR2.HealthComponent).GetMethod("HandleHeal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value); } remove { HookEndpointManager.Remove<hook_HandleHeal>(typeof(global::RoR2.HealthComponent).GetMethod("HandleHeal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(NetworkMessage) }, null), value); } }
        public static event hook_OnInventoryChanged OnInventoryChanged { add { HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.HealthComponent).GetMethod("OnInventoryChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.HealthComponent).GetMethod("OnInventoryChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// Instance lookup with no parameters. The handler's return value replaces whatever the
        /// target would have returned.
        /// </summary>
        public static event hook_GetHealthBarValues GetHealthBarValues { add { HookEndpointManager.Add<hook_GetHealthBarValues>(typeof(global::RoR2.HealthComponent).GetMethod("GetHealthBarValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_GetHealthBarValues>(typeof(global::RoR2.HealthComponent).GetMethod("GetHealthBarValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod because the target is the instance
        /// constructor. The empty Type array selects the parameterless one.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HealthComponent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HealthComponent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        public static event hook_UNetVersion UNetVersion { add { HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.HealthComponent).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.HealthComponent).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        /// <summary>
        /// Static lookup with NetworkBehaviour and NetworkReader as parameter types, matching
        /// orig_InvokeCmdCmdAddBarrier.
        /// </summary>
        public static event hook_InvokeCmdCmdAddBarrier InvokeCmdCmdAddBarrier { add { HookEndpointManager.Add<hook_InvokeCmdCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("InvokeCmdCmdAddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value); } remove { HookEndpointManager.Remove<hook_InvokeCmdCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("InvokeCmdCmdAddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value); } }
        /// <summary>
        /// Instance lookup with one float parameter. It is kept apart from CmdAddBarrier only by
        /// its name.
        /// </summary>
        public static event hook_CallCmdAddBarrier CallCmdAddBarrier { add { HookEndpointManager.Add<hook_CallCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CallCmdAddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_CallCmdAddBarrier>(typeof(global::RoR2.HealthComponent).GetMethod("CallCmdAddBarrier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value); } }
        /// <summary>
        /// NetworkWriter then bool selects OnSerialize. A handler added here sees every
        /// serialization of every component instance.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add { HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(NetworkWriter), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(NetworkWriter), typeof(bool) }, null), value); } }
        /// <summary>
        /// NetworkReader then bool selects OnDeserialize. Remove a handler with the same delegate
        /// that was added, or it stays attached.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add { HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(NetworkReader), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.HealthComponent).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(NetworkReader), typeof(bool) }, null), value); } }

        /// <summary>
        /// Covers the nested AssetReferences type, which has only a static Resolve here. The lookup
        /// is made on typeof(HealthComponent.AssetReferences), not on the outer type.
        /// </summary>
        public static class AssetReferences
        {
            /// <summary>
            /// Static, with no arguments, so orig is the only thing the handler receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Resolve();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Resolve(orig_Resolve orig);

            /// <summary>
            /// Static binding flags and an empty Type array find the parameterless Resolve on the
            /// nested type. A handler that skips orig stops its body from running.
            /// </summary>
            public static event hook_Resolve Resolve { add { HookEndpointManager.Add<hook_Resolve>(typeof(global::RoR2.HealthComponent.AssetReferences).GetMethod("Resolve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_Resolve>(typeof(global::RoR2.HealthComponent.AssetReferences).GetMethod("Resolve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value); } }
        }
        /// <summary>
        /// Covers the nested HealMessage type. Self arrives typed as the networking base class
        /// MessageBase, so a handler must cast it to reach HealMessage members. The pairs cover its
        /// parameterless constructor, Deserialize and Serialize.
        /// </summary>
        public static class HealMessage
        {
            /// <summary>
            /// Constructor shape. Self is the message under construction, typed as MessageBase.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MessageBase self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MessageBase self);

            /// <summary>
            /// Reads from reader into self. Any extra reads a handler adds must mirror extra writes
            /// made by a Serialize handler, in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(MessageBase self, NetworkReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, MessageBase self, NetworkReader reader);

            /// <summary>
            /// Writes self into writer. Data a handler adds here must be consumed by a matching
            /// Deserialize handler, or later reads on the receiving side are misaligned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(MessageBase self, NetworkWriter writer);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, MessageBase self, NetworkWriter writer);

            /// <summary>
            /// GetConstructor on HealMessage with an empty Type array targets its parameterless
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HealthComponent.HealMessage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HealthComponent.HealMessage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
            /// <summary>
            /// NetworkWriter as the only parameter type selects Serialize. Pair it with a
            /// Deserialize handler whenever the written data changes.
            /// </summary>
            public static event hook_Serialize Serialize { add { HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value); } remove { HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(NetworkWriter) }, null), value); } }
            /// <summary>
            /// NetworkReader as the only parameter type selects Deserialize.
            /// </summary>
            public static event hook_Deserialize Deserialize { add { HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Deserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value); } remove { HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.HealthComponent.HealMessage).GetMethod("Deserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(NetworkReader) }, null), value); } }
        }
        /// <summary>
        /// Covers the nested RepeatHealComponent type. Self arrives as MonoBehaviour, so handlers
        /// cast it to reach the component's own members. Its FixedUpdate is a separate target from
        /// the outer class's FixedUpdate.
        /// </summary>
        public static class RepeatHealComponent
        {
            /// <summary>
            /// Constructor shape, with self typed as MonoBehaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MonoBehaviour self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MonoBehaviour self);

            /// <summary>
            /// This FixedUpdate runs on each physics step for each enabled RepeatHealComponent,
            /// separately from the outer HealthComponent's FixedUpdate hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(MonoBehaviour self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, MonoBehaviour self);

            /// <summary>
            /// Takes amount then max after self. A handler can change either before forwarding:
            /// passing Mathf.Min(amount, max) turns (30, 20) into (20, 20).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddReserve(MonoBehaviour self, float amount, float max);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddReserve(orig_AddReserve orig, MonoBehaviour self, float amount, float max);

            /// <summary>
            /// Looked up on typeof(HealthComponent.RepeatHealComponent), so handlers here never see
            /// calls to the outer class's FixedUpdate.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
            /// <summary>
            /// Two float parameter types select AddReserve(float, float), in the same order as
            /// orig_AddReserve.
            /// </summary>
            public static event hook_AddReserve AddReserve { add { HookEndpointManager.Add<hook_AddReserve>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("AddReserve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_AddReserve>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetMethod("AddReserve", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float) }, null), value); } }
            /// <summary>
            /// Parameterless constructor of the nested component, found with GetConstructor.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HealthComponent.RepeatHealComponent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); } }
        }
        /// <summary>
        /// Covers the nested ItemCounts type, whose hooked constructor builds it from an Inventory.
        /// </summary>
        public static class ItemCounts
        {
            /// <summary>
            /// Self is passed as ref ValueType instead of the struct type itself. A handler
            /// therefore works with the value through that ValueType reference and must cast to
            /// reach its fields. Src is the Inventory the counts are built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, global::RoR2.Inventory src);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::RoR2.Inventory src);

            /// <summary>
            /// GetConstructor with a single Inventory parameter type selects the constructor that
            /// matches orig_ctor's src argument.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HealthComponent.ItemCounts).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Inventory) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HealthComponent.ItemCounts).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Inventory) }, null), value); } }
        }
    }
}
