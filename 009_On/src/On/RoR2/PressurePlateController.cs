/*
 * Lets mods attach code to seven members of RoR2.PressurePlateController:
 * EnableOverlapSphere(bool), FixedUpdate, OnDrawGizmos, SetSwitch(bool), Start, Update and the
 * parameterless constructor. Events in On.RoR2 take hook delegates that receive an orig delegate,
 * the instance and, for the two bool methods, the bool argument. Add and remove find the target by
 * reflection with its exact parameter types and forward the hook to HookEndpointManager. Events in
 * IL.RoR2 take ILContext.Manipulator delegates and pass them to Modify or Unmodify, keyed by the
 * matching On hook type. All hook state is held by HookEndpointManager, not by these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// One orig/hook delegate pair and one event per hookable member. Removing with -= only takes
    /// effect for the same delegate instance that was added.
    /// </summary>
    public static class PressurePlateController {
        /// <summary>
        /// The bool parameter is named input here, and orig receives it in that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableOverlapSphere(global::RoR2.PressurePlateController self, bool input);
        /// <summary>
        /// A hook gets the caller's bool and decides what to forward. For example, calling
        /// orig(self, false) when input is true runs the wrapped method with false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableOverlapSphere(orig_EnableOverlapSphere orig, global::RoR2.PressurePlateController self, bool input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PressurePlateController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PressurePlateController self);
        /// <summary>
        /// Wraps OnDrawGizmos. Hooks on it run only when that method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.PressurePlateController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.PressurePlateController self);
        /// <summary>
        /// Carries switchIsDown through to the wrapped SetSwitch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSwitch(global::RoR2.PressurePlateController self, bool switchIsDown);
        /// <summary>
        /// A hook may inspect or replace switchIsDown before calling orig. It can also skip orig
        /// and leave the wrapped SetSwitch unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSwitch(orig_SetSwitch orig, global::RoR2.PressurePlateController self, bool switchIsDown);
        /// <summary>
        /// Start and Update follow the same pattern as FixedUpdate: instance plus orig, no extra
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PressurePlateController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PressurePlateController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PressurePlateController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PressurePlateController self);
        /// <summary>
        /// A hook on the constructor must call orig(self) for the constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PressurePlateController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PressurePlateController self);

        /// <summary>
        /// The Type array holds typeof(bool), so the lookup matches only an EnableOverlapSphere
        /// taking exactly one bool. An overload with no parameters or with an int would not be
        /// picked.
        /// </summary>
        public static event hook_EnableOverlapSphere EnableOverlapSphere {
            add => HookEndpointManager.Add<hook_EnableOverlapSphere>(
                typeof(global::RoR2.PressurePlateController).GetMethod("EnableOverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnableOverlapSphere>(
                typeof(global::RoR2.PressurePlateController).GetMethod("EnableOverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the match to a parameterless FixedUpdate, whether public
        /// or not.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(
                typeof(global::RoR2.PressurePlateController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(
                typeof(global::RoR2.PressurePlateController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Same lookup as FixedUpdate, applied to OnDrawGizmos.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(
                typeof(global::RoR2.PressurePlateController).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(
                typeof(global::RoR2.PressurePlateController).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Like EnableOverlapSphere, this requires a single bool parameter, so hook_SetSwitch lines
        /// up with SetSwitch(bool).
        /// </summary>
        public static event hook_SetSwitch SetSwitch {
            add => HookEndpointManager.Add<hook_SetSwitch>(
                typeof(global::RoR2.PressurePlateController).GetMethod("SetSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSwitch>(
                typeof(global::RoR2.PressurePlateController).GetMethod("SetSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Both accessors rebuild the identical lookup so that Remove is given the same method Add
        /// received.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Update is resolved the same way as FixedUpdate.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// GetConstructor with no parameter types finds the parameterless instance constructor.
        /// BindingFlags.Instance excludes the static one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.PressurePlateController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.PressurePlateController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Offers IL editing for the same seven members. The manipulator gets an ILContext over the
    /// target's instructions instead of wrapping the call.
    /// </summary>
    public static class PressurePlateController {
        public static event ILContext.Manipulator EnableOverlapSphere {
            // The IL edit is keyed by hook_EnableOverlapSphere and uses the same bool lookup. This
            // ties it to the method the matching On event detours.
            add => HookEndpointManager.Modify<global::On.RoR2.PressurePlateController.hook_EnableOverlapSphere>(
                typeof(global::RoR2.PressurePlateController).GetMethod("EnableOverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PressurePlateController.hook_EnableOverlapSphere>(
                typeof(global::RoR2.PressurePlateController).GetMethod("EnableOverlapSphere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Unmodify must receive the same manipulator instance that Modify got for the edit to be
        /// taken out.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.RoR2.PressurePlateController.hook_FixedUpdate>(
                typeof(global::RoR2.PressurePlateController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PressurePlateController.hook_FixedUpdate>(
                typeof(global::RoR2.PressurePlateController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Edits OnDrawGizmos, found by the same parameterless instance lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos {
            add => HookEndpointManager.Modify<global::On.RoR2.PressurePlateController.hook_OnDrawGizmos>(
                typeof(global::RoR2.PressurePlateController).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PressurePlateController.hook_OnDrawGizmos>(
                typeof(global::RoR2.PressurePlateController).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Uses the single-bool lookup, so only SetSwitch(bool) is edited.
        /// </summary>
        public static event ILContext.Manipulator SetSwitch {
            add => HookEndpointManager.Modify<global::On.RoR2.PressurePlateController.hook_SetSwitch>(
                typeof(global::RoR2.PressurePlateController).GetMethod("SetSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PressurePlateController.hook_SetSwitch>(
                typeof(global::RoR2.PressurePlateController).GetMethod("SetSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Start is edited under the hook_Start key.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<global::On.RoR2.PressurePlateController.hook_Start>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PressurePlateController.hook_Start>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Update is edited under the hook_Update key.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.RoR2.PressurePlateController.hook_Update>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PressurePlateController.hook_Update>(
                typeof(global::RoR2.PressurePlateController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance constructor, keyed by hook_ctor like the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.RoR2.PressurePlateController.hook_ctor>(
                typeof(global::RoR2.PressurePlateController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PressurePlateController.hook_ctor>(
                typeof(global::RoR2.PressurePlateController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
