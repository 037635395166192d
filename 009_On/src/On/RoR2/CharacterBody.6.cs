/*
 * Declares delegate types that give names to the signatures of RoR2.CharacterBody methods, and
 * holds no state or method bodies. Each orig_ delegate has the wrapped method's parameters, with
 * the instance made explicit as a leading self argument except where no instance is involved.
 * Examples are LoadCommonAssets, HandleConstructTurret and cctor. Each hook_ delegate takes an
 * orig_ delegate as its first argument, then those same parameters and return type. A handler of
 * that shape gets the body through self and decides whether, when and with what arguments to
 * invoke orig.
 */
namespace On.RoR2 {
    // RoR2.CharacterBody
    public static partial class CharacterBody {
        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateWarCryAura(global::RoR2.CharacterBody self, int stacks);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHelfireDuration(global::RoR2.CharacterBody self, float duration);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMultiKill(global::RoR2.CharacterBody self, int kills);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpreadBloom(global::RoR2.CharacterBody self, float value);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuffAuthority(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuff_BuffDef_float(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuff_BuffDef_float_int(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimedBuff_BuffIndex_float(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, float duration);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRequestVehicleEjection(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcBark(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSyncWarCryReady(global::RoR2.CharacterBody self, bool value);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTimedBuffs_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTimedBuffs_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdAddTimedBuff(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdOnSkillActivated(global::RoR2.CharacterBody self, sbyte skillIndex);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdRequestVehicleEjection(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdUpdateSprint(global::RoR2.CharacterBody self, bool newIsSprinting);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBuffCount_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetColoredUserName(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNormalizedThreatValue(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetNotMoving(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSubtitle(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetUserName(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_CharacterBody(global::RoR2.CharacterBody self, global::RoR2.CharacterBody observer);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel orig_GetVisibilityLevel_TeamIndex(global::RoR2.CharacterBody self, global::RoR2.TeamIndex observerTeam);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleConstructTurret(global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOnKillEffectsServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdAddTimedBuff(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdOnSkillActivated(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRequestVehicleEjection(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdUpdateSprint(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcBark(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSyncWarCryReady(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUsePreferredInitialStateType(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadCommonAssets();

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkAllStatsDirty(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBuffFinalStackLost(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBuffFirstStackGained(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCalculatedLevelChanged(global::RoR2.CharacterBody self, float oldLevel, float newLevel);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientBuffsChanged(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentGained(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentLost(global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnKilledOtherServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUp(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnModelChanged(global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOutOfCombatAndDangerServer(global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOutOfDangerChanged(global::RoR2.CharacterBody self);

        /// <summary>
        /// OnDeserialize gets the reader positioned at this body's data and an initialState flag.
        /// Anything the handler reads from reader before invoking orig moves the read position, so
        /// orig would start parsing later in the stream than the data it expects. Passing reader
        /// and initialState through unchanged keeps orig's view of the stream intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The handler receives only orig and self, so the sole choice it makes is what runs before
        /// or after the orig invocation. Because the body is being torn down, work placed after
        /// orig should not assume self's state is as it was before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This takes the same orig-then-self shape as the other no-argument instance hooks; code
        /// placed before or after orig runs on every disable of the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This is the enable counterpart to hook_OnDisable, with the same shape. A handler that
        /// registers something here and a handler that unregisters it in hook_OnDisable stay
        /// balanced only if both run on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The EquipmentDef argument is a reference, so a handler that passes a different
        /// EquipmentDef to orig changes which definition orig works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentGained(orig_OnEquipmentGained orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>
        /// This mirrors hook_OnEquipmentGained with the same argument list, so a handler pair on
        /// both can track gains and losses per EquipmentDef symmetrically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentLost(orig_OnEquipmentLost orig, global::RoR2.CharacterBody self, global::RoR2.EquipmentDef equipmentDef);

        /// <summary>
        /// This takes no arguments beyond self. A handler that needs the new inventory contents
        /// must read them through self, before orig for the old view or after orig for whatever
        /// orig sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The DamageReport is passed by reference and shared with orig. Fields a handler changes
        /// on it before invoking orig are what orig then sees, and changes orig makes are visible
        /// to the handler afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnKilledOtherServer(orig_OnKilledOtherServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// This is the same self-only shape as the other lifecycle hooks. Any per-level logic a
        /// handler adds depends on whether it reads self before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUp(orig_OnLevelUp orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// modelTransform is a UnityEngine.Transform, a reference type. A handler can pass a
        /// different Transform or null on to orig, and orig will work with whatever is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnModelChanged(orig_OnModelChanged orig, global::RoR2.CharacterBody self, global::UnityEngine.Transform modelTransform);

        /// <summary>
        /// The name's Server suffix is kept as is. The delegate shape itself places no check on
        /// where the call runs, so a handler that depends on running on a server must test that
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOutOfCombatAndDangerServer(orig_OnOutOfCombatAndDangerServer orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This takes self only. Reading self both before and after the orig call lets a handler
        /// compare the state orig changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOutOfDangerChanged(orig_OnOutOfDangerChanged orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This is the only hook_ here with a bool return; its argument order is the writer first,
        /// then initialState. The handler must produce that bool itself, for example by returning
        /// what orig returned, so dropping orig's value loses it. Bytes written to writer before
        /// orig shift everything orig writes, and a matching OnDeserialize handler would have to
        /// consume them in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// The GenericSkill argument is a reference type, so the handler and orig see the same
        /// skill object. State a handler changes on it before invoking orig is visible to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSkillActivated(orig_OnSkillActivated orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);

        /// <summary>
        /// This takes self only. hook_OnSprintStop is its counterpart with the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSprintStart(orig_OnSprintStart orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This takes the same shape as hook_OnSprintStart, so paired handlers can bracket a sprint
        /// by running work around each orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSprintStop(orig_OnSprintStop orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This takes self only. hook_OnStopAuthority is the counterpart with the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This has the same DamageReport argument as hook_OnKilledOtherServer. One object is
        /// shared by handler and orig, so edits before the orig call change what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// This takes self only. A handler that needs the level before and after the change must
        /// read it from self on both sides of the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelChanged(orig_OnTeamLevelChanged orig, global::RoR2.CharacterBody self);

        /// <summary>Ensure orig is called at some point!</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// This mirrors hook_OnStartAuthority with the same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This has the same self-only shape as the other lifecycle hooks. Work placed around orig
        /// runs whenever the wrapped method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This takes self only, and any result has to be read back from self after orig returns,
        /// since the delegate returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformAutoCalculateLevelStats(orig_PerformAutoCalculateLevelStats orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This is the reading side of hook_WriteBuffs and takes the stream reader directly. Extra
        /// reads before orig move the position orig reads from, so the two handlers must agree byte
        /// for byte on anything added to the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBuffs(orig_ReadBuffs orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// This is void and takes only self, so values orig computes can be read or adjusted
        /// through self after the orig call returns. Work done before orig may be overwritten by
        /// what orig then sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateStats(orig_RecalculateStats orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// The BuffDef and BuffIndex forms of RemoveBuff are separate delegates because two nested
        /// types in one class cannot share a name; the suffix names the parameter type. A handler
        /// for one overload does not receive calls made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBuff_BuffDef(orig_RemoveBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// This is the BuffIndex overload of RemoveBuff. BuffIndex is passed by value, so a handler
        /// can pass orig a different index without affecting the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBuff_BuffIndex(orig_RemoveBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// This takes three arguments besides self: the GenericSkill, an ItemIndex and a SkillDef.
        /// A handler may pass different values for any of them on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceSkillIfItemPresent(orig_ReplaceSkillIfItemPresent orig, global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);

        /// <summary>
        /// The bool the handler returns is the result of this delegate call. A handler can return
        /// orig's result as is, return a different value, or skip orig and decide alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RollCrit(orig_RollCrit orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// This takes self only. The orig_CallRpcBark and orig_InvokeRpcRpcBark delegates are
        /// separate types with their own signatures, the latter taking a NetworkBehaviour and
        /// reader instead of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcBark(orig_RpcBark orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// The bool value is passed by value. A handler that passes orig something other than value
        /// changes only what orig receives, not the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcSyncWarCryReady(orig_RpcSyncWarCryReady orig, global::RoR2.CharacterBody self, bool value);
        /// <summary>
        /// This takes self only, like the other argument-free instance hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcUsePreferredInitialStateType(orig_RpcUsePreferredInitialStateType orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This is the only hook here with two CharacterBody arguments, self and builder, which may
        /// be different objects. Vector3 and Quaternion are Unity structs passed by value, so a
        /// handler that adjusts position or rotation must pass the adjusted copies to orig for them
        /// to take effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendConstructTurret(orig_SendConstructTurret orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);
        /// <summary>
        /// The duration float is copied in. A handler changes the value orig uses only by passing a
        /// different number, for example duration * 2f, to turn 1.5 into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAimTimer(orig_SetAimTimer orig, global::RoR2.CharacterBody self, float duration);
        /// <summary>
        /// This takes self only. It pairs by name with hook_RpcUsePreferredInitialStateType, but
        /// each is a separate delegate with its own orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyStateToPreferredInitialState(orig_SetBodyStateToPreferredInitialState orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// BuffIndex and newCount are both value types. A handler clamping the count, for example
        /// with Math.Max(0, newCount) to turn -2 into 0, must pass that clamped value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBuffCount(orig_SetBuffCount orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, int newCount);
        /// <summary>
        /// The Loadout is a reference shared with orig, so a handler that edits its contents before
        /// invoking orig changes what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLoadoutServer(orig_SetLoadoutServer orig, global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);
        /// <summary>
        /// This carries two values past self: a float and a bool named canOnlyIncreaseBloom, both
        /// copied in. A handler may change either before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpreadBloom(orig_SetSpreadBloom orig, global::RoR2.CharacterBody self, float value, bool canOnlyIncreaseBloom);
        /// <summary>
        /// This takes self only, like the other Unity-style lifecycle hooks in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This takes self only, with no arguments and a void return, so a handler can only add
        /// work around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This is called with self only. Per-frame work placed here runs on every invocation, so
        /// costly steps before or after orig add to each frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// deltaTime is copied in. If a handler passes orig a scaled value such as deltaTime *
        /// 0.5f, then 0.02 becomes 0.01 for orig without touching the caller's time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAffixLunar(orig_UpdateAffixLunar orig, global::RoR2.CharacterBody self, float deltaTime);
        /// <summary>
        /// This has the same deltaTime shape as hook_UpdateAffixLunar, with the same rule that only
        /// the value passed to orig reaches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAffixPoison(orig_UpdateAffixPoison orig, global::RoR2.CharacterBody self, float deltaTime);
        /// <summary>
        /// This takes self only. Its per-effect counterpart,
        /// hook_UpdateSingleTemporaryVisualEffect, takes the detailed arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllTemporaryVisualEffects(orig_UpdateAllTemporaryVisualEffects orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This takes self only, like the other void update hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This has the self-only shape, so any result must be observed on self after the orig
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBeetleGuardAllies(orig_UpdateBeetleGuardAllies orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// deltaTime is passed by value. A handler changes how much time orig advances only through
        /// the number it hands to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuffs(orig_UpdateBuffs orig, global::RoR2.CharacterBody self, float deltaTime);
        /// <summary>
        /// This takes self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFireTrail(orig_UpdateFireTrail orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This is self-only, the same as hook_UpdateFireTrail. Work around orig runs on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHelfire(orig_UpdateHelfire orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This takes self only, so the handler reads or changes state on self around the orig
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHurtBoxesEnabled(orig_UpdateHurtBoxesEnabled orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This is self-only, with no return, so the handler can only add work around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMasterLink(orig_UpdateMasterLink orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This takes deltaTime by value, like the other timed update hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMultiKill(orig_UpdateMultiKill orig, global::RoR2.CharacterBody self, float deltaTime);
        /// <summary>
        /// This takes self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNearbyDamageBonusIndicator(orig_UpdateNearbyDamageBonusIndicator orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This is self-only, the same as the neighbouring update hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePowerWardSummon(orig_UpdatePowerWardSummon orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// tempEffect is a ref parameter, so a handler must call orig with ref tempEffect for
        /// orig's assignment to reach the caller. Assigning tempEffect in the handler itself also
        /// replaces the caller's reference. The two strings, the radius and the active flag are
        /// plain copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSingleTemporaryVisualEffect(orig_UpdateSingleTemporaryVisualEffect orig, global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, string resourceString, float effectRadius, bool active, string childLocatorOverride);
        /// <summary>
        /// The time step here is named dt rather than deltaTime but is likewise a copied float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpreadBloom(orig_UpdateSpreadBloom orig, global::RoR2.CharacterBody self, float dt);
        /// <summary>
        /// This takes self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeslaCoil(orig_UpdateTeslaCoil orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This is the writing side paired with hook_ReadBuffs. Bytes a handler writes before or
        /// after orig change the stream layout that the reading side must consume in the same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBuffs(orig_WriteBuffs orig, global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// This has no self parameter, since a static constructor runs without an instance. The
        /// handler receives only orig and can run work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// This takes a CharacterBody and a System.ValueType, with no orig parameter. A struct
        /// passed as p1 arrives boxed as a copy, so changes made to it do not reach the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ca( global::RoR2.CharacterBody self, global::System.ValueType p1);
        /// <summary>
        /// This has the same parameters as ca but returns int, and it also takes no orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int cc( global::RoR2.CharacterBody self, global::System.ValueType p1);
        /// <summary>
        /// This takes a CharacterBody, two BuffIndex values named start and end, and a boxed
        /// ValueType. There is no orig parameter, and all values arrive as copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void bx( global::RoR2.CharacterBody self, global::RoR2.BuffIndex start, global::RoR2.BuffIndex end, global::System.ValueType p3);
        /// <summary>
        /// This wraps the instance constructor, so self is passed alongside orig. Fields set by the
        /// constructor are only in place on self after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor( orig_ctor orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// This takes a CharacterBody and a SpawnCard.SpawnResult, with no orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ce( global::RoR2.CharacterBody self, global::RoR2.SpawnCard.SpawnResult spawnResult);
    }
}
