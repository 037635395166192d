/*
 * Lets callers attach and detach IL manipulators to the bodies of RoR2.WeeklyRun's methods and its
 * parameterless instance constructor, with one static event per target. Subscribing finds the
 * target by reflection, using its name, binding flags and parameter types, and passes the
 * resulting MethodBase and the manipulator delegate to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and passes the pair to HookEndpointManager.Unmodify. The class keeps no
 * state of its own: which manipulators are active is held by HookEndpointManager. So every `-=`
 * must supply the same delegate instance as its matching `+=`, and a fresh lambda with the same
 * body will not undo an earlier subscription.
 */
namespace IL.RoR2 {
    /// <summary>
    /// A static class made up only of events with custom add and remove accessors, so there is no
    /// backing delegate field. Nothing is stored here when a manipulator subscribes; each accessor
    /// forwards straight to HookEndpointManager. The generic argument of each Modify or Unmodify
    /// call names the matching delegate type from On.RoR2.WeeklyRun, while the value passed is
    /// always the ILContext.Manipulator the caller supplied.
    /// </summary>
    public static class WeeklyRun {
        /// <summary>
        /// Targets a static method. Both Public and NonPublic are set, so the method is found
        /// whatever its access level. The empty Type array means only a parameterless overload
        /// matches. If no static parameterless GetCurrentSeedCycle exists, GetMethod returns null
        /// and that null is what reaches Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentSeedCycle {
            // The reflection lookup runs on every subscription, with no caching. For example,
            // `IL.RoR2.WeeklyRun.GetCurrentSeedCycle += m` resolves the method and then calls
            // Modify<hook_GetCurrentSeedCycle>(thatMethod, m).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_GetCurrentSeedCycle>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetCurrentSeedCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Removal repeats the add lookup exactly, with the same name, flags and empty
            // parameter list, so that it resolves the same MethodBase. The delegate must be the
            // instance that was added for the manipulator to come off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_GetCurrentSeedCycle>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetCurrentSeedCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static lookup whose Type array holds one uint. This selects the
        /// GetSeedCycleStartDateTime overload that takes a single uint argument; a parameterless
        /// overload of the same name would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSeedCycleStartDateTime {
            // The doubled cast to MethodBase leaves the value unchanged. Whatever GetMethod
            // returned, including null, is what Modify receives alongside the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_GetSeedCycleStartDateTime>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleStartDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), (global::System.Delegate)value);
            // Must keep the same typeof(uint) array as the add accessor. If the two accessors
            // diverged, removal would look up a different method or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_GetSeedCycleStartDateTime>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetSeedCycleStartDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// First of the instance-method targets. The Instance flag replaces Static, so only a
        /// non-static Start with no parameters is matched; a static method named Start would be
        /// skipped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Example: subscribing manipulator m resolves the parameterless instance Start and
            // calls Modify<hook_Start>(Start, m). The manipulator is then applied to Start's body,
            // not to any caller of it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Undoes the registration made by the add accessor, but only when given the same m
            // that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance lookup with no parameters, matching the parameterless OnFixedUpdate on
        /// WeeklyRun itself. The type passed to typeof is RoR2.WeeklyRun, so a same-named method
        /// declared only on a base class is reached only if reflection exposes it on this type with
        /// these flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance GenerateSeedForNewRun. The same
        /// flags-plus-empty-array pattern applies: an overload that takes arguments would not be
        /// chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateSeedForNewRun {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_GenerateSeedForNewRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GenerateSeedForNewRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_GenerateSeedForNewRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GenerateSeedForNewRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The Type array lists CharacterBody, Vector3 and Quaternion in that order. Parameter
        /// order is part of the match, so an overload taking the same three types in another order
        /// would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandlePlayerFirstEntryAnimation {
            // Registers the manipulator against the three-argument instance
            // HandlePlayerFirstEntryAnimation. Vector3 and Quaternion are the UnityEngine value
            // types, named through their full global paths.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_HandlePlayerFirstEntryAnimation>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("HandlePlayerFirstEntryAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), }, null), (global::System.Delegate)value);
            // The removal lookup copies the three-type array from the add accessor so both resolve
            // to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_HandlePlayerFirstEntryAnimation>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("HandlePlayerFirstEntryAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance AdvanceStage whose one parameter is a RoR2.SceneDef.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AdvanceStage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_AdvanceStage>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("AdvanceStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDef), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_AdvanceStage>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("AdvanceStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDef), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance OnClientGameOver taking a RunReport. ClientSubmitLeaderboardScore
        /// below has the same parameter list; the two are told apart by name alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnClientGameOver {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnClientGameOver>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RunReport), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnClientGameOver>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnClientGameOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RunReport), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Two-parameter instance lookup, BossGroup then CharacterMaster. OnServerBossDefeated
        /// below takes only the BossGroup, so its separate event has a one-element array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerBossAdded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnServerBossAdded>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BossGroup), typeof(global::RoR2.CharacterMaster), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnServerBossAdded>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BossGroup), typeof(global::RoR2.CharacterMaster), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance OnServerBossDefeated with a single BossGroup parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerBossDefeated {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnServerBossDefeated>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BossGroup), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnServerBossDefeated>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnServerBossDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BossGroup), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance GetTeleportEffectPrefab taking one UnityEngine.GameObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTeleportEffectPrefab {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_GetTeleportEffectPrefab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetTeleportEffectPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_GetTeleportEffectPrefab>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetTeleportEffectPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Two-parameter instance lookup, SceneDirector then GameObject. The event
        /// OnServerTeleporterPlacedDestroyCallback further down targets a separate method whose
        /// name embeds this one's name and which takes an OnDestroyCallback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerTeleporterPlaced {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnServerTeleporterPlaced>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnServerTeleporterPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::UnityEngine.GameObject), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnServerTeleporterPlaced>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnServerTeleporterPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), typeof(global::UnityEngine.GameObject), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance OnPlayerSpawnPointsPlaced taking only a SceneDirector. This differs
        /// by one parameter from OnServerTeleporterPlaced above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayerSpawnPointsPlaced {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnPlayerSpawnPointsPlaced>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnPlayerSpawnPointsPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnPlayerSpawnPointsPlaced>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnPlayerSpawnPointsPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.SceneDirector), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// A static target, like GetCurrentSeedCycle and GetSeedCycleStartDateTime. The array is
        /// int then uint. The Static flag is required: with Instance here, GetMethod would return
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLeaderboardName {
            // Registers the manipulator against the static two-argument GetLeaderboardName. The
            // int comes before the uint, as the Type array orders them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_GetLeaderboardName>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetLeaderboardName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), (global::System.Delegate)value);
            // The removal lookup mirrors the add accessor's Static flag and (int, uint) order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_GetLeaderboardName>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("GetLeaderboardName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance ClientSubmitLeaderboardScore taking a RunReport, the same parameter
        /// type as OnClientGameOver.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClientSubmitLeaderboardScore {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_ClientSubmitLeaderboardScore>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("ClientSubmitLeaderboardScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RunReport), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_ClientSubmitLeaderboardScore>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("ClientSubmitLeaderboardScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RunReport), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Three-parameter instance lookup: RuleChoiceMask, RuleChoiceMask, ulong. Since the two
        /// masks share a type, the array fixes only their count and position, not which mask is
        /// which. The event OverrideRuleChoicesFindRuleForArtifact below reaches a separate static
        /// method whose name embeds this one's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideRuleChoices {
            // Registers against the three-argument OverrideRuleChoices. Because the array has
            // exactly three entries, an overload with a different number of masks or without the
            // ulong would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OverrideRuleChoices>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OverrideRuleChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OverrideRuleChoices>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OverrideRuleChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.RuleChoiceMask), typeof(global::RoR2.RuleChoiceMask), typeof(ulong), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// First of three instance targets that each take one UnlockableDef; the three differ only
        /// by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsUnlockableUnlocked {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_IsUnlockableUnlocked>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("IsUnlockableUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_IsUnlockableUnlocked>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("IsUnlockableUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance CanUnlockableBeGrantedThisRun with a single UnlockableDef
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanUnlockableBeGrantedThisRun {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_CanUnlockableBeGrantedThisRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("CanUnlockableBeGrantedThisRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_CanUnlockableBeGrantedThisRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("CanUnlockableBeGrantedThisRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the instance DoesEveryoneHaveThisUnlockableUnlocked with a single UnlockableDef
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesEveryoneHaveThisUnlockableUnlocked {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_DoesEveryoneHaveThisUnlockableUnlocked>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_DoesEveryoneHaveThisUnlockableUnlocked>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("DoesEveryoneHaveThisUnlockableUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UnlockableDef), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Parameterless instance target. HandlePostRunDestination, ShouldUpdateRunStopwatch and
        /// ShouldAllowNonChampionBossSpawn all use this same flags-plus-empty-array shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandlePostRunDestination {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_HandlePostRunDestination>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("HandlePostRunDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_HandlePostRunDestination>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("HandlePostRunDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the parameterless instance ShouldUpdateRunStopwatch.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldUpdateRunStopwatch {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_ShouldUpdateRunStopwatch>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("ShouldUpdateRunStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_ShouldUpdateRunStopwatch>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("ShouldUpdateRunStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the parameterless instance ShouldAllowNonChampionBossSpawn.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldAllowNonChampionBossSpawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_ShouldAllowNonChampionBossSpawn>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("ShouldAllowNonChampionBossSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_ShouldAllowNonChampionBossSpawn>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("ShouldAllowNonChampionBossSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because constructors are not returned by a
        /// lookup by method name. With the Instance flag and an empty Type array only the
        /// parameterless instance constructor matches, and the static type initializer is not
        /// included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers the manipulator against that constructor's body under hook_ctor. The
            // doubled cast turns the ConstructorInfo into the MethodBase that Modify accepts.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // The removal lookup repeats the GetConstructor call with the same flags so that
            // Unmodify receives the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The event's name differs from its target. The string passed to GetMethod is matched
        /// verbatim against an instance method taking one RoR2.OnDestroyCallback. That name holds
        /// characters not allowed in C# identifiers, so the method is reachable only through
        /// reflection like this. If no method on WeeklyRun carries exactly that name, GetMethod
        /// returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerTeleporterPlacedDestroyCallback {
            // Unlike the other events, the type argument here is On.RoR2.WeeklyRun.db rather than
            // a hook_-prefixed type. Otherwise the call is the same Modify pattern.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.db>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("<OnServerTeleporterPlaced>b__26_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OnDestroyCallback), }, null), (global::System.Delegate)value);
            // Removal must use the same verbatim name string and db type argument as the add
            // accessor, or it will not address the same endpoint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.db>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("<OnServerTeleporterPlaced>b__26_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OnDestroyCallback), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// A static target found by the verbatim name string, with one ArtifactIndex parameter. The
        /// Static flag matters: an Instance lookup would not find it. The type argument is
        /// On.RoR2.WeeklyRun.dd, used as it stands.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideRuleChoicesFindRuleForArtifact {
            // Any change to the name string, even one character, makes the lookup yield null,
            // because the name is matched exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.dd>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|33_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex), }, null), (global::System.Delegate)value);
            // Copies the add accessor's name string, Static flag and ArtifactIndex array so that
            // removal resolves the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.dd>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("<OverrideRuleChoices>g__FindRuleForArtifact|33_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the parameterless instance UNetVersion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance lookup taking a UnityEngine.Networking.NetworkWriter then a bool. It pairs with
        /// OnDeserialize below, which takes a NetworkReader in the same position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            // Registers the manipulator against the two-argument OnSerialize. An overload with
            // only the writer would not match, because the array requires the bool as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Instance lookup taking a NetworkReader then a bool, the reading side of the OnSerialize
        /// pair above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            // Registers the manipulator against the two-argument OnDeserialize, resolved the same
            // way as OnSerialize but with NetworkReader as the first parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.WeeklyRun.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), (global::System.Delegate)value);
            // The last accessor follows the same rule as the rest: the same lookup as its add
            // counterpart, and the same delegate instance, so that Unmodify matches the earlier
            // Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.WeeklyRun.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.WeeklyRun).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), (global::System.Delegate)value);
        }
    }
}
