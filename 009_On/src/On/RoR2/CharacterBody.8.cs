/*
 * Declares delegate types that mirror the signatures of methods on RoR2.CharacterBody, one type
 * per method. Each one passes the body instance explicitly as a leading self parameter, so an
 * instance method can be represented and invoked as an ordinary delegate. The types hold no state
 * and run no logic; they only fix parameter lists and return types that other code can bind to.
 * Every delegate carries EditorBrowsable(Never), which keeps it out of editor completion lists
 * while leaving it fully usable from code.
 */
namespace On.RoR2 {
    public static partial class CharacterBody {
        /// <summary>
        /// EditorBrowsable(Never) only affects editor tooling such as completion lists and changes
        /// nothing at compile or run time, so removing it would expose these types in suggestions
        /// without altering behavior. The self parameter comes first and is typed as the real
        /// RoR2.CharacterBody, so invoking this delegate needs a body instance; here a GenericSkill
        /// follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSkillActivated(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSprintStart(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSprintStop(global::RoR2.CharacterBody self);
        /// <summary>
        /// OnStartAuthority and OnStopAuthority have identical signatures but are still separate
        /// delegate types, because C# delegate types are nominal: an instance of one cannot be
        /// assigned to a variable of the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelChanged(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformAutoCalculateLevelStats(global::RoR2.CharacterBody self);
        /// <summary>
        /// ReadBuffs takes a UnityEngine.Networking NetworkReader alongside self, and WriteBuffs
        /// further down takes the matching NetworkWriter; apart from that reader or writer
        /// parameter, the two signatures are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateStats(global::RoR2.CharacterBody self);
        /// <summary>
        /// The _BuffDef and _BuffIndex suffixes keep these two delegate names apart, since two
        /// nested types in one class cannot share a name. They differ only in the type of the
        /// second parameter, so binding a method with the wrong one is rejected at compile time
        /// rather than failing later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBuff_BuffDef(global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBuff_BuffIndex(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReplaceSkillIfItemPresent(global::RoR2.CharacterBody self, global::RoR2.GenericSkill skill, global::RoR2.ItemIndex itemIndex, global::RoR2.Skills.SkillDef skillDef);
        /// <summary>
        /// orig_RollCrit is the one delegate here with a non-void return. Invoking it yields the
        /// bool produced by the bound method, so code that wraps it must hand that value back or
        /// the result is lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RollCrit(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcBark(global::RoR2.CharacterBody self);
        /// <summary>
        /// RpcSyncWarCryReady takes a plain bool by value after self; the bound method receives a
        /// copy, so nothing it does to that parameter reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcSyncWarCryReady(global::RoR2.CharacterBody self, bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcUsePreferredInitialStateType(global::RoR2.CharacterBody self);
        /// <summary>
        /// SendConstructTurret takes two CharacterBody values, self and builder; they are
        /// independent parameters, so nothing in the signature requires them to be the same object.
        /// Vector3 and Quaternion are Unity structs and are copied into each call, and MasterIndex
        /// is the type nested in MasterCatalog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendConstructTurret(global::RoR2.CharacterBody self, global::RoR2.CharacterBody builder, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::RoR2.MasterCatalog.MasterIndex masterIndex);
        /// <summary>
        /// SetAimTimer takes a single float after self; the signature imposes no range on it, so
        /// any limits on duration belong to the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAimTimer(global::RoR2.CharacterBody self, float duration);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodyStateToPreferredInitialState(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffCount(global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, int newCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLoadoutServer(global::RoR2.CharacterBody self, global::RoR2.Loadout loadout);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpreadBloom(global::RoR2.CharacterBody self, float value, bool canOnlyIncreaseBloom);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.CharacterBody self);
        /// <summary>
        /// Several delegates carry a float time step: deltaTime here, and dt in UpdateSpreadBloom.
        /// When a method is bound to a delegate only parameter position and type must match, so
        /// these differing names never affect binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAffixLunar(global::RoR2.CharacterBody self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAffixPoison(global::RoR2.CharacterBody self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllTemporaryVisualEffects(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBeetleGuardAllies(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuffs(global::RoR2.CharacterBody self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFireTrail(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHelfire(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHurtBoxesEnabled(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMasterLink(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMultiKill(global::RoR2.CharacterBody self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNearbyDamageBonusIndicator(global::RoR2.CharacterBody self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePowerWardSummon(global::RoR2.CharacterBody self);
        /// <summary>
        /// UpdateSingleTemporaryVisualEffect passes its TemporaryVisualEffect by ref, so the bound
        /// method works on the caller's own variable and can assign a new value to it. A wrapper
        /// must forward the argument with ref as well, or assignments made inside will not reach
        /// the caller. The two strings, the float and the bool are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSingleTemporaryVisualEffect(global::RoR2.CharacterBody self, ref global::RoR2.TemporaryVisualEffect tempEffect, string resourceString, float effectRadius, bool active, string childLocatorOverride);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpreadBloom(global::RoR2.CharacterBody self, float dt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTeslaCoil(global::RoR2.CharacterBody self);
        /// <summary>
        /// The NetworkWriter parameter here matches the NetworkReader taken by ReadBuffs above.
        /// Both delegates return void, so anything they produce must go through the writer, reader
        /// or body rather than a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBuffs(global::RoR2.CharacterBody self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// orig_cctor is the only delegate here without a self parameter, so invoking it needs no
        /// CharacterBody instance and passes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Unlike orig_cctor, orig_ctor takes self, so its invocation needs an existing
        /// CharacterBody. Like every delegate here except orig_RollCrit, it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterBody self);
    }
}
