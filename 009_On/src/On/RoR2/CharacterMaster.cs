/*
 * Exposes methods of RoR2.CharacterMaster as static C# events, so a subscriber can wrap any of
 * them at runtime through MonoMod. Writing += runs an event's add accessor. It finds the target
 * method by reflection from its exact name, binding flags and parameter types, then passes that
 * MethodBase and the subscriber's hook_ delegate to HookEndpointManager.Add. Writing -= repeats
 * the lookup and calls Remove. While a hook is attached, calls to the target enter the hook, which
 * receives an orig_ delegate that continues to the original body. The class stores nothing: the
 * accessors have no backing fields, so HookEndpointManager holds every attached hook.
 */
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Inside namespace On.RoR2, the name RoR2.CharacterMaster would resolve to this static class
    /// rather than to the hooked type, because the enclosing namespace On contains its own RoR2.
    /// For that reason every reference to the hooked type, its parameter types and the MonoMod
    /// manager carries the global:: prefix. Subscribers reach each event through the path
    /// On.RoR2.CharacterMaster.EventName, so renaming or moving this class changes that path.
    /// </summary>
    public static class CharacterMaster {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IDE completion, but they stay
        /// public and usable. Every pair has one shape. orig_X takes the hooked method's
        /// parameters, with the instance first as self, and returns what that method returns.
        /// hook_X takes an orig_X first, then the same parameters, and returns the same type. For
        /// example, (orig, self, value) =&gt; orig(self, value) passes the NetworkInstanceId
        /// straight through. Leaving out the orig call stops the original body from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncBodyInstanceId(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncBodyInstanceId(orig_OnSyncBodyInstanceId orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);
        /// <summary>
        /// The order of deployable and slot here matches the Type[] { Deployable, DeployableSlot }
        /// used by the AddDeployable event's lookup. If the delegate's parameter order differed
        /// from the method found there, the delegate would no longer fit that method's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDeployable(global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable, global::RoR2.DeployableSlot slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDeployable(orig_AddDeployable orig, global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable, global::RoR2.DeployableSlot slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Vector3 is a value type, so a hook on CalculateSafeGroundPosition cannot use null to
        /// mean "no result". It must return a position, usually orig(self, desiredFootPos, body) or
        /// an adjusted copy. For example, adding new Vector3(0, 1, 0) to orig's result raises the
        /// returned point by one unit on the y axis.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateSafeGroundPosition(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 desiredFootPos, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateSafeGroundPosition(orig_CalculateSafeGroundPosition orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 desiredFootPos, global::RoR2.CharacterBody body);
        /// <summary>
        /// CallCmdRespawn, CmdRespawn and TransformBody share one shape: a single string bodyName
        /// after self. A hook may forward a different string to orig than the one it received, and
        /// orig then runs with the replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRespawn(global::RoR2.CharacterMaster self, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRespawn(orig_CallCmdRespawn orig, global::RoR2.CharacterMaster self, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdRespawn(global::RoR2.CharacterMaster self, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdRespawn(orig_CmdRespawn orig, global::RoR2.CharacterMaster self, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyBody(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyBody(orig_DestroyBody orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// GetBody and GetBodyObject are hooked independently. Whatever a hook on one returns,
        /// including null, is what every caller of that method receives. The other method's result
        /// stays unchanged unless it is hooked as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetBody(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetBody(orig_GetBody orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetBodyObject(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetBodyObject(orig_GetBodyObject orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// Both deployable queries take a DeployableSlot and return an int. A hook can read orig's
        /// value and adjust it. For example, returning orig(self, slot) + 1 turns a limit of 2 into
        /// 3 for every caller of GetDeployableSameSlotLimit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDeployableCount(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDeployableCount(orig_GetDeployableCount orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDeployableSameSlotLimit(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDeployableSameSlotLimit(orig_GetDeployableSameSlotLimit orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_GetKillerBodyIndex(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_GetKillerBodyIndex(orig_GetKillerBodyIndex orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// The amount types differ: experience is a ulong and money is a uint. Arithmetic in a hook
        /// wraps silently in C#'s default unchecked context. Doubling a uint amount of
        /// 3,000,000,000 gives 6,000,000,000 − 4,294,967,296 = 1,705,032,704, so a multiplier needs
        /// a checked block or a clamp at uint.MaxValue (4,294,967,295).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveExperience(global::RoR2.CharacterMaster self, ulong amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveExperience(orig_GiveExperience orig, global::RoR2.CharacterMaster self, ulong amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveMoney(global::RoR2.CharacterMaster self, uint amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveMoney(orig_GiveMoney orig, global::RoR2.CharacterMaster self, uint amount);
        /// <summary>
        /// The hooked method returns an IEnumerator, so the hook runs when the enumerator is
        /// requested, not as it is stepped. If the target is an iterator method, code after
        /// orig(...) in the hook runs before the first step of the sequence. To act on each step,
        /// wrap the enumerator that orig returns and return the wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HighlightNewItem(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_HighlightNewItem(orig_HighlightNewItem orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Init is static, so these delegates carry no self: orig_Init takes no arguments and
        /// hook_Init takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The static handler receives obj typed as the base NetworkBehaviour, so a hook needing
        /// CharacterMaster members must cast obj. reader holds the serialized command arguments. A
        /// hook must not consume bytes from reader before orig reads them, or orig would decode
        /// shifted values. In UNet's command scheme, the Call stub sends the command from the
        /// client and the static Invoke handler unpacks it on the server.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRespawn(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRespawn(orig_InvokeCmdCmdRespawn orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Both server predicates return bool. A hook's return value replaces the answer for every
        /// caller, so returning !orig(self) inverts it for all callers, not just one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDeadAndOutOfLivesServer(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDeadAndOutOfLivesServer(orig_IsDeadAndOutOfLivesServer orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsExtraLifePendingServer(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsExtraLifePendingServer(orig_IsExtraLifePendingServer orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDamaged(global::RoR2.CharacterMaster self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDamaged(orig_OnBodyDamaged orig, global::RoR2.CharacterMaster self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDeath(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDeath(orig_OnBodyDeath orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyed(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyed(orig_OnBodyDestroyed orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStart(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStart(orig_OnBodyStart orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);
        /// <summary>
        /// OnDeserialize must read exactly what OnSerialize wrote, in the same order and for the
        /// same initialState. If an OnSerialize hook writes an extra int after orig, for example
        /// writer.Write(5), the paired OnDeserialize hook must call reader.ReadInt32() after orig
        /// on the same path. Otherwise every later read on the receiving side is shifted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryEquipmentExternalRestockServer(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryEquipmentExternalRestockServer(orig_OnInventoryEquipmentExternalRestockServer orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnItemAddedClient(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemAddedClient(orig_OnItemAddedClient orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// In UNet, a true result from OnSerialize reports that data was written. A hook that
        /// appends data must therefore return true even when orig returned false, for example:
        /// orig(self, writer, initialState); writer.Write(x); return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.CharacterMaster self, global::RoR2.Stage stage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.CharacterMaster self, global::RoR2.Stage stage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PauseLifeStopwatch(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PauseLifeStopwatch(orig_PauseLifeStopwatch orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// This method is static, so there is no self. The hook gets the Xoroshiro128Plus
        /// generator, the list of UnlockableDef and the allowHidden flag, and returns the chosen
        /// GameObject. A hook can pass a filtered copy of availableUnlockableDefs to orig, which
        /// limits what orig can choose from without changing the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_PickRandomSurvivorBodyPrefab(global::Xoroshiro128Plus rng, global::System.Collections.Generic.List<global::RoR2.UnlockableDef> availableUnlockableDefs, bool allowHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_PickRandomSurvivorBodyPrefab(orig_PickRandomSurvivorBodyPrefab orig, global::Xoroshiro128Plus rng, global::System.Collections.Generic.List<global::RoR2.UnlockableDef> availableUnlockableDefs, bool allowHidden);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayExtraLifeSFX(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayExtraLifeSFX(orig_PlayExtraLifeSFX orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDeployable(global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDeployable(orig_RemoveDeployable orig, global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLifeStopwatch(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLifeStopwatch(orig_ResetLifeStopwatch orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_Respawn(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 footPosition, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_Respawn(orig_Respawn orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 footPosition, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLife(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLife(orig_RespawnExtraLife orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadoutServer(global::RoR2.CharacterMaster self, global::RoR2.Loadout newLoadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLoadoutServer(orig_SetLoadoutServer orig, global::RoR2.CharacterMaster self, global::RoR2.Loadout newLoadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_SpawnBody(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_SpawnBody(orig_SpawnBody orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBodyHere(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBodyHere(orig_SpawnBodyHere orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLifeStopwatch(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLifeStopwatch(orig_StartLifeStopwatch orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleGod(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleGod(orig_ToggleGod orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformBody(global::RoR2.CharacterMaster self, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformBody(orig_TransformBody orig, global::RoR2.CharacterMaster self, string bodyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrueKill(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrueKill(orig_TrueKill orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// CharacterMaster has two TrueKill methods, so this pair's name ends in the parameter
        /// types (GameObject, GameObject, DamageType). That keeps it apart from the parameterless
        /// orig_TrueKill/hook_TrueKill pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrueKill_GameObject_GameObject_DamageType(global::RoR2.CharacterMaster self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageType damageTypeOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrueKill_GameObject_GameObject_DamageType(orig_TrueKill_GameObject_GameObject_DamageType orig, global::RoR2.CharacterMaster self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageType damageTypeOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyGodMode(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyGodMode(orig_UpdateBodyGodMode orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// orig_ctor and hook_ctor wrap the parameterless instance constructor. self is the object
        /// under construction, so fields a hook assigns before calling orig may be overwritten by
        /// the constructor body that orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterMaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMaster self);
        /// <summary>
        /// The cctor pair takes no instance, matching a static constructor, which receives no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Attaches a hook_UpdateAuthority to the parameterless instance method UpdateAuthority. A
        /// handler such as (orig, self) =&gt; { orig(self); } forwards to the original body. The
        /// handler runs for every call to that method for as long as it stays subscribed.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority {
            // The lookup uses Public | NonPublic | Instance, so private instance methods are found
            // too. The null binder and null modifiers give default matching, and the empty Type[]
            // admits only an overload with zero parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Remove matches by delegate, so unsubscribe with the same delegate value that was
            // added, such as one kept in a field. A second lambda with identical code is a
            // different delegate and does not match the attached hook.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Code before orig(self) runs ahead of OnStartAuthority's original body, and code after it
        /// runs once that body returns. An exception thrown inside orig propagates out through the
        /// hook unless the hook catches it.
        /// </summary>
        public static event hook_OnStartAuthority OnStartAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// self is the RoR2.CharacterMaster instance whose OnStopAuthority was called, so one
        /// static subscription covers every instance. To act on a single master, compare self
        /// inside the hook and otherwise just call orig(self).
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Only a SetLoadoutServer taking exactly one Loadout matches. A hook may pass orig a
        /// different Loadout than it received; orig then runs with the replacement, while the
        /// caller keeps its own reference.
        /// </summary>
        public static event hook_SetLoadoutServer SetLoadoutServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Loadout)}, null), value);
            }
        }

        /// <summary>
        /// NetworkInstanceId is a UNet struct, so the value the hook receives is a copy. Replacing
        /// it before calling orig changes only what orig sees, never the caller's variable.
        /// </summary>
        public static event hook_OnSyncBodyInstanceId OnSyncBodyInstanceId {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkInstanceId)}, null), value);
            }
        }

        /// <summary>
        /// Only a GiveExperience with a single ulong parameter matches. The method returns void, so
        /// a hook can drop a gain by returning without calling orig, or scale amount before
        /// forwarding it.
        /// </summary>
        public static event hook_GiveExperience GiveExperience {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
        }

        /// <summary>
        /// Scaling a uint amount with floats needs a cast back, and the cast truncates. For
        /// example, (uint)(amount * 1.5f) with amount 25 gives 37.5, which becomes 37. A hook that
        /// must round should do so before the cast.
        /// </summary>
        public static event hook_GiveMoney GiveMoney {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// When several hooks are attached, each one's orig reaches the next hook down and finally
        /// the original. Two hooks that each return orig(self, slot) + 1 therefore turn an original
        /// limit of 2 into 4.
        /// </summary>
        public static event hook_GetDeployableSameSlotLimit GetDeployableSameSlotLimit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DeployableSlot)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DeployableSlot)}, null), value);
            }
        }

        /// <summary>
        /// The Type[] lists Deployable then DeployableSlot, in the method's parameter order.
        /// GetMethod compares the types by position, so the same types in the other order would not
        /// match this method.
        /// </summary>
        public static event hook_AddDeployable AddDeployable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot)}, null), value);
            }
        }

        /// <summary>
        /// Only the GetDeployableCount taking one DeployableSlot matches. A hook can change the
        /// count for a single slot by comparing slot and forwarding to orig(self, slot) for every
        /// other value.
        /// </summary>
        public static event hook_GetDeployableCount GetDeployableCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DeployableSlot)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DeployableSlot)}, null), value);
            }
        }

        /// <summary>
        /// RemoveDeployable takes only the Deployable, without a slot, unlike AddDeployable. A hook
        /// that needs the slot at removal time cannot read it from these arguments.
        /// </summary>
        public static event hook_RemoveDeployable RemoveDeployable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Deployable)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Deployable)}, null), value);
            }
        }

        /// <summary>
        /// SpawnBody takes a position and rotation and returns the CharacterBody. A hook can move
        /// the spawn by forwarding an adjusted position: position + Vector3.up * 2 raises it by two
        /// units. The body orig returns should be returned to the caller.
        /// </summary>
        public static event hook_SpawnBody SpawnBody {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// DestroyBody returns void and takes no arguments. A hook that returns before orig(self)
        /// means the original body never runs for that call, and the caller gets no sign that it
        /// was skipped.
        /// </summary>
        public static event hook_DestroyBody DestroyBody {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetBodyObject is matched as a parameterless instance method returning GameObject. A hook
        /// here does not affect GetBody's result; the two methods have separate events and separate
        /// chains.
        /// </summary>
        public static event hook_GetBodyObject GetBodyObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A hook on GetBody is entered on every call to that method, so any work placed in it
        /// repeats with each call. The value the hook returns becomes the CharacterBody every
        /// caller receives.
        /// </summary>
        public static event hook_GetBody GetBody {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Awake is matched as a parameterless instance method, private or public. A hook added
        /// after an instance has already run Awake has no effect on that instance's past call; only
        /// later calls pass through the hook.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches the OnItemAddedClient overload taking one ItemIndex. The hook receives that
        /// index by value and can forward a different index to orig.
        /// </summary>
        public static event hook_OnItemAddedClient OnItemAddedClient {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }

        /// <summary>
        /// HighlightNewItem takes the same ItemIndex parameter as OnItemAddedClient, but it is a
        /// separate method with its own event. A hook on one never runs for calls to the other.
        /// </summary>
        public static event hook_HighlightNewItem HighlightNewItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }

        /// <summary>
        /// Start is parameterless like Awake but hooked separately. A mod needing code in both must
        /// subscribe both events, and each hook runs only when its own method is called.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnInventoryChanged takes no parameters, so a hook must read any state it needs from
        /// self. Calling orig(self) first lets the hook see what the original body has already done
        /// to that state.
        /// </summary>
        public static event hook_OnInventoryChanged OnInventoryChanged {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matched as a parameterless instance method. A hook that skips orig(self) here suppresses
        /// the original body for that call while callers continue as if it ran.
        /// </summary>
        public static event hook_OnInventoryEquipmentExternalRestockServer OnInventoryEquipmentExternalRestockServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// SpawnBodyHere is parameterless and returns void, unlike SpawnBody. No position, rotation
        /// or resulting body reaches the hook through its arguments, so any such data must come
        /// from self.
        /// </summary>
        public static event hook_SpawnBodyHere SpawnBodyHere {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Subscriptions are global rather than per instance. A -= on this event detaches the hook
        /// for all CharacterMaster instances at once, including ones that are currently enabled.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless OnDisable instance method. Its hook is independent of the
        /// OnEnable hook, so removing one leaves the other attached.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Because one hook serves all instances, a hook that keeps per-instance data keyed by self
        /// can release that entry here, after or before calling orig(self), so entries do not
        /// outlive their masters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnBodyStart takes one CharacterBody, found by typeof(global::RoR2.CharacterBody). The
        /// hook receives the same body the caller passed and forwards it to orig.
        /// </summary>
        public static event hook_OnBodyStart OnBodyStart {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }

        /// <summary>
        /// IsExtraLifePendingServer is a parameterless bool method. Whatever the hook returns is
        /// what every caller sees, so returning orig(self) unchanged keeps the original answer.
        /// </summary>
        public static event hook_IsExtraLifePendingServer IsExtraLifePendingServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The hook's bool result replaces the original answer for every caller. Forcing it to
        /// false or true removes the dependence on whatever orig would have computed.
        /// </summary>
        public static event hook_IsDeadAndOutOfLivesServer IsDeadAndOutOfLivesServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches the OnBodyDeath overload taking one CharacterBody. A hook running code after
        /// orig(self, body) observes whatever the original body changed on self.
        /// </summary>
        public static event hook_OnBodyDeath OnBodyDeath {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type[] selects the parameterless TrueKill. The three-argument TrueKill is a
        /// different method and needs the TrueKill_GameObject_GameObject_DamageType event below, so
        /// a hook here does not run for calls to that overload.
        /// </summary>
        public static event hook_TrueKill TrueKill {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Looks up the same method name, TrueKill, but with Type[] { GameObject, GameObject,
        /// DamageType }, which selects only the three-argument overload. The hook may forward
        /// replacement killer, inflictor or damage type values to orig.
        /// </summary>
        public static event hook_TrueKill_GameObject_GameObject_DamageType TrueKill_GameObject_GameObject_DamageType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrueKill_GameObject_GameObject_DamageType>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageType)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrueKill_GameObject_GameObject_DamageType>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageType)}, null), value);
            }
        }

        /// <summary>
        /// Matched as a parameterless void instance method. A hook that omits orig(self) stops the
        /// original body from running for that call.
        /// </summary>
        public static event hook_PlayExtraLifeSFX PlayExtraLifeSFX {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// RespawnExtraLife takes no parameters. A hook can run code before or after the original
        /// body by placing it around orig(self).
        /// </summary>
        public static event hook_RespawnExtraLife RespawnExtraLife {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnBodyDamaged takes one DamageReport. The hook receives the same argument the caller
        /// passed and decides whether, and with what, to call orig.
        /// </summary>
        public static event hook_OnBodyDamaged OnBodyDamaged {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            }
        }

        /// <summary>
        /// OnBodyDestroyed has the same single CharacterBody parameter as OnBodyStart and
        /// OnBodyDeath, but each of the three is a separate method with its own event.
        /// </summary>
        public static event hook_OnBodyDestroyed OnBodyDestroyed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }

        /// <summary>
        /// StartLifeStopwatch, PauseLifeStopwatch and ResetLifeStopwatch are each parameterless
        /// void methods with their own events. Hooking one does not intercept the others.
        /// </summary>
        public static event hook_StartLifeStopwatch StartLifeStopwatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matched as a parameterless instance method. Skipping orig(self) in this hook leaves the
        /// original body unrun for that call.
        /// </summary>
        public static event hook_PauseLifeStopwatch PauseLifeStopwatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches ResetLifeStopwatch with no parameters. A hook can add work after orig(self) to
        /// act on the state the original leaves behind.
        /// </summary>
        public static event hook_ResetLifeStopwatch ResetLifeStopwatch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetKillerBodyIndex returns a BodyIndex. The hook's return value becomes the answer for
        /// every caller, so it should forward orig(self) unless it means to replace that value.
        /// </summary>
        public static event hook_GetKillerBodyIndex GetKillerBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Init is static, so the lookup uses BindingFlags.Static instead of Instance. With
        /// Instance the method would not be found. The hook_Init handler receives only orig.
        /// </summary>
        public static event hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches CmdRespawn with a single string parameter. Its hook is distinct from those on
        /// CallCmdRespawn and InvokeCmdCmdRespawn, so each stage of the command path must be hooked
        /// on its own event.
        /// </summary>
        public static event hook_CmdRespawn CmdRespawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// TransformBody is matched by one string parameter. A hook may forward a replacement
        /// bodyName to orig, or return early to keep the original body from running.
        /// </summary>
        public static event hook_TransformBody TransformBody {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// OnServerStageBegin takes a Stage, found by typeof(global::RoR2.Stage). The hook receives
        /// that Stage and forwards it, or a replacement, to orig.
        /// </summary>
        public static event hook_OnServerStageBegin OnServerStageBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stage)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stage)}, null), value);
            }
        }

        /// <summary>
        /// Static lookup with three exact parameter types: Xoroshiro128Plus,
        /// List&lt;UnlockableDef&gt; and bool. An overload differing in any one of them, such as an
        /// IEnumerable instead of a List, would not match.
        /// </summary>
        public static event hook_PickRandomSurvivorBodyPrefab PickRandomSurvivorBodyPrefab {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Xoroshiro128Plus), typeof(global::System.Collections.Generic.List<global::RoR2.UnlockableDef>), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Xoroshiro128Plus), typeof(global::System.Collections.Generic.List<global::RoR2.UnlockableDef>), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Respawn shares SpawnBody's parameter types (Vector3, Quaternion) and return type, but it
        /// is a different method. Hooking SpawnBody does not intercept calls made to Respawn.
        /// </summary>
        public static event hook_Respawn Respawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// The Type[] lists Vector3 then CharacterBody, in the method's parameter order. The hook
        /// returns a Vector3, and callers use whatever it returns in place of the original result.
        /// </summary>
        public static event hook_CalculateSafeGroundPosition CalculateSafeGroundPosition {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }

        /// <summary>
        /// ToggleGod is matched as a parameterless void instance method. A hook that calls
        /// orig(self) twice would run the original body twice for one call.
        /// </summary>
        public static event hook_ToggleGod ToggleGod {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches UpdateBodyGodMode with no parameters. A hook placing code after orig(self) sees
        /// the state the original body leaves behind.
        /// </summary>
        public static event hook_UpdateBodyGodMode UpdateBodyGodMode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnSerialize is looked up with (NetworkWriter, bool), in that order. The hook shares the
        /// writer with orig, so bytes it writes before or after orig land before or after orig's
        /// bytes in the same stream.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// OnDeserialize takes (NetworkReader, bool). A hook reading extra data must read it at the
        /// same point relative to orig as the matching OnSerialize hook wrote it, for example both
        /// after orig.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor takes no name. The Public | NonPublic | Instance flags with an empty
        /// Type[] select the parameterless instance constructor, even when that constructor is
        /// private.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// UNetVersion is matched as a parameterless void instance method and hooked like the
        /// others.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// InvokeCmdCmdRespawn is static with (NetworkBehaviour, NetworkReader), so the lookup uses
        /// BindingFlags.Static. The hook sees the raw reader before orig decodes the command
        /// arguments.
        /// </summary>
        public static event hook_InvokeCmdCmdRespawn InvokeCmdCmdRespawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// CallCmdRespawn takes one string. A hook here can change or drop bodyName before orig
        /// runs, which shapes what reaches the server side of the command path.
        /// </summary>
        public static event hook_CallCmdRespawn CallCmdRespawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
    }
}
