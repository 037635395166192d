/*
 * Exposes hook points for four parameterless instance members of RoR2.UI.SpectatorLabel: Awake,
 * Update, UpdateLabel and its constructor. Each event in On.RoR2.UI.SpectatorLabel attaches a
 * handler through MonoMod's HookEndpointManager.Add. That handler then runs in place of the target
 * and receives an orig delegate to reach the original body, plus the instance. The same-named
 * events in IL.RoR2.UI.SpectatorLabel instead hand an ILContext.Manipulator to Modify, which
 * rewrites the target's IL. Both sides find the target by reflection on every add and every
 * remove, so nothing is cached between subscriptions.
 */
namespace On.RoR2.UI {
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// Static class named after the target type, so it shadows that name here. Every reference to
    /// the real class therefore uses global::, because a bare RoR2 inside this namespace would
    /// resolve to the On.RoR2 namespace first.
    /// </summary>
    public static class SpectatorLabel {
        /// <summary>
        /// Subscribing with += registers the handler as a hook on Awake. The original Awake body
        /// runs only if the handler calls orig(self); returning without that call skips it.
        /// </summary>
        public static event SpectatorLabel.hook_Awake Awake {
            // GetMethod with an empty Type array matches only the overload that takes no
            // parameters. Public | NonPublic | Instance lets it find a private method but excludes
            // static ones. If no match exists it returns null, and that null is passed on as is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpectatorLabel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // -= repeats the same lookup so that Remove can find the hooks registered on this
            // method and drop the one for the delegate given. The delegate passed must be equal to
            // the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpectatorLabel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as Awake, targeting the parameterless Update. A handler attached here runs
        /// each time Update is called, so any work it does around orig(self) repeats on every call.
        /// </summary>
        public static event SpectatorLabel.hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpectatorLabel.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpectatorLabel.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks UpdateLabel, which is found by name like the other methods. A handler can call
        /// orig(self) and then adjust the instance afterwards, or leave the original out entirely.
        /// </summary>
        public static event SpectatorLabel.hook_UpdateLabel UpdateLabel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpectatorLabel.hook_UpdateLabel>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpectatorLabel.hook_UpdateLabel>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hooks the instance constructor rather than a named method, so the lookup goes through
        /// GetConstructor. Until the handler calls orig(self), the constructor body has not run on
        /// self, and that body includes the field initializers C# compiles into it.
        /// </summary>
        public static event SpectatorLabel.hook_ctor ctor {
            // Because the flags say Instance, a static constructor of the type is never matched.
            // The empty Type array selects the parameterless constructor only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpectatorLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpectatorLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape for Awake hooks: orig invokes the next hook in the chain or, at its end,
        /// the original method, and self is the instance being acted on. EditorBrowsable(Never)
        /// only hides these delegates from editor completion; they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SpectatorLabel.orig_Awake orig, global::RoR2.UI.SpectatorLabel self);
        /// <summary>
        /// Every hook delegate here returns void, matching its orig delegate, so a handler has no
        /// result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SpectatorLabel.orig_Update orig, global::RoR2.UI.SpectatorLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLabel(SpectatorLabel.orig_UpdateLabel orig, global::RoR2.UI.SpectatorLabel self);
        /// <summary>
        /// Constructor handler shape. self is already allocated when the handler runs, so the
        /// handler only decides when, or whether, the constructor body executes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpectatorLabel.orig_ctor orig, global::RoR2.UI.SpectatorLabel self);
        /// <summary>
        /// The orig delegates take only self, since none of the four targets has parameters of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SpectatorLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.SpectatorLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLabel(global::RoR2.UI.SpectatorLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SpectatorLabel self);
    }
}


namespace IL.RoR2.UI {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// IL-level counterpart that has the same class name in IL.RoR2.UI. Its events take an
    /// ILContext.Manipulator that edits the method body itself instead of wrapping calls to it.
    /// </summary>
    public static class SpectatorLabel {
        /// <summary>
        /// Adding a manipulator calls Modify, typed with the matching On hook delegate for Awake.
        /// Removing one calls Unmodify, which needs a manipulator equal to the one that was added.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SpectatorLabel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SpectatorLabel.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The manipulator changes the body of Update itself rather than placing a handler in front
        /// of it.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SpectatorLabel.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SpectatorLabel.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator UpdateLabel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SpectatorLabel.hook_UpdateLabel>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SpectatorLabel.hook_UpdateLabel>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless instance constructor, which is the same target the
        /// ctor event in On.RoR2.UI.SpectatorLabel finds with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SpectatorLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SpectatorLabel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.SpectatorLabel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
