/*
 * Gives detour-style hooks for the PreRelease entity state's OnEnter, OnExit and FixedUpdate
 * methods and its parameterless constructor. Adding a handler to an event resolves the target by
 * reflection and registers it with HookEndpointManager.Add. From then on, calls to the target go
 * through the handler, which receives an orig delegate for the original body. Removing a handler
 * repeats the lookup and calls Remove with the same delegate. The orig delegates take just the
 * instance, and each hook delegate takes the matching orig delegate followed by that instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.SurvivorPod {
    /// <summary>
    /// Every use of the game's class goes through global::, because inside this namespace
    /// PreRelease would otherwise mean this static class.
    /// </summary>
    public static class PreRelease {
        /// <summary>
        /// Hooks the parameterless instance OnEnter. The Default flag is zero, so the effective
        /// search is Public | NonPublic | Instance.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Hooks OnExit; the add and remove halves resolve it with identical arguments.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Hooks FixedUpdate. The handler then runs on every call to that method, so expensive work
        /// inside it runs that often too.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor, with no name
        /// needed.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SurvivorPod.PreRelease).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Invoking this runs the original FixedUpdate for the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.PreRelease self);
        /// <summary>
        /// Invoking this from a handler runs the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.PreRelease self);
        /// <summary>
        /// Invoking this from a handler runs the original OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.SurvivorPod.PreRelease self);
        /// <summary>
        /// Runs the original constructor body on an instance that already exists, so it returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.PreRelease self);

        /// <summary>
        /// A FixedUpdate handler that skips orig suppresses the original update logic for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SurvivorPod.PreRelease self);
        /// <summary>
        /// Code before the orig call runs ahead of the original OnEnter, and code after it runs
        /// once the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.PreRelease self);
        /// <summary>
        /// The handler decides whether the original OnExit runs at all by calling orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SurvivorPod.PreRelease self);
        /// <summary>
        /// Skipping orig leaves the instance without its original constructor body and field
        /// initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.PreRelease self);
    }
}
