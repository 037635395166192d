/*
 * Lets other code attach and detach hooks on methods of global::RoR2.ClassicStageInfo through
 * ordinary C# events. Each event's add and remove accessors find the target method or constructor
 * by reflection, using its name, static or instance binding and exact parameter types. They pass
 * that MethodBase, together with the subscriber's delegate, to MonoMod's HookEndpointManager. The
 * hook_ delegates set the signature a subscriber must have: an orig_ delegate comes first, then
 * the original arguments, and instance targets add the object as self. Calling orig inside a hook
 * runs the original method, so the hook decides whether it runs, when, and with which arguments.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2{
    /// <summary>
    /// A static holder with no state of its own: the reflection lookups are repeated on every add
    /// and remove, and HookEndpointManager tracks which delegates are attached to which method.
    /// </summary>
    public static class ClassicStageInfo{
        /// <summary>
        /// The lookup asks for a static method, public or not, whose parameters are exactly
        /// DirectorCardCategorySelection and Xoroshiro128Plus, so an overload with any other
        /// parameter list is not picked. Remove repeats the same lookup so it reaches the method
        /// the hook was added to. As with any C# event, unsubscribing needs a delegate equal to the
        /// one subscribed, so a newly created lambda with the same body does not detach the hook.
        /// </summary>
        public static event hook_HandleSingleMonsterTypeArtifact HandleSingleMonsterTypeArtifact { add => HookEndpointManager.Add<hook_HandleSingleMonsterTypeArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleSingleMonsterTypeArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCardCategorySelection), typeof(global::Xoroshiro128Plus)}, default), value); remove => HookEndpointManager.Remove<hook_HandleSingleMonsterTypeArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleSingleMonsterTypeArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCardCategorySelection), typeof(global::Xoroshiro128Plus)}, default), value); }
        /// <summary>
        /// Same lookup as the event above, but bound to HandleMixEnemyArtifact. A subscriber may
        /// pass orig a different category selection or random generator from the ones it received.
        /// </summary>
        public static event hook_HandleMixEnemyArtifact HandleMixEnemyArtifact { add => HookEndpointManager.Add<hook_HandleMixEnemyArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleMixEnemyArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCardCategorySelection), typeof(global::Xoroshiro128Plus)}, default), value); remove => HookEndpointManager.Remove<hook_HandleMixEnemyArtifact>(typeof(global::RoR2.ClassicStageInfo).GetMethod("HandleMixEnemyArtifact", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCardCategorySelection), typeof(global::Xoroshiro128Plus)}, default), value); }
        /// <summary>
        /// Resolved as a static method with a single DirectorCard parameter. The bool the hook
        /// returns is what the caller sees, so a hook that returns without consulting orig replaces
        /// the original answer for every card.
        /// </summary>
        public static event hook_DirectorCardDoesNotForbidElite DirectorCardDoesNotForbidElite { add => HookEndpointManager.Add<hook_DirectorCardDoesNotForbidElite>(typeof(global::RoR2.ClassicStageInfo).GetMethod("DirectorCardDoesNotForbidElite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCard)}, default), value); remove => HookEndpointManager.Remove<hook_DirectorCardDoesNotForbidElite>(typeof(global::RoR2.ClassicStageInfo).GetMethod("DirectorCardDoesNotForbidElite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCard)}, default), value); }
        /// <summary>
        /// Looked up with BindingFlags.Instance and an empty type array, so only the parameterless
        /// overload matches. The matching hook_ delegate therefore takes the ClassicStageInfo
        /// instance as self.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); }
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ClassicStageInfo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); }
        public static event hook_OnDestroy OnDestroy { add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); }
        /// <summary>
        /// The lookup requires the nested ClassicStageInfo.MonsterFamily type as the only
        /// parameter. The hook receives the selected family and may pass a different one when it
        /// calls orig.
        /// </summary>
        public static event hook_BroadcastFamilySelection BroadcastFamilySelection { add => HookEndpointManager.Add<hook_BroadcastFamilySelection>(typeof(global::RoR2.ClassicStageInfo).GetMethod("BroadcastFamilySelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.ClassicStageInfo.MonsterFamily)}, default), value); remove => HookEndpointManager.Remove<hook_BroadcastFamilySelection>(typeof(global::RoR2.ClassicStageInfo).GetMethod("BroadcastFamilySelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.ClassicStageInfo.MonsterFamily)}, default), value); }
        public static event hook_OnEnable OnEnable { add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); }
        public static event hook_OnDisable OnDisable { add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ClassicStageInfo).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); }
        /// <summary>
        /// A static lookup taking a DirectorCard array. Callers receive the float the hook returns.
        /// For example, a hook returning orig(cards) * 2 turns an original total of 10 into 20.
        /// </summary>
        public static event hook_CalculateTotalWeight CalculateTotalWeight { add => HookEndpointManager.Add<hook_CalculateTotalWeight>(typeof(global::RoR2.ClassicStageInfo).GetMethod("CalculateTotalWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCard[])}, default), value); remove => HookEndpointManager.Remove<hook_CalculateTotalWeight>(typeof(global::RoR2.ClassicStageInfo).GetMethod("CalculateTotalWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{typeof(global::RoR2.DirectorCard[])}, default), value); }
        /// <summary>
        /// Resolved as a parameterless instance method, in the same way as the Awake and Start
        /// events above.
        /// </summary>
        public static event hook_RebuildCards RebuildCards { add => HookEndpointManager.Add<hook_RebuildCards>(typeof(global::RoR2.ClassicStageInfo).GetMethod("RebuildCards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); remove => HookEndpointManager.Remove<hook_RebuildCards>(typeof(global::RoR2.ClassicStageInfo).GetMethod("RebuildCards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod and picks the parameterless instance
        /// constructor. The hook runs with the object already allocated and passed as self. The
        /// original constructor body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ClassicStageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ClassicStageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{}, default), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequireCategoryCount(orig_RequireCategoryCount orig, string categoryName, int requiredCount, System.ValueType p3);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequireCardCount(orig_RequireCardCount orig, ref global::RoR2.DirectorCard[] cards, int requiredCount, System.ValueType p3);
        /// <summary>
        /// Calling orig(self) runs the original body. Code placed before or after that call runs
        /// before or after it, and leaving the call out skips the original entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// The hook's return value is the IEnumerator the caller receives. Returning orig's result
        /// keeps the original sequence, while returning anything else replaces it completely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BroadcastFamilySelection(orig_BroadcastFamilySelection orig, global::RoR2.ClassicStageInfo self, global::RoR2.ClassicStageInfo.MonsterFamily selectedFamily);
        /// <summary>
        /// orig is the next callable in the chain. The cards array passed to it is whichever one
        /// the hook chooses, not necessarily the one the hook received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateTotalWeight(orig_CalculateTotalWeight orig, global::RoR2.DirectorCard[] cards);
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists but
        /// leaves them public, so subscriber lambdas can still be typed against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DirectorCardDoesNotForbidElite(orig_DirectorCardDoesNotForbidElite orig, global::RoR2.DirectorCard directorCard);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMixEnemyArtifact(orig_HandleMixEnemyArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSingleMonsterTypeArtifact(orig_HandleSingleMonsterTypeArtifact orig, global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildCards(orig_RebuildCards orig, global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ClassicStageInfo self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequireCategoryCount(string categoryName, int requiredCount, System.ValueType p2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequireCardCount(ref global::RoR2.DirectorCard[] cards, int requiredCount, System.ValueType p2);
        /// <summary>
        /// The orig_ delegates match the target signatures without the leading orig parameter.
        /// Instance targets take the object as an explicit first argument, self, instead of being
        /// bound to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ClassicStageInfo self);
        /// <summary>
        /// Calling this returns the IEnumerator produced by the original method or by the next hook
        /// in the chain, which the caller can then inspect, wrap or return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BroadcastFamilySelection(global::RoR2.ClassicStageInfo self, global::RoR2.ClassicStageInfo.MonsterFamily selectedFamily);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateTotalWeight(global::RoR2.DirectorCard[] cards);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DirectorCardDoesNotForbidElite(global::RoR2.DirectorCard directorCard);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleMixEnemyArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSingleMonsterTypeArtifact(global::RoR2.DirectorCardCategorySelection monsterCategories, global::Xoroshiro128Plus rng);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildCards(global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ClassicStageInfo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The constructor counterpart: it takes the already-allocated instance and runs the
        /// constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ClassicStageInfo self);
    }
}
