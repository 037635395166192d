/*
 * Gives hook points on four parameterless instance members of
 * RoR2.UI.StageFadeTransitionController: Awake, Start, Update and its constructor. The On.RoR2.UI
 * class turns += and -= on each event into HookEndpointManager.Add and Remove. A handler added
 * that way receives orig, which leads to the next hook or the original body, together with the
 * instance. The IL.RoR2.UI class routes manipulators for the same four targets to Modify and
 * Unmodify, which rewrite the method bodies themselves. Every add and remove repeats the
 * reflection lookup of its target.
 */
namespace On.RoR2.UI {
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Named after the target type, so the real class must be spelled with global:: here, or the
    /// name would bind to this static class.
    /// </summary>
    public static class StageFadeTransitionController {
        /// <summary>
        /// Hooks Awake: the handler replaces the call, and the original runs only when the handler
        /// invokes orig(self).
        /// </summary>
        public static event StageFadeTransitionController.hook_Awake Awake {
            // The lookup requires an instance method named Awake with no parameters. Public and
            // NonPublic together mean its access level does not matter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StageFadeTransitionController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal performs the same reflection lookup so that Remove addresses the hooks of
            // this exact method. The delegate passed must equal the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StageFadeTransitionController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Start hook with the same mechanics. Code placed before orig(self) sees the instance
        /// before Start's own body has run on it, and code placed after sees it afterwards.
        /// </summary>
        public static event StageFadeTransitionController.hook_Start Start {
            // Returns null when the type has no parameterless instance Start, and that null goes
            // straight on to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StageFadeTransitionController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StageFadeTransitionController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Update hook. The handler wraps each call of Update, so its own cost adds to every call.
        /// </summary>
        public static event StageFadeTransitionController.hook_Update Update {
            // Only the parameterless Update is considered here; overloads with parameters are not
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StageFadeTransitionController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StageFadeTransitionController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor hook. GetConstructor is needed because constructors are not returned by
        /// GetMethod.
        /// </summary>
        public static event StageFadeTransitionController.hook_ctor ctor {
            // With Instance and an empty Type array, only the parameterless instance constructor
            // qualifies; a static constructor is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StageFadeTransitionController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StageFadeTransitionController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Awake handler signature: orig continues the chain toward the original Awake, and self is
        /// the instance it acts on. Hiding from the editor through EditorBrowsable(Never) does not
        /// restrict use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(StageFadeTransitionController.orig_Awake orig, global::RoR2.UI.StageFadeTransitionController self);
        /// <summary>
        /// Start handler signature. Calling orig more than once would run the remaining chain that
        /// many times, since nothing here prevents it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(StageFadeTransitionController.orig_Start orig, global::RoR2.UI.StageFadeTransitionController self);
        /// <summary>
        /// Update handler signature. It returns void, so a handler has nothing to return and can
        /// only act through self or through side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(StageFadeTransitionController.orig_Update orig, global::RoR2.UI.StageFadeTransitionController self);
        /// <summary>
        /// Constructor handler signature. self exists before orig(self) runs, but its constructor
        /// body has not executed yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(StageFadeTransitionController.orig_ctor orig, global::RoR2.UI.StageFadeTransitionController self);
        /// <summary>
        /// The orig delegates take only self, because each target has no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.StageFadeTransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.StageFadeTransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.StageFadeTransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.StageFadeTransitionController self);
    }
}


namespace IL.RoR2.UI {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// IL-side class with the same name, in IL.RoR2.UI. Its events accept ILContext.Manipulator
    /// callbacks that edit target bodies instead of wrapping them.
    /// </summary>
    public static class StageFadeTransitionController {
        /// <summary>
        /// The Awake manipulator is registered through Modify, typed with the On hook_Awake
        /// delegate of the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Unmodify takes the manipulator back out and needs one equal to the manipulator that
            // was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.StageFadeTransitionController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.StageFadeTransitionController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Changes the IL of Start, resolved with the same lookup that the On Start event uses.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.StageFadeTransitionController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.StageFadeTransitionController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Changes the IL of the parameterless Update method rather than adding a handler around
        /// it.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.StageFadeTransitionController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.StageFadeTransitionController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Changes the IL of the parameterless instance constructor, which also means the field
        /// initializers compiled into that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Unmodify repeats the GetConstructor lookup so that the removal reaches the same
            // constructor the edit was applied to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.StageFadeTransitionController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.StageFadeTransitionController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageFadeTransitionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
