/*
 * Supplies hook events for RoR2.UI.SteamBuildIdLabel's parameterless Start method and its
 * parameterless instance constructor. Events in On.RoR2.UI.SteamBuildIdLabel attach handlers
 * through HookEndpointManager.Add and detach them through Remove. Each handler gets orig, leading
 * to the next hook or the original body, together with the instance. Events in
 * IL.RoR2.UI.SteamBuildIdLabel send IL manipulators for the same targets to Modify and Unmodify.
 * The targets are found by reflection anew on each subscription change.
 */
namespace On.RoR2.UI {
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Carries the target type's name, so the real class is always named through global:: within
    /// this namespace.
    /// </summary>
    public static class SteamBuildIdLabel {
        /// <summary>
        /// += wraps Start in the handler. Not calling orig(self) means the original Start never
        /// runs for that instance.
        /// </summary>
        public static event SteamBuildIdLabel.hook_Start Start {
            // The empty Type array restricts the match to a Start that takes no arguments, and the
            // binding flags accept private instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamBuildIdLabel.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamBuildIdLabel.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor hook, found through GetConstructor because GetMethod does not return
        /// constructors.
        /// </summary>
        public static event SteamBuildIdLabel.hook_ctor ctor {
            // Instance excludes the static constructor, and no parameter types means only the
            // parameterless constructor matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamBuildIdLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamBuildIdLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Start handler shape: orig continues toward the original Start and self is the instance.
        /// EditorBrowsable(Never) only hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SteamBuildIdLabel.orig_Start orig, global::RoR2.UI.SteamBuildIdLabel self);
        /// <summary>
        /// Constructor handler shape. Work done before orig(self) sees the instance before its
        /// constructor body and field initializers have run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SteamBuildIdLabel.orig_ctor orig, global::RoR2.UI.SteamBuildIdLabel self);
        /// <summary>
        /// The orig delegates carry only self, since neither target takes parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.SteamBuildIdLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SteamBuildIdLabel self);
    }
}


namespace IL.RoR2.UI {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// IL-side twin in IL.RoR2.UI, taking ILContext.Manipulator callbacks that rewrite the target
    /// bodies.
    /// </summary>
    public static class SteamBuildIdLabel {
        /// <summary>
        /// Modify is typed with the On hook_Start delegate for the same method. Unmodify on -=
        /// removes an equal manipulator.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SteamBuildIdLabel.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SteamBuildIdLabel.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor found by the same GetConstructor lookup
        /// that the On ctor event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SteamBuildIdLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SteamBuildIdLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SteamBuildIdLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
