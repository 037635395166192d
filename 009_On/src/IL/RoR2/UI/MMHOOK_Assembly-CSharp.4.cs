/*
 * Exposes static events that let other code hook or rewrite the IL of methods on several game
 * types, with one On class and one IL class per target type. Each accessor finds its target
 * instance method or parameterless constructor by reflection and passes it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager. On events call Add and Remove with a hook delegate
 * that receives the original implementation plus the instance. IL events call Modify and Unmodify
 * with an ILContext.Manipulator, and name the matching On hook delegate type as the type argument.
 * No state is kept here, and every subscribe or unsubscribe does a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Cil = MonoMod.Cil;

namespace IL.RoR2.UI {
    /// <summary>
    /// Subscribing a manipulator asks HookEndpointManager to rewrite the target method's IL, and
    /// unsubscribing the same delegate instance withdraws that edit for the same resolved method.
    /// </summary>
    public static class HeaderNavigationController {
        /// <summary>
        /// Limits lookups to instance members of either visibility, so a static method of the
        /// target type with a matching name is never found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Matches by name and exact parameter type list, so with no types given only a
        /// parameterless overload matches: Method("Start") finds Start() but not a Start(int).
        /// GetMethod returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) => typeof(global::RoR2.UI.HeaderNavigationController).GetMethod(name, Flags, null, parameterTypes, null);
        /// <summary>
        /// Resolves only the parameterless instance constructor, because Type.EmptyTypes is the
        /// empty signature.
        /// </summary>
        private static MethodBase Constructor() => typeof(global::RoR2.UI.HeaderNavigationController).GetConstructor(Flags, null, Type.EmptyTypes, null);
        // RoR2.UI.HeaderNavigationController
        public static event Cil.ILContext.Manipulator Start {
            // Add and remove repeat the same lookup, so both resolve to the same MethodBase and
            // the manager can pair a removal with its earlier registration.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.HeaderNavigationController.hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.HeaderNavigationController.hook_Start>(Method("Start"), value);
        }
        public static event Cil.ILContext.Manipulator LateUpdate {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.HeaderNavigationController.hook_LateUpdate>(Method("LateUpdate"), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.HeaderNavigationController.hook_LateUpdate>(Method("LateUpdate"), value);
        }
        public static event Cil.ILContext.Manipulator ChooseHeader {
            // The typeof(string) argument selects the ChooseHeader overload taking exactly one
            // string.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.HeaderNavigationController.hook_ChooseHeader>(Method("ChooseHeader", typeof(string)), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.HeaderNavigationController.hook_ChooseHeader>(Method("ChooseHeader", typeof(string)), value);
        }
        public static event Cil.ILContext.Manipulator ChooseHeaderByButton {
            // Selects the ChooseHeaderByButton overload whose single parameter is an MPButton.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.HeaderNavigationController.hook_ChooseHeaderByButton>(Method("ChooseHeaderByButton", typeof(global::RoR2.UI.MPButton)), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.HeaderNavigationController.hook_ChooseHeaderByButton>(Method("ChooseHeaderByButton", typeof(global::RoR2.UI.MPButton)), value);
        }
        public static event Cil.ILContext.Manipulator RebuildHeaders {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.HeaderNavigationController.hook_RebuildHeaders>(Method("RebuildHeaders"), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.HeaderNavigationController.hook_RebuildHeaders>(Method("RebuildHeaders"), value);
        }
        public static event Cil.ILContext.Manipulator GetCurrentHeader {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.HeaderNavigationController.hook_GetCurrentHeader>(Method("GetCurrentHeader"), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.HeaderNavigationController.hook_GetCurrentHeader>(Method("GetCurrentHeader"), value);
        }
        public static event Cil.ILContext.Manipulator ctor {
            // The manipulator edits the body of the parameterless constructor.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.HeaderNavigationController.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.HeaderNavigationController.hook_ctor>(Constructor(), value);
        }
    }
}
namespace On.RoR2.UI {
    /// <summary>
    /// Subscribers register a hook that replaces the target method and receives the original as a
    /// delegate, so the hook decides whether and when the original body runs.
    /// </summary>
    public static class PregameArtifactBarController {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Method(string name, params Type[] parameterTypes) => typeof(global::RoR2.UI.PregameArtifactBarController).GetMethod(name, Flags, null, parameterTypes, null);
        private static MethodBase Constructor() => typeof(global::RoR2.UI.PregameArtifactBarController).GetConstructor(Flags, null, Type.EmptyTypes, null);
        // RoR2.UI.PregameArtifactBarController
        public static event PregameArtifactBarController.hook_Start Start {
            // After HookEndpointManager.Add, each call to Start on any instance of the target type
            // goes through the hook.
            add => HookEndpointManager.Add<PregameArtifactBarController.hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Remove<PregameArtifactBarController.hook_Start>(Method("Start"), value);
        }
        public static event PregameArtifactBarController.hook_ctor ctor {
            add => HookEndpointManager.Add<PregameArtifactBarController.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<PregameArtifactBarController.hook_ctor>(Constructor(), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, while
        /// keeping them public so subscriber lambdas can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PregameArtifactBarController.orig_Start orig, global::RoR2.UI.PregameArtifactBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PregameArtifactBarController.orig_ctor orig, global::RoR2.UI.PregameArtifactBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.PregameArtifactBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PregameArtifactBarController self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// IL-side registration for the same type, used to edit the instructions of its methods rather
    /// than wrap them.
    /// </summary>
    public static class PregameArtifactBarController {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Method(string name, params Type[] parameterTypes) => typeof(global::RoR2.UI.PregameArtifactBarController).GetMethod(name, Flags, null, parameterTypes, null);
        private static MethodBase Constructor() => typeof(global::RoR2.UI.PregameArtifactBarController).GetConstructor(Flags, null, Type.EmptyTypes, null);
        // RoR2.UI.PregameArtifactBarController
        public static event Cil.ILContext.Manipulator Start {
            // The type argument is the On hook delegate for Start, so the IL edit uses the same
            // delegate signature as detours of Start.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.PregameArtifactBarController.hook_Start>(Method("Start"), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.PregameArtifactBarController.hook_Start>(Method("Start"), value);
        }
        public static event Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.PregameArtifactBarController.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.PregameArtifactBarController.hook_ctor>(Constructor(), value);
        }
    }
}
namespace On.EntityStates.Treebot.Pounder {
    /// <summary>
    /// Detour events for the Spawn state's lifecycle methods, its interrupt-priority query and its
    /// constructor.
    /// </summary>
    public static class Spawn {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Method(string name, params Type[] parameterTypes) => typeof(global::EntityStates.Treebot.Pounder.Spawn).GetMethod(name, Flags, null, parameterTypes, null);
        private static MethodBase Constructor() => typeof(global::EntityStates.Treebot.Pounder.Spawn).GetConstructor(Flags, null, Type.EmptyTypes, null);
        // EntityStates.Treebot.Pounder.Spawn
        public static event Spawn.hook_OnEnter OnEnter {
            // OnEnter, OnExit and FixedUpdate are looked up by name with no parameters, so each
            // binds to the parameterless instance overload.
            add => HookEndpointManager.Add<Spawn.hook_OnEnter>(Method("OnEnter"), value);
            remove => HookEndpointManager.Remove<Spawn.hook_OnEnter>(Method("OnEnter"), value);
        }
        public static event Spawn.hook_OnExit OnExit {
            add => HookEndpointManager.Add<Spawn.hook_OnExit>(Method("OnExit"), value);
            remove => HookEndpointManager.Remove<Spawn.hook_OnExit>(Method("OnExit"), value);
        }
        public static event Spawn.hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<Spawn.hook_FixedUpdate>(Method("FixedUpdate"), value);
            remove => HookEndpointManager.Remove<Spawn.hook_FixedUpdate>(Method("FixedUpdate"), value);
        }
        public static event Spawn.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The subscriber's hook takes over the returned priority for every call made while the
            // hook is registered.
            add => HookEndpointManager.Add<Spawn.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value);
            remove => HookEndpointManager.Remove<Spawn.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value);
        }
        public static event Spawn.hook_ctor ctor {
            // The hook wraps the parameterless constructor; self is the instance under
            // construction, and its constructor body runs only when the hook calls orig(self).
            add => HookEndpointManager.Add<Spawn.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<Spawn.hook_ctor>(Constructor(), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Spawn.orig_FixedUpdate orig, global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Spawn.orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Spawn.orig_OnEnter orig, global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Spawn.orig_OnExit orig, global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Spawn.orig_ctor orig, global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Pounder.Spawn self);
        /// <summary>
        /// Calling this from a hook runs the original method and yields its InterruptPriority
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.Pounder.Spawn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Pounder.Spawn self);
    }
}
namespace IL.EntityStates.Treebot.Pounder {
    /// <summary>
    /// IL-side registration for Spawn, taking ILContext.Manipulator delegates that receive the
    /// method's instructions to edit.
    /// </summary>
    public static class Spawn {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Method(string name, params Type[] parameterTypes) => typeof(global::EntityStates.Treebot.Pounder.Spawn).GetMethod(name, Flags, null, parameterTypes, null);
        private static MethodBase Constructor() => typeof(global::EntityStates.Treebot.Pounder.Spawn).GetConstructor(Flags, null, Type.EmptyTypes, null);
        public static event Cil.ILContext.Manipulator OnEnter {
            // Keyed by the On hook_OnEnter type, so this edit and detours of OnEnter share one
            // delegate signature.
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_OnEnter>(Method("OnEnter"), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_OnEnter>(Method("OnEnter"), value);
        }
        public static event Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_OnExit>(Method("OnExit"), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_OnExit>(Method("OnExit"), value);
        }
        public static event Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_FixedUpdate>(Method("FixedUpdate"), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_FixedUpdate>(Method("FixedUpdate"), value);
        }
        public static event Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // A manipulator here can change how the returned priority is computed, and it is typed
            // by the On hook delegate that returns InterruptPriority.
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value);
        }
        public static event Cil.ILContext.Manipulator ctor {
            // Edits the constructor body found by Constructor, which is the parameterless instance
            // constructor only.
            add => HookEndpointManager.Modify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Pounder.Spawn.hook_ctor>(Constructor(), value);
        }
    }
}
namespace On.EntityStates.Treebot.Pounder {
    /// <summary>
    /// Detour events for the Pound state's OnEnter, FixedUpdate and parameterless constructor.
    /// </summary>
    public static class Pound {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static MethodBase Method(string name, params Type[] parameterTypes) => typeof(global::EntityStates.Treebot.Pounder.Pound).GetMethod(name, Flags, null, parameterTypes, null);
        private static MethodBase Constructor() => typeof(global::EntityStates.Treebot.Pounder.Pound).GetConstructor(Flags, null, Type.EmptyTypes, null);
        // EntityStates.Treebot.Pounder.Pound
        public static event Pound.hook_OnEnter OnEnter {
            // Registers the hook through the same name lookup used by removal, so unsubscribing
            // the same delegate undoes this registration.
            add => HookEndpointManager.Add<Pound.hook_OnEnter>(Method("OnEnter"), value);
            remove => HookEndpointManager.Remove<Pound.hook_OnEnter>(Method("OnEnter"), value);
        }
        public static event Pound.hook_FixedUpdate FixedUpdate {
            // Once added, each FixedUpdate call on a Pound instance goes through the hook, which
            // must call orig(self) for the original update to run.
            add => HookEndpointManager.Add<Pound.hook_FixedUpdate>(Method("FixedUpdate"), value);
            remove => HookEndpointManager.Remove<Pound.hook_FixedUpdate>(Method("FixedUpdate"), value);
        }
        public static event Pound.hook_ctor ctor {
            add => HookEndpointManager.Add<Pound.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<Pound.hook_ctor>(Constructor(), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Pound.orig_FixedUpdate orig, global::EntityStates.Treebot.Pounder.Pound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Pound.orig_OnEnter orig, global::EntityStates.Treebot.Pounder.Pound self);
        /// <summary>
        /// The constructor hook gets the instance before its constructor body has run, and the body
        /// runs when the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Pound.orig_ctor orig, global::EntityStates.Treebot.Pounder.Pound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Pounder.Pound self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.Pounder.Pound self);
        /// <summary>
        /// Runs the original parameterless constructor body on self when a hook invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.Pounder.Pound self);
    }
}
