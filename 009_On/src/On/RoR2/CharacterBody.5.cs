#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.RoR2
{
    public static partial class CharacterBody
    {
        /// <summary>
        /// Hook shape for RoR2.CharacterBody.MarkAllStatsDirty. The handler replaces the call.
        /// Invoking orig(self) runs the original method, and returning without invoking it skips
        /// the original for that call. EditorBrowsable(Never) only hides the type from IDE
        /// completion and has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkAllStatsDirty(orig_MarkAllStatsDirty orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Unlike the typed hooks, this one gets the receiving NetworkBehaviour and a
        /// NetworkReader. A handler must cast obj to RoR2.CharacterBody to use it. Any read from
        /// reader before calling orig advances the reader's position, so orig would then read later
        /// bytes than it expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdUpdateSprint(orig_InvokeCmdCmdUpdateSprint orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Hooks the caller-side entry for the sprint command with the typed bool. A handler can
        /// pass a different value on. For example, orig(self, false) sends false even when the
        /// caller passed true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdUpdateSprint(orig_CallCmdUpdateSprint orig, global::RoR2.CharacterBody self, bool newIsSprinting);

        /// <summary>
        /// Same arguments as the Call form, but a separate endpoint. Hooking one of the three
        /// sprint hooks only intercepts calls that go through that particular method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdUpdateSprint(orig_CmdUpdateSprint orig, global::RoR2.CharacterBody self, bool newIsSprinting);

        /// <summary>
        /// Reader-based counterpart of the vehicle ejection command. Casting obj and the
        /// reader-position rule apply exactly as for the sprint invoker above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRequestVehicleEjection(orig_InvokeCmdCmdRequestVehicleEjection orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The ejection request carries no arguments beyond the body itself. A handler can only
        /// decide whether orig runs, and what it does before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRequestVehicleEjection(orig_CallCmdRequestVehicleEjection orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Hook for the ejection command body. It is a separate endpoint from the Call and
        /// InvokeCmd forms, so each must be hooked on its own to cover all three paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdRequestVehicleEjection(orig_CmdRequestVehicleEjection orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Caller-side form of the preferred-initial-state RPC, typed with only the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUsePreferredInitialStateType(orig_CallRpcUsePreferredInitialStateType orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Reader-based form of the same RPC. A handler casts obj to RoR2.CharacterBody and leaves
        /// the reader untouched if orig is to decode it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUsePreferredInitialStateType(orig_InvokeRpcRpcUsePreferredInitialStateType orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Receives the DamageReport for a kill. A handler can inspect it before or after calling
        /// orig, or pass a different report to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOnKillEffectsServer(orig_HandleOnKillEffectsServer orig, global::RoR2.CharacterBody self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Caller-side timed-buff command with a BuffIndex and a float duration. For example,
        /// orig(self, buffType, duration * 2f) turns a duration of 5 into 10 before the original
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdAddTimedBuff(orig_CallCmdAddTimedBuff orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>
        /// Reader-based form of the timed-buff command. The buff index and duration sit in reader,
        /// not in typed parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdAddTimedBuff(orig_InvokeCmdCmdAddTimedBuff orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Typed body of the timed-buff command. Same parameters as the Call form, but a distinct
        /// endpoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdAddTimedBuff(orig_CmdAddTimedBuff orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>
        /// Same BuffIndex and duration shape as the command hooks, but for the
        /// AddTimedBuffAuthority method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTimedBuffAuthority(orig_AddTimedBuffAuthority orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType, float duration);

        /// <summary>
        /// Caller-side bark RPC, with no payload beyond the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcBark(orig_CallRpcBark orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Reader-based bark RPC. Obj must be cast to RoR2.CharacterBody before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcBark(orig_InvokeRpcRpcBark orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Skill activation carries an sbyte index, so only values from -128 to 127 can be passed
        /// through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdOnSkillActivated(orig_CallCmdOnSkillActivated orig, global::RoR2.CharacterBody self, sbyte skillIndex);

        /// <summary>
        /// Reader-based form of the skill activation command. The sbyte index is read from reader
        /// by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdOnSkillActivated(orig_InvokeCmdCmdOnSkillActivated orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Typed body of the skill activation command, with the same sbyte index as the Call form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdOnSkillActivated(orig_CmdOnSkillActivated orig, global::RoR2.CharacterBody self, sbyte skillIndex);

        /// <summary>
        /// The suffix names the parameter types because AddTimedBuff has several overloads, and
        /// each needs its own hook type. This one carries a BuffDef, a duration and an int
        /// maxStacks, all of which a handler may change before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTimedBuff_BuffDef_float_int(orig_AddTimedBuff_BuffDef_float_int orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration, int maxStacks);

        /// <summary>
        /// Overload taking a BuffDef and a duration, without the stack limit. Hooking the
        /// three-parameter overload does not intercept calls to this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTimedBuff_BuffDef_float(orig_AddTimedBuff_BuffDef_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef, float duration);

        /// <summary>
        /// Overload keyed by BuffIndex instead of BuffDef, so a handler sees an index value rather
        /// than a definition object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTimedBuff_BuffIndex_float(orig_AddTimedBuff_BuffIndex_float orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffIndex, float duration);

        /// <summary>
        /// ClearTimedBuffs overload taking a BuffDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTimedBuffs_BuffDef(orig_ClearTimedBuffs_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// ClearTimedBuffs overload taking a BuffIndex, hooked separately from the BuffDef form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTimedBuffs_BuffIndex(orig_ClearTimedBuffs_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// Gets both the previous and the new level as floats. For example, a change from 3 to 4
        /// arrives as oldLevel 3 and newLevel 4, unless a caller passes other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCalculatedLevelChanged(orig_OnCalculatedLevelChanged orig, global::RoR2.CharacterBody self, float oldLevel, float newLevel);

        /// <summary>
        /// Receives the float value passed to AddSpreadBloom. Scaling it before orig, for example
        /// orig(self, value * 0.5f), halves what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpreadBloom(orig_AddSpreadBloom orig, global::RoR2.CharacterBody self, float value);

        /// <summary>
        /// Returns a string, so the handler's return value becomes the method's result. Returning
        /// orig(self) keeps the original text, and returning anything else replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetColoredUserName(orig_GetColoredUserName orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Same return-value rule as the colored name hook, for GetUserName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUserName(orig_GetUserName orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Handler's string replaces the result of GetDisplayName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Handler's string replaces the result of GetSubtitle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSubtitle(orig_GetSubtitle orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Per-frame hook for the body itself. It is a different delegate type from the FixedUpdate
        /// hooks nested in the helper classes below, even though the names match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Boolean query keyed by BuffDef. Whatever the handler returns is what callers of HasBuff
        /// see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffDef(orig_HasBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// HasBuff keyed by BuffIndex, a separate overload with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff_BuffIndex(orig_HasBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// Returns the stack count for a BuffDef. If orig reports 3 and the handler returns
        /// orig(self, buffDef) + 1, callers see 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffDef(orig_GetBuffCount_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// BuffIndex overload of GetBuffCount. Changing one overload's result does not change the
        /// other's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBuffCount_BuffIndex(orig_GetBuffCount_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// AddBuff overload keyed by BuffIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBuff_BuffIndex(orig_AddBuff_BuffIndex orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex buffType);

        /// <summary>
        /// AddBuff overload keyed by BuffDef, hooked separately from the BuffIndex form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBuff_BuffDef(orig_AddBuff_BuffDef orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// Receives the BuffDef passed to OnBuffFirstStackGained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBuffFirstStackGained(orig_OnBuffFirstStackGained orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// Receives the BuffDef passed to OnBuffFinalStackLost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBuffFinalStackLost(orig_OnBuffFinalStackLost orig, global::RoR2.CharacterBody self, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// Receives the float duration passed to AddHelfireDuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHelfireDuration(orig_AddHelfireDuration orig, global::RoR2.CharacterBody self, float duration);

        /// <summary>
        /// Receives the int kill count passed to AddMultiKill. A handler can pass a different count
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMultiKill(orig_AddMultiKill orig, global::RoR2.CharacterBody self, int kills);

        /// <summary>
        /// Receives the int stack count passed to ActivateWarCryAura.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateWarCryAura(orig_ActivateWarCryAura orig, global::RoR2.CharacterBody self, int stacks);

        /// <summary>
        /// Caller-side form of the war-cry-ready RPC, with a typed bool value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSyncWarCryReady(orig_CallRpcSyncWarCryReady orig, global::RoR2.CharacterBody self, bool value);

        /// <summary>
        /// Reader-based form of the same RPC. The bool travels in reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSyncWarCryReady(orig_InvokeRpcRpcSyncWarCryReady orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// No instance parameter, so the target is static and orig() takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCommonAssets(orig_LoadCommonAssets orig);

        /// <summary>
        /// Hook for the body's Awake. A handler that does not call orig skips the original Awake
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Handler's float becomes the result of GetNormalizedThreatValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNormalizedThreatValue(orig_GetNormalizedThreatValue orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Visibility overload taking the observing body. The returned VisibilityLevel replaces the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel_CharacterBody(orig_GetVisibilityLevel_CharacterBody orig, global::RoR2.CharacterBody self, global::RoR2.CharacterBody observer);

        /// <summary>
        /// Visibility overload taking an observer TeamIndex instead of a body, with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.VisibilityLevel hook_GetVisibilityLevel_TeamIndex(orig_GetVisibilityLevel_TeamIndex orig, global::RoR2.CharacterBody self, global::RoR2.TeamIndex observerTeam);

        /// <summary>
        /// Handler's bool becomes the result of GetNotMoving.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNotMoving(orig_GetNotMoving orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Static handler taking the raw NetworkMessage and no body. Any body must be obtained from
        /// netMsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleConstructTurret(orig_HandleConstructTurret orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Hook for OnDeathStart, typed with the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.CharacterBody self);

        /// <summary>
        /// Hook for OnClientBuffsChanged, typed with the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientBuffsChanged(orig_OnClientBuffsChanged orig, global::RoR2.CharacterBody self);
        /// <summary>
        /// Holds hook types and events for the nested RoR2.CharacterBody.SummonedEchoBehaviour
        /// type. Inside this class, orig_FixedUpdate and hook_FixedUpdate refer to the nested
        /// delegates, not the body's.
        /// </summary>
        public static class SummonedEchoBehaviour
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.SummonedEchoBehaviour self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.SummonedEchoBehaviour self);
            /// <summary>
            /// Subscribing attaches a detour to the echo type's FixedUpdate, and unsubscribing
            /// detaches it. Handlers get the echo instance, not a CharacterBody.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // The empty Type array restricts the lookup to a parameterless instance
                    // FixedUpdate. Public and NonPublic together let a private method match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SummonedEchoBehaviour).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Repeats the same lookup so Remove targets the same method that Add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.SummonedEchoBehaviour).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Constructor hook shape. Orig runs the parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.SummonedEchoBehaviour self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.SummonedEchoBehaviour self);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects only the parameterless
                    // instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.SummonedEchoBehaviour).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.SummonedEchoBehaviour).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Hook types and events for the nested RoR2.CharacterBody.MinionLeashBehavior type. It
        /// covers Start, FixedUpdate and the parameterless constructor.
        /// </summary>
        public static class MinionLeashBehavior
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.CharacterBody.MinionLeashBehavior self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterBody.MinionLeashBehavior self);
            /// <summary>
            /// Attaches to the parameterless instance Start of MinionLeashBehavior.
            /// </summary>
            public static event hook_Start Start
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterBody.MinionLeashBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterBody.MinionLeashBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterBody.MinionLeashBehavior self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterBody.MinionLeashBehavior self);
            /// <summary>
            /// This FixedUpdate event uses the nested hook_FixedUpdate, so its handlers receive a
            /// MinionLeashBehavior.
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.MinionLeashBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterBody.MinionLeashBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.MinionLeashBehavior self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.MinionLeashBehavior self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Same constructor lookup as for the echo type, applied to
                    // MinionLeashBehavior.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.MinionLeashBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.MinionLeashBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// The hooks for the nested message type type self as MessageBase. A handler must cast self
        /// to RoR2.CharacterBody.ConstructTurretMessage to reach its members.
        /// </summary>
        public static class ConstructTurretMessage
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkWriter writer);
            public static event hook_Serialize Serialize
            {
                add
                {
                    // The single-element Type array picks the Serialize overload that takes
                    // exactly one NetworkWriter. Anything a handler writes before orig comes ahead
                    // of the original payload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkReader reader);
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // Matches the Deserialize overload with one NetworkReader. Reading before orig
                    // shifts what orig reads, mirroring Serialize.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Networking.MessageBase self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.MessageBase self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Attaches to the message type's parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.ConstructTurretMessage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Only the parameterless constructor of the nested CharacterBodyUnityEvent type has a hook
        /// here.
        /// </summary>
        public static class CharacterBodyUnityEvent
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterBody.CharacterBodyUnityEvent self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterBody.CharacterBodyUnityEvent self);
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterBody.CharacterBodyUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterBody.CharacterBodyUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Takes a second argument typed System.ValueType, so a handler receives the struct boxed
        /// and must cast it to its concrete type to read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnnamedValueType(ca orig, global::RoR2.CharacterBody self, global::System.ValueType p2);

        /// <summary>
        /// Same boxed ValueType argument, but the handler returns an int that becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UnnamedValueTypeCount(cc orig, global::RoR2.CharacterBody self, global::System.ValueType p2);

        /// <summary>
        /// Carries two BuffIndex values, start and end, plus a boxed ValueType argument. The
        /// handler may pass different bounds to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnnamedBuffRange(bx orig, global::RoR2.CharacterBody self, global::RoR2.BuffIndex start, global::RoR2.BuffIndex end, global::System.ValueType p4);

        /// <summary>
        /// Receives the SpawnCard.SpawnResult passed to the target, alongside the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnnamedSpawnResult(ce orig, global::RoR2.CharacterBody self, global::RoR2.SpawnCard.SpawnResult spawnResult);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
