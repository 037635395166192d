/*
 * Provides IL-rewrite events for four members of RoR2.SceneDef: Awake, OnValidate, ChooseSceneName
 * and the parameterless instance constructor. Each add accessor resolves its target by reflection,
 * searching public and non-public instance members with an empty parameter list. It then passes
 * the target and the manipulator to HookEndpointManager.Modify. Each remove accessor does the same
 * lookup and calls Unmodify. The events share no state here, so each one can be subscribed
 * independently of the others.
 */
namespace IL.RoR2 {
    public static class SceneDef {
        /// <summary>
        /// Awake is looked up by name like any other method. The NonPublic flag lets the lookup
        /// find it even when it is declared private, which is common for Unity message methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SceneDef.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SceneDef.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// The lookup repeats on each add and remove, so removing a manipulator targets the same
        /// method that adding registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SceneDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SceneDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// ChooseSceneName returns a string. A manipulator that edits this body must still leave a
        /// string on the evaluation stack at every return, or the rewritten method is invalid IL
        /// and fails when compiled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChooseSceneName { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SceneDef.hook_ChooseSceneName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"ChooseSceneName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SceneDef.hook_ChooseSceneName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"ChooseSceneName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// The constructor is matched with GetConstructor rather than GetMethod. The empty Type
        /// array and the Instance flag select only the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SceneDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SceneDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
    }
}
