/*
 * Declares delegate types for operations on the game's global::RoR2.CharacterBody, nested in a
 * static partial class inside a namespace that parallels the game's own. Every delegate except
 * orig_cctor takes the body as an explicit first parameter named self, followed by that
 * operation's own arguments in order, so code holding one can run it against any body it is
 * handed. The types hold no state and contain no logic; they only fix the exact shape a matching
 * method or lambda must have.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2 {
public static partial class CharacterBody {
/// <summary>
/// EditorBrowsableState.Never only hides the type from IDE completion lists; it still compiles and
/// can be named directly. Types are written with global:: because inside namespace On.RoR2 a bare
/// RoR2.CharacterBody would bind to this static class instead of the game type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnSkillActivated(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnSprintStart(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnSprintStop(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnStartAuthority(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnStopAuthority(global::RoR2.CharacterBody self);
/// <summary>
/// The server-side damage shape receives a single DamageReport after self, so any handler sees the
/// damage only through that report.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnTakeDamageServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnTeamLevelChanged(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnValidate(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_PerformAutoCalculateLevelStats(global::RoR2.CharacterBody self);
/// <summary>
/// ReadBuffs and WriteBuffs (below) form a pair over UnityEngine.Networking reader and writer
/// objects; a matching method must take the stream object as its only argument after self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ReadBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RecalculateStats(global::RoR2.CharacterBody self);
/// <summary>
/// Two shapes share the RemoveBuff name, so each gets a suffix naming its parameter type: this one
/// takes a BuffDef, the next a BuffIndex.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RemoveBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RemoveBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ReplaceSkillIfItemPresent(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);
/// <summary>
/// RollCrit is the only delegate here with a non-void return, so any method or lambda bound to it
/// must produce a bool.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_RollCrit(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RpcBark(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RpcSyncWarCryReady(global::RoR2.CharacterBody self, bool value);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);
/// <summary>
/// Two CharacterBody parameters appear here: self and builder, which can be different bodies,
/// followed by position, rotation and a MasterCatalog.MasterIndex.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SendConstructTurret(global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetAimTimer(global::RoR2.CharacterBody self, float duration);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetBodyStateToPreferredInitialState(global::RoR2.CharacterBody self);
/// <summary>
/// newCount is a plain int, so the shape itself puts no bound on it; for example, a call with
/// buffType set to some index and newCount 3 simply passes those two values through.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetBuffCount(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, int newCount);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetLoadoutServer(global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);
/// <summary>
/// canOnlyIncreaseBloom travels alongside the float value as a separate flag, so both must be
/// supplied on every call.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetSpreadBloom(global::RoR2.CharacterBody self, float value, bool canOnlyIncreaseBloom);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Start(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UNetVersion(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Update(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateAffixLunar(global::RoR2.CharacterBody self, float deltaTime);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateAffixPoison(global::RoR2.CharacterBody self, float deltaTime);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateAllTemporaryVisualEffects(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateAuthority(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateBeetleGuardAllies(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateBuffs(global::RoR2.CharacterBody self, float deltaTime);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateFireTrail(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateHelfire(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateHurtBoxesEnabled(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateMasterLink(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateMultiKill(global::RoR2.CharacterBody self, float deltaTime);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateNearbyDamageBonusIndicator(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdatePowerWardSummon(global::RoR2.CharacterBody self);
/// <summary>
/// tempEffect is passed by ref, so a bound method can replace the caller's TemporaryVisualEffect
/// variable, and callers must pass an assignable variable, not a value or property.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateSingleTemporaryVisualEffect(global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, string resourceString, float effectRadius, bool active, string childLocatorOverride);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateSpreadBloom(global::RoR2.CharacterBody self, float dt);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_UpdateTeslaCoil(global::RoR2.CharacterBody self);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_WriteBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
/// <summary>
/// The only delegate with no self parameter, so it is invoked without any body instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_cctor();
/// <summary>
/// Unlike orig_cctor, this shape takes self, so it operates on an existing body instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.CharacterBody self);
}
}
