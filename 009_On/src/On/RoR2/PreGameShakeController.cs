/*
 * Lets mods attach code to five members of RoR2.PreGameShakeController: Awake, ResetTimer,
 * DoShake, Update and its parameterless constructor. Each event in On.RoR2 takes a hook delegate
 * that receives an orig delegate plus the instance. Its add and remove accessors find the target
 * member by reflection and pass the hook to HookEndpointManager.Add or Remove. The events in
 * IL.RoR2 take an ILContext.Manipulator instead, which edits the target's instructions through
 * HookEndpointManager.Modify and Unmodify, with the matching On hook delegate type as the key.
 * Neither class keeps state of its own; every registration is held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Each hookable member has one orig/hook delegate pair and one event. Subscribing with +=
    /// installs a detour, and -= with the same delegate instance passes that instance to Remove to
    /// take it out.
    /// </summary>
    public static class PreGameShakeController {
        /// <summary>
        /// Stands for the Awake call on one instance. A hook invokes it to run the method it wraps,
        /// which is the untouched Awake or the next hook in the chain; if the hook never calls it,
        /// that code is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PreGameShakeController self);
        /// <summary>
        /// The hook gets orig first and self second, so it can run code before or after orig(self),
        /// or replace the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PreGameShakeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTimer(global::RoR2.PreGameShakeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTimer(orig_ResetTimer orig, global::RoR2.PreGameShakeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoShake(global::RoR2.PreGameShakeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoShake(orig_DoShake orig, global::RoR2.PreGameShakeController self);
        /// <summary>
        /// Update is looked up by name, so this pair targets whatever parameterless Update the
        /// class declares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PreGameShakeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PreGameShakeController self);
        /// <summary>
        /// These cover the parameterless instance constructor. A hook that does not call orig(self)
        /// keeps the constructor body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PreGameShakeController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameShakeController self);

        /// <summary>
        /// The lookup accepts public or non-public instance methods with an empty parameter list,
        /// so only a parameterless Awake matches. The remove accessor repeats the same lookup so
        /// both accessors name the same target.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_ResetTimer ResetTimer {
            add => HookEndpointManager.Add<hook_ResetTimer>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetTimer>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_DoShake DoShake {
            add => HookEndpointManager.Add<hook_DoShake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("DoShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DoShake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("DoShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless constructor.
        /// BindingFlags.Instance leaves out any static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.PreGameShakeController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.PreGameShakeController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Exposes IL editing for the same five members. A manipulator gets an ILContext over the
    /// target's body and changes its instructions, rather than wrapping the call as the On events
    /// do.
    /// </summary>
    public static class PreGameShakeController {
        public static event ILContext.Manipulator Awake {
            // Modify is keyed by the On hook delegate type, which ties the IL edit to the same
            // method the Awake detours target. Unmodify needs the same manipulator instance to
            // undo it.
            add => HookEndpointManager.Modify<global::On.RoR2.PreGameShakeController.hook_Awake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PreGameShakeController.hook_Awake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator ResetTimer {
            add => HookEndpointManager.Modify<global::On.RoR2.PreGameShakeController.hook_ResetTimer>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PreGameShakeController.hook_ResetTimer>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("ResetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator DoShake {
            add => HookEndpointManager.Modify<global::On.RoR2.PreGameShakeController.hook_DoShake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("DoShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PreGameShakeController.hook_DoShake>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("DoShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.RoR2.PreGameShakeController.hook_Update>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PreGameShakeController.hook_Update>(
                typeof(global::RoR2.PreGameShakeController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance constructor, found the same way as in the On ctor
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.RoR2.PreGameShakeController.hook_ctor>(
                typeof(global::RoR2.PreGameShakeController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PreGameShakeController.hook_ctor>(
                typeof(global::RoR2.PreGameShakeController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
