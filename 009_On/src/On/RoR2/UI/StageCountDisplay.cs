/*
 * Provides hook events for two members of RoR2.UI.StageCountDisplay: its parameterless Update
 * method and its parameterless instance constructor. On.RoR2.UI.StageCountDisplay wraps each
 * target with a handler through HookEndpointManager.Add and Remove. IL.RoR2.UI.StageCountDisplay
 * passes IL manipulators to Modify and Unmodify for the same two targets. Each target is resolved
 * by reflection on every subscription change.
 */
namespace On.RoR2.UI {
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Shares its name with the target type, which is why the real class is reached only through
    /// global:: in this namespace.
    /// </summary>
    public static class StageCountDisplay {
        /// <summary>
        /// += detours Update to the handler. The handler decides whether the original runs by
        /// calling orig(self) or not.
        /// </summary>
        public static event StageCountDisplay.hook_Update Update {
            // The binding flags admit both private and public instance methods. The empty
            // parameter array rules out any Update overload that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StageCountDisplay.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StageCountDisplay.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Constructor hook. GetConstructor with Instance and no parameter types finds the
        /// parameterless instance constructor, never the static one.
        /// </summary>
        public static event StageCountDisplay.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StageCountDisplay.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StageCountDisplay.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig calls onward to the next hook or to the original Update, and self is the instance
        /// whose Update was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(StageCountDisplay.orig_Update orig, global::RoR2.UI.StageCountDisplay self);
        /// <summary>
        /// A ctor handler that skips orig(self) leaves the constructor body, field initializers
        /// included, unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(StageCountDisplay.orig_ctor orig, global::RoR2.UI.StageCountDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.StageCountDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.StageCountDisplay self);
    }
}


namespace IL.RoR2.UI {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// IL-side events for the same two targets; a manipulator rewrites the method body instead of
    /// wrapping it.
    /// </summary>
    public static class StageCountDisplay {
        public static event ILContext.Manipulator Update {
            // Modify is typed by hook_Update, the delegate of the On event for this same Update
            // method. -= calls Unmodify to take the edit back out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.StageCountDisplay.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.StageCountDisplay.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulates the parameterless constructor's IL, located with the same flags and empty
        /// Type array as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.StageCountDisplay.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.StageCountDisplay.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.StageCountDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
