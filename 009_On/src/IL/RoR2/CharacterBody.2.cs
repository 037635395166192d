/*
 * Lets callers attach and detach IL manipulators on instance methods of RoR2's CharacterBody
 * through static events. Each event's add accessor finds the target method by reflection, matching
 * its name and exact parameter list, and hands it with the subscriber's ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify, which rewrites that method's IL. The remove accessor
 * repeats the same lookup and calls Unmodify to drop that manipulator again. No state is kept
 * here: every add or remove does a fresh reflection lookup, and the hook bookkeeping lives in
 * HookEndpointManager. The matching hook_ delegate type from On.RoR2.CharacterBody, brought in by
 * the static using, is passed as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using static On.RoR2.CharacterBody;
using RoR2;

namespace IL.RoR2
{
    public static partial class CharacterBody
    {
        /// <summary>
        /// Subscribing runs the manipulator against the parameterless OnClientBuffsChanged; the
        /// empty Type array selects the overload with no parameters, so an overload taking
        /// arguments would not be matched.
        /// </summary>
        public static event ILContext.Manipulator OnClientBuffsChanged
        {
            // The binding flags include NonPublic and Instance, so private and protected instance
            // methods are found as well as public ones; static methods are not searched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnClientBuffsChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnClientBuffsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribe with the same delegate object that was subscribed; a second lambda with
            // an identical body is a different delegate and so is not the one registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnClientBuffsChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnClientBuffsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateHurtBoxesEnabled; like every event here, it finds the
        /// method again by name and signature on each add and remove rather than caching the
        /// MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator UpdateHurtBoxesEnabled
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_UpdateHurtBoxesEnabled>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateHurtBoxesEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_UpdateHurtBoxesEnabled>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateHurtBoxesEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnInventoryChanged; the hook_OnInventoryChanged type argument
        /// is the On hook delegate with the same name as this event.
        /// </summary>
        public static event ILContext.Manipulator OnInventoryChanged
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the three-parameter ReplaceSkillIfItemPresent; the Type array order
        /// GenericSkill, ItemIndex, SkillDef must match the declared parameter order, since
        /// GetMethod compares the list position by position.
        /// </summary>
        public static event ILContext.Manipulator ReplaceSkillIfItemPresent
        {
            // The trailing comma inside the Type array initializer is legal C# and adds no extra
            // element, so the array still has exactly three entries.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_ReplaceSkillIfItemPresent>(typeof(global::RoR2.CharacterBody).GetMethod("ReplaceSkillIfItemPresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill),typeof(global::RoR2.ItemIndex),typeof(global::RoR2.Skills.SkillDef),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_ReplaceSkillIfItemPresent>(typeof(global::RoR2.CharacterBody).GetMethod("ReplaceSkillIfItemPresent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill),typeof(global::RoR2.ItemIndex),typeof(global::RoR2.Skills.SkillDef),}, null), value);
        }
        /// <summary>
        /// Targets OnEquipmentLost taking one EquipmentDef; OnEquipmentGained has the same
        /// parameter list, so only the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator OnEquipmentLost
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnEquipmentLost>(typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnEquipmentLost>(typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef),}, null), value);
        }
        /// <summary>
        /// Targets OnEquipmentGained taking one EquipmentDef; a manipulator added here does not
        /// affect OnEquipmentLost even though the signatures are identical.
        /// </summary>
        public static event ILContext.Manipulator OnEquipmentGained
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnEquipmentGained>(typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnEquipmentGained>(typeof(global::RoR2.CharacterBody).GetMethod("OnEquipmentGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef),}, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateMasterLink, resolved with the same instance-only binding
        /// flags as the other events.
        /// </summary>
        public static event ILContext.Manipulator UpdateMasterLink
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_UpdateMasterLink>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateMasterLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_UpdateMasterLink>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateMasterLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the instance method named Awake with no parameters; the search is by name and
        /// signature, so an Awake overload taking arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_Awake>(typeof(global::RoR2.CharacterBody).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_Awake>(typeof(global::RoR2.CharacterBody).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets OnModelChanged taking one UnityEngine.Transform; the type is written with
        /// global:: so it resolves to Unity's Transform regardless of other names in scope.
        /// </summary>
        public static event ILContext.Manipulator OnModelChanged
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnModelChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnModelChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnModelChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnModelChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform),}, null), value);
        }
        /// <summary>
        /// Targets the parameterless Start method; the lookup is redone for the remove accessor, so
        /// detaching works without any MethodInfo stored from the add.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_Start>(typeof(global::RoR2.CharacterBody).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_Start>(typeof(global::RoR2.CharacterBody).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless Update method on CharacterBody itself, found through
        /// typeof(global::RoR2.CharacterBody) rather than the enclosing IL.RoR2.CharacterBody
        /// class.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // The global:: prefix is needed because the enclosing class is also named
            // CharacterBody; without it the typeof would refer to this static class instead of the
            // game type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_Update>(typeof(global::RoR2.CharacterBody).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_Update>(typeof(global::RoR2.CharacterBody).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless FixedUpdate; like Update, it is matched only as an instance
        /// method with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDeathStart.
        /// </summary>
        public static event ILContext.Manipulator OnDeathStart
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnDeathStart>(typeof(global::RoR2.CharacterBody).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnDeathStart>(typeof(global::RoR2.CharacterBody).GetMethod("OnDeathStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets OnTakeDamageServer taking one DamageReport; a manipulator sees the method's IL
        /// with that single parameter after the instance argument.
        /// </summary>
        public static event ILContext.Manipulator OnTakeDamageServer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnTakeDamageServer>(typeof(global::RoR2.CharacterBody).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnTakeDamageServer>(typeof(global::RoR2.CharacterBody).GetMethod("OnTakeDamageServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport),}, null), value);
        }
        /// <summary>
        /// Targets OnSkillActivated taking one GenericSkill; the Cmd variant further down takes an
        /// sbyte instead and is a separate method with its own event.
        /// </summary>
        public static event ILContext.Manipulator OnSkillActivated
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnSkillActivated>(typeof(global::RoR2.CharacterBody).GetMethod("OnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnSkillActivated>(typeof(global::RoR2.CharacterBody).GetMethod("OnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill),}, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnDestroy>(typeof(global::RoR2.CharacterBody).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnDestroy>(typeof(global::RoR2.CharacterBody).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets GetNormalizedThreatValue with no parameters; any manipulator here edits a method
        /// that returns a value, so the IL it leaves must still produce a return value on every
        /// path.
        /// </summary>
        public static event ILContext.Manipulator GetNormalizedThreatValue
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_GetNormalizedThreatValue>(typeof(global::RoR2.CharacterBody).GetMethod("GetNormalizedThreatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_GetNormalizedThreatValue>(typeof(global::RoR2.CharacterBody).GetMethod("GetNormalizedThreatValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnEnable; OnDisable below is a separate event, so adding to
        /// one does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnEnable>(typeof(global::RoR2.CharacterBody).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnEnable>(typeof(global::RoR2.CharacterBody).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnDisable>(typeof(global::RoR2.CharacterBody).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnDisable>(typeof(global::RoR2.CharacterBody).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnValidate, found by the same name-and-signature lookup as the
        /// rest.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnValidate>(typeof(global::RoR2.CharacterBody).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnValidate>(typeof(global::RoR2.CharacterBody).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateAuthority.
        /// </summary>
        public static event ILContext.Manipulator UpdateAuthority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_UpdateAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_UpdateAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnStartAuthority; the lookup is the same in shape as
        /// OnStopAuthority, differing only in the name string and hook_ type.
        /// </summary>
        public static event ILContext.Manipulator OnStartAuthority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnStartAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnStartAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnStopAuthority.
        /// </summary>
        public static event ILContext.Manipulator OnStopAuthority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnStopAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnStopAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnSprintStart; the companion OnSprintStop has its own event
        /// and hook type.
        /// </summary>
        public static event ILContext.Manipulator OnSprintStart
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnSprintStart>(typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnSprintStart>(typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnSprintStop.
        /// </summary>
        public static event ILContext.Manipulator OnSprintStop
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnSprintStop>(typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnSprintStop>(typeof(global::RoR2.CharacterBody).GetMethod("OnSprintStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets CmdUpdateSprint taking one bool; typeof(bool) is System.Boolean, which is the
        /// exact parameter type the lookup requires.
        /// </summary>
        public static event ILContext.Manipulator CmdUpdateSprint
        {
            // If several manipulators are added to this event, each add call registers its own
            // delegate with HookEndpointManager for the same resolved MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_CmdUpdateSprint>(typeof(global::RoR2.CharacterBody).GetMethod("CmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_CmdUpdateSprint>(typeof(global::RoR2.CharacterBody).GetMethod("CmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),}, null), value);
        }
        /// <summary>
        /// Targets CmdOnSkillActivated taking one sbyte; the parameter type must be given exactly,
        /// so typeof(int) or typeof(byte) here would not match this method.
        /// </summary>
        public static event ILContext.Manipulator CmdOnSkillActivated
        {
            // GetMethod with an explicit Type array does not widen or convert argument types,
            // which is why sbyte is named directly rather than a larger integer type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_CmdOnSkillActivated>(typeof(global::RoR2.CharacterBody).GetMethod("CmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte),}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_CmdOnSkillActivated>(typeof(global::RoR2.CharacterBody).GetMethod("CmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte),}, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnOutOfDangerChanged; its add and remove accessors follow the
        /// same Modify and Unmodify pairing as every other event in this class.
        /// </summary>
        public static event ILContext.Manipulator OnOutOfDangerChanged
        {
            // The null passed as the binder argument makes GetMethod use its default binder, which
            // with an explicit Type array still requires the declared parameter types to match
            // exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<hook_OnOutOfDangerChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnOutOfDangerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<hook_OnOutOfDangerChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnOutOfDangerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
