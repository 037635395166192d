using System;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using System.ComponentModel;

namespace On.RoR2 {
	public static partial class CharacterBody
	{
		
		/// <summary>
		/// Each wrapped routine gets an orig_ type with its own signature, where instance routines
		/// take the body first as self. Each also gets a hook_ type that takes that orig_ and then
		/// the same arguments, and returns the same type. A hook runs in place of the routine, and
		/// the routine's body runs only if the hook invokes orig. EditorBrowsable(Never) keeps
		/// these types out of editor completion lists without making them unusable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateWarCryAura(global::RoR2.CharacterBody self, int stacks);

		/// <summary>
		/// The _BuffDef and _BuffIndex suffixes keep overloads apart, since two delegate types in
		/// one class cannot share a name. Each overload is its own type and is hooked on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddHelfireDuration(global::RoR2.CharacterBody self, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddMultiKill(global::RoR2.CharacterBody self, int kills);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddSpreadBloom(global::RoR2.CharacterBody self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTimedBuffAuthority(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTimedBuff_BuffDef_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);

		/// <summary>
		/// Suffixes list the parameter types in order, so _BuffDef_float_int is the overload that
		/// also takes maxStacks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTimedBuff_BuffDef_float_int(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTimedBuff_BuffIndex_float(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CharacterBody self);

		/// <summary>
		/// CallCmdAddTimedBuff and CmdAddTimedBuff have separate delegate types. A hook on one does
		/// not intercept calls that go straight to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdRequestVehicleEjection(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcBark(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcSyncWarCryReady(global::RoR2.CharacterBody self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);

		/// <summary>
		/// hook_cctor receives only orig because a static constructor has no instance. The type
		/// initializer runs once, so skipping orig here means that body never runs at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearTimedBuffs_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearTimedBuffs_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdRequestVehicleEjection(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);

		/// <summary>
		/// hook_ctor gets self before orig has run. Fields assigned by the constructor do not hold
		/// their values until the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.CharacterBody self);

		/// <summary>
		/// A GetBuffCount hook must return an int. Returning a value without calling orig changes
		/// only what callers of this overload receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetBuffCount_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetBuffCount_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetColoredUserName(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDisplayName(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetNormalizedThreatValue(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetNotMoving(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetSubtitle(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetUserName(global::RoR2.CharacterBody self);

		/// <summary>
		/// The two GetVisibilityLevel overloads take either an observing body or an observing team.
		/// They are separate types and are hooked separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_CharacterBody(global::RoR2.CharacterBody self, global::RoR2.CharacterBody observer);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_TeamIndex(global::RoR2.CharacterBody self, global::RoR2.TeamIndex observerTeam);

		/// <summary>
		/// HandleConstructTurret has no self parameter. A hook works only from what the
		/// NetworkMessage carries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleConstructTurret(global::UnityEngine.Networking.NetworkMessage netMsg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleOnKillEffectsServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

		/// <summary>
		/// The InvokeCmd and InvokeRpc delegates are static and receive the target as a plain
		/// NetworkBehaviour together with a NetworkReader. A hook needs a cast to reach
		/// CharacterBody members through obj. Reading from reader before orig shifts orig's
		/// starting position, just as with OnDeserialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdAddTimedBuff(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdOnSkillActivated(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdRequestVehicleEjection(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdUpdateSprint(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcBark(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcSyncWarCryReady(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcUsePreferredInitialStateType(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// LoadCommonAssets takes no arguments, so it is not tied to any single body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadCommonAssets();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MarkAllStatsDirty(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBuffFinalStackLost(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBuffFirstStackGained(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCalculatedLevelChanged(global::RoR2.CharacterBody self, float oldLevel, float newLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnClientBuffsChanged(global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeathStart(global::RoR2.CharacterBody self);

		/// <summary>
		/// orig_OnDeserialize reads from the same NetworkReader the hook receives. Anything the
		/// hook reads before calling orig moves the position orig starts from, and every later
		/// field is then misread.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// A hook that never calls orig leaves this body's data unread in the reader. initialState
		/// should be forwarded unchanged so orig reads the same layout the writer chose.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.CharacterBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.CharacterBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.CharacterBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEquipmentGained(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEquipmentGained(orig_OnEquipmentGained orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEquipmentLost(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEquipmentLost(orig_OnEquipmentLost orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInventoryChanged(global::RoR2.CharacterBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnKilledOtherServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnKilledOtherServer(orig_OnKilledOtherServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLevelUp(global::RoR2.CharacterBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLevelUp(orig_OnLevelUp orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnModelChanged(global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnModelChanged(orig_OnModelChanged orig, global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnOutOfCombatAndDangerServer(global::RoR2.CharacterBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOutOfCombatAndDangerServer(orig_OnOutOfCombatAndDangerServer orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnOutOfDangerChanged(global::RoR2.CharacterBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOutOfDangerChanged(orig_OnOutOfDangerChanged orig, global::RoR2.CharacterBody self);

