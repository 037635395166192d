/*
 * Lets a caller attach or detach IL manipulators on the static methods of
 * RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager by subscribing to or unsubscribing from a
 * static event. Each event's add accessor finds one target method by reflection, using its name
 * and exact parameter type list, and passes it with the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the result to
 * HookEndpointManager.Unmodify. This class holds no state: HookEndpointManager keeps every
 * registration, and the reflection lookup runs again on each add and each remove. To undo an edit,
 * unsubscribe the same delegate instance from the same event it was added to.
 */
namespace IL.RoR2.Artifacts
{
    /// <summary>
    /// Static, so its events are used without an instance. Each event maps to one method of the
    /// game type with the same simple name, except GenerateDropList, whose target is looked up
    /// under a longer name string.
    /// </summary>
    public static class MonsterTeamGainsItemsArtifactManager
    {
        /// <summary>
        /// Targets the parameterless Init. The empty Type array is what restricts GetMethod to a
        /// method with no parameters, so an Init overload that takes arguments would not be
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // Runs on +=. The value is the manipulator delegate, which is handed an ILContext for
            // the target method body so it can rewrite that method's IL.
            add
            {
                // Static with both Public and NonPublic lets the lookup find the target whatever
                // its access level, but never an instance method. The null binder and null
                // modifiers keep default matching. The generic argument is the On hook delegate
                // type declared for this same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify needs the same MethodBase and the same delegate instance that Modify
                // received. This lookup duplicates the add accessor's, so a change to the name,
                // flags or parameter list in one accessor has to be copied to the other, or
                // removal will look up a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("Init", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the OnRunStartGlobal overload that takes exactly one RoR2.Run argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRunStartGlobal
        {
            add
            {
                // GetMethod with a Type array matches parameter types exactly and in order, so
                // only a single Run parameter qualifies. If no method matches, GetMethod returns
                // null and does not fall back to a close overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunStartGlobal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                // Repeats the add-side lookup with the same Run parameter, so the MethodBase
                // passed to Unmodify resolves to the same method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunStartGlobal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunStartGlobal", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GenerateAvailableItemsSet. This method is distinct from the
        /// target of the GenerateDropList event below, even though that target's lookup name
        /// contains this name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateAvailableItemsSet
        {
            add
            {
                // The empty Type array again selects only a zero-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateAvailableItemsSet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GenerateAvailableItemsSet", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateAvailableItemsSet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GenerateAvailableItemsSet", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Despite the event's name, the target is not found by the simple name GenerateDropList.
        /// It is the method whose full name is the longer string in the lookup below, and it takes
        /// a List of RoR2.PickupIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateDropList
        {
            add
            {
                // GetMethod matches names character for character. The string must therefore match
                // the target's name exactly, including the angle-bracketed part, the bar and the
                // trailing digits; any difference makes the lookup return null. The parameter type
                // must also be exactly List<PickupIndex>, not an interface it implements.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateDropList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("<GenerateAvailableItemsSet>g__GenerateDropList|12_3", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
            }
            remove
            {
                // Uses the identical long name and List<PickupIndex> parameter as the add side, so
                // both accessors stay paired to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GenerateDropList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("<GenerateAvailableItemsSet>g__GenerateDropList|12_3", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the IsItemAllowedForMonsters overload that takes one RoR2.ItemDef.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsItemAllowedForMonsters
        {
            add
            {
                // The single typeof(RoR2.ItemDef) entry is an exact match, so an overload taking a
                // base type of ItemDef, or a different item type, would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_IsItemAllowedForMonsters>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("IsItemAllowedForMonsters", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_IsItemAllowedForMonsters>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("IsItemAllowedForMonsters", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnRunDestroyGlobal, which has the same single RoR2.Run parameter as
        /// OnRunStartGlobal. Only the name string distinguishes the two, so copying one accessor to
        /// create the other requires changing the name in both Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRunDestroyGlobal
        {
            add
            {
                // Same flags and Run parameter as the run-start event. Here the name alone chooses
                // the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunDestroyGlobal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnRunDestroyGlobal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnRunDestroyGlobal", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GrantMonsterTeamItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrantMonsterTeamItem
        {
            add
            {
                // The empty parameter array limits the match to a zero-argument
                // GrantMonsterTeamItem.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GrantMonsterTeamItem>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_GrantMonsterTeamItem>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("GrantMonsterTeamItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless EnsureMonsterItemCountMatchesStageCount. This is a different
        /// method from EnsureMonsterTeamItemCount below, which takes an int, so each needs its own
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnsureMonsterItemCountMatchesStageCount
        {
            add
            {
                // The name string must be written in full here. GetMethod does no prefix or
                // partial matching, so the similarly named int method cannot be picked up by
                // mistake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterItemCountMatchesStageCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterItemCountMatchesStageCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterItemCountMatchesStageCount", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the OnServerStageBegin overload that takes one RoR2.Stage argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnServerStageBegin
        {
            add
            {
                // typeof(RoR2.Stage) is the only entry, so the target must have exactly one
                // parameter of that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerStageBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.Stage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerStageBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerStageBegin", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.Stage) }, null), value);
            }
        }

        /// <summary>
        /// Targets the OnPrePopulateSceneServer overload that takes one RoR2.SceneDirector
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPrePopulateSceneServer
        {
            add
            {
                // Exact single-parameter match on SceneDirector, looked up among static methods of
                // any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnPrePopulateSceneServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnPrePopulateSceneServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnPrePopulateSceneServer", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.SceneDirector) }, null), value);
            }
        }

        /// <summary>
        /// Targets the EnsureMonsterTeamItemCount overload that takes one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnsureMonsterTeamItemCount
        {
            add
            {
                // typeof(int) matches only a System.Int32 parameter. An overload taking long or
                // short would not match, because GetMethod with a Type array does not apply
                // numeric widening when choosing a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterTeamItemCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_EnsureMonsterTeamItemCount>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("EnsureMonsterTeamItemCount", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnArtifactEnabled, taking a RoR2.RunArtifactManager followed by a
        /// RoR2.ArtifactDef.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled
        {
            add
            {
                // The two Type entries must appear in the target's parameter order. Swapping them
                // would look for a method taking ArtifactDef first, so the lookup would not find
                // this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactEnabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactEnabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactEnabled", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnArtifactDisabled, which has the same two-parameter signature as
        /// OnArtifactEnabled. Only the name string tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled
        {
            add
            {
                // Same ordered pair of parameter types as the enabled event: RunArtifactManager
                // first, ArtifactDef second.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactDisabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                // Unmodify receives the method found by name and by the two ordered types,
                // matching what the add accessor passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnArtifactDisabled>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnArtifactDisabled", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// Targets the OnServerCardSpawnedGlobal overload that takes one
        /// RoR2.SpawnCard.SpawnResult, a type nested inside SpawnCard.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnServerCardSpawnedGlobal
        {
            add
            {
                // typeof(RoR2.SpawnCard.SpawnResult) refers to the nested type directly. The
                // parameter must be exactly that type for GetMethod to match, and a by-ref
                // parameter of the same type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerCardSpawnedGlobal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            }
            remove
            {
                // Repeats the nested SpawnResult parameter so removal resolves the same method
                // that the add accessor modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager.hook_OnServerCardSpawnedGlobal>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Artifacts.MonsterTeamGainsItemsArtifactManager).GetMethod("OnServerCardSpawnedGlobal", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            }
        }
    }
}
