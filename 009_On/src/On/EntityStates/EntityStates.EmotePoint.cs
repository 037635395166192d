/*
 * Exposes OnEnter, FixedUpdate and the parameterless constructor of EntityStates.EmotePoint as
 * static events. The On namespace forwards wrapper delegates to HookEndpointManager.Add and
 * Remove, and the IL namespace forwards IL-editing callbacks to Modify and Unmodify. Each accessor
 * looks up its target by reflection on every call. Each orig/hook delegate pair describes the
 * original method and the wrapper a subscriber supplies. One pair has no instance parameter and
 * describes the static constructor.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.EntityStates {
    public static partial class EmotePoint {
        /// <summary>
        /// Creates a hook on <see cref="global::EntityStates.EmotePoint.OnEnter()"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Public, NonPublic and Instance flags plus an empty Type array resolve only a
            // parameterless instance OnEnter, whatever its visibility. If no method matches,
            // GetMethod returns null.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add, so removal targets the MethodBase that registration used.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original OnEnter, with the instance as an explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.EmotePoint self);
        /// <summary>
        /// A wrapper decides whether to call orig(self), and can run code before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EmotePoint self);
    }
}
namespace IL.EntityStates {
    public static partial class EmotePoint {
        /// <summary>
        /// Creates an IL manipulator on <see cref="global::EntityStates.EmotePoint.OnEnter()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The manipulator is registered under the hook_OnEnter type, which ties the IL edit to
            // the same signature as the On event.
            add => HookEndpointManager.Modify<On.EntityStates.EmotePoint.hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.EmotePoint.hook_OnEnter>(typeof(global::EntityStates.EmotePoint).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.EntityStates {
    public static partial class EmotePoint {
        /// <summary>
        /// Creates a hook on <see cref="global::EntityStates.EmotePoint.FixedUpdate()"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Resolves the parameterless FixedUpdate, including non-public declarations.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original FixedUpdate, taking the instance explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.EmotePoint self);
        /// <summary>
        /// A hook here wraps every call to FixedUpdate, so any work it adds is repeated for each
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.EmotePoint self);
    }
}
namespace IL.EntityStates {
    public static partial class EmotePoint {
        /// <summary>
        /// Creates an IL manipulator on <see cref="global::EntityStates.EmotePoint.FixedUpdate()"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Registers a callback that edits FixedUpdate's IL, keyed by hook_FixedUpdate.
            add => HookEndpointManager.Modify<On.EntityStates.EmotePoint.hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.EmotePoint.hook_FixedUpdate>(typeof(global::EntityStates.EmotePoint).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.EntityStates {
    public static partial class EmotePoint {
        /// <summary>
        /// A static constructor belongs to the type rather than to an instance, so orig_cctor takes
        /// no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The wrapper receives only orig, because there is no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace On.EntityStates {
    public static partial class EmotePoint {
        /// <summary>
        /// Creates a hook on <see cref="global::EntityStates.EmotePoint..ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag means this finds only the parameterless instance constructor and
            // never the static one described above.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the constructor lookup so removal matches the hook that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self is the object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.EmotePoint self);
        /// <summary>
        /// Code before orig(self) runs before the original constructor body, and code after it sees
        /// the result of that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EmotePoint self);
    }
}
namespace IL.EntityStates {
    public static partial class EmotePoint {
        /// <summary>
        /// Creates an IL manipulator on <see cref="global::EntityStates.EmotePoint..ctor()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Keyed by hook_ctor and resolved through GetConstructor, so it targets the same
            // constructor as the On-side event.
            add => HookEndpointManager.Modify<On.EntityStates.EmotePoint.hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing a manipulator requires the same instance that was passed to add.
            remove => HookEndpointManager.Unmodify<On.EntityStates.EmotePoint.hook_ctor>(typeof(global::EntityStates.EmotePoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