		/// <summary>
		/// The bool result is UNet's signal of whether anything was written. A hook must return a
		/// value itself, and returning orig's result keeps that signal intact.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		/// <summary>
		/// Whatever a hook writes here must be read back in the same order by the OnDeserialize
		/// hook on the receiving side, or the two ends fall out of step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSkillActivated(orig_OnSkillActivated orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSprintStart(orig_OnSprintStart orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSprintStop(orig_OnSprintStop orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTeamLevelChanged(orig_OnTeamLevelChanged orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PerformAutoCalculateLevelStats(orig_PerformAutoCalculateLevelStats orig, global::RoR2.CharacterBody self);

		/// <summary>
		/// A ReadBuffs hook that skips orig leaves the buff data from WriteBuffs unconsumed in the
		/// reader.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadBuffs(orig_ReadBuffs orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecalculateStats(orig_RecalculateStats orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveBuff_BuffDef(orig_RemoveBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveBuff_BuffIndex(orig_RemoveBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReplaceSkillIfItemPresent(orig_ReplaceSkillIfItemPresent orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);

		/// <summary>
		/// A RollCrit hook must return a bool. Returning without calling orig means the hook alone
		/// decides the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RollCrit(orig_RollCrit orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcBark(orig_RpcBark orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcSyncWarCryReady(orig_RpcSyncWarCryReady orig, global::RoR2.CharacterBody self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcUsePreferredInitialStateType(orig_RpcUsePreferredInitialStateType orig, global::RoR2.CharacterBody self);

		/// <summary>
		/// builder and self are separate CharacterBody arguments, and nothing in the signature
		/// requires them to be the same body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendConstructTurret(orig_SendConstructTurret orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAimTimer(orig_SetAimTimer orig, global::RoR2.CharacterBody self, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBodyStateToPreferredInitialState(orig_SetBodyStateToPreferredInitialState orig, global::RoR2.CharacterBody self);

		/// <summary>
		/// orig receives whatever newCount the hook forwards, so a changed value is what orig
		/// applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBuffCount(orig_SetBuffCount orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, int newCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLoadoutServer(orig_SetLoadoutServer orig, global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSpreadBloom(orig_SetSpreadBloom orig, global::RoR2.CharacterBody self, float value, bool canOnlyIncreaseBloom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAffixLunar(orig_UpdateAffixLunar orig, global::RoR2.CharacterBody self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAffixPoison(orig_UpdateAffixPoison orig, global::RoR2.CharacterBody self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAllTemporaryVisualEffects(orig_UpdateAllTemporaryVisualEffects orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBeetleGuardAllies(orig_UpdateBeetleGuardAllies orig, global::RoR2.CharacterBody self);

		/// <summary>
		/// orig works with whatever deltaTime the hook forwards, so a changed value alters the step
		/// for this call only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBuffs(orig_UpdateBuffs orig, global::RoR2.CharacterBody self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateFireTrail(orig_UpdateFireTrail orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHelfire(orig_UpdateHelfire orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateHurtBoxesEnabled(orig_UpdateHurtBoxesEnabled orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMasterLink(orig_UpdateMasterLink orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMultiKill(orig_UpdateMultiKill orig, global::RoR2.CharacterBody self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNearbyDamageBonusIndicator(orig_UpdateNearbyDamageBonusIndicator orig, global::RoR2.CharacterBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePowerWardSummon(orig_UpdatePowerWardSummon orig, global::RoR2.CharacterBody self);

		/// <summary>
		/// tempEffect is passed by ref, so a hook has to forward its own ref to orig. If the hook
		/// assigns a different effect, that replaces the caller's variable. Anything orig assigns
		/// reaches the caller only through that same ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSingleTemporaryVisualEffect(orig_UpdateSingleTemporaryVisualEffect orig, global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, string resourceString, float effectRadius, bool active, string childLocatorOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSpreadBloom(orig_UpdateSpreadBloom orig, global::RoR2.CharacterBody self, float dt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTeslaCoil(orig_UpdateTeslaCoil orig, global::RoR2.CharacterBody self);

		/// <summary>
		/// WriteBuffs and ReadBuffs work as a pair over one stream. Extra data written in a
		/// WriteBuffs hook must be read back at the same point in a ReadBuffs hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteBuffs(orig_WriteBuffs orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);

		/// <summary>
		/// ValueTypeAction and ValueTypeCounter take the value as System.ValueType. A struct
		/// argument is therefore boxed on every call and has to be unboxed to its real type inside.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ValueTypeAction(global::RoR2.CharacterBody self, global::System.ValueType value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int ValueTypeCounter(global::RoR2.CharacterBody self, global::System.ValueType value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void BuffRangeAction(global::RoR2.CharacterBody self, global::RoR2.BuffIndex start, global::RoR2.BuffIndex end, global::System.ValueType value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void SpawnResultAction(global::RoR2.CharacterBody self, global::RoR2.SpawnCard.SpawnResult spawnResult);
	}
}
