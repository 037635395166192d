/*
 * Lets callers wrap four members of RoR2.SceneDef with hooks: Awake, OnValidate, ChooseSceneName
 * and the parameterless instance constructor. Each event finds its target by reflection and
 * registers or removes the given hook with HookEndpointManager.Add or Remove. Every hook_ delegate
 * takes the matching orig_ delegate first and the SceneDef instance second. A hook can therefore
 * run code around the original, replace it, or skip it by not calling orig.
 */
namespace On.RoR2 {
    public static class SceneDef {
        /// <summary>
        /// Awake is searched among public and non-public instance methods with no parameters, so a
        /// private Awake is also found.
        /// </summary>
        public static event global::On.RoR2.SceneDef.hook_Awake Awake { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneDef.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneDef.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        public static event global::On.RoR2.SceneDef.hook_OnValidate OnValidate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// This is the only member here that returns a result. Its hook and orig delegates return
        /// string, so whatever the hook returns becomes the value that the caller of
        /// ChooseSceneName receives.
        /// </summary>
        public static event global::On.RoR2.SceneDef.hook_ChooseSceneName ChooseSceneName { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneDef.hook_ChooseSceneName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"ChooseSceneName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneDef.hook_ChooseSceneName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetMethod(@"ChooseSceneName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// The constructor event uses GetConstructor with Instance binding and an empty Type array.
        /// This matches the parameterless instance constructor and not the static one.
        /// </summary>
        public static event global::On.RoR2.SceneDef.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SceneDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SceneDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SceneDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A hook_Awake that never calls orig leaves the original Awake body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.SceneDef.orig_Awake orig, global::RoR2.SceneDef self);
        /// <summary>
        /// For example, a hook can call orig(self) and keep the name it returns. It can then return
        /// a different string in some cases and the original name otherwise. Returning without
        /// calling orig skips the original choice entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ChooseSceneName(global::On.RoR2.SceneDef.orig_ChooseSceneName orig, global::RoR2.SceneDef self);
        /// <summary>
        /// hook_OnValidate follows the same pattern as hook_Awake: it takes orig and self and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.RoR2.SceneDef.orig_OnValidate orig, global::RoR2.SceneDef self);
        /// <summary>
        /// hook_ctor wraps construction. Code before its orig call runs before the constructor
        /// body, and code after the call sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SceneDef.orig_ctor orig, global::RoR2.SceneDef self);
        /// <summary>
        /// The orig_ delegates take self explicitly because they stand for instance methods invoked
        /// from outside the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneDef self);
        /// <summary>
        /// orig_ChooseSceneName yields the name that the original method, or the next hook in the
        /// chain, would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ChooseSceneName(global::RoR2.SceneDef self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SceneDef self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneDef self);
    }
}
