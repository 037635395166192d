#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates a hook on <see cref="global::EntityStates.CloakTest.OnEnter()"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The binding flags include non-public members, so a private or protected OnEnter is
            // still found. The empty Type array limits the match to the overload that takes no
            // parameters, and GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the lookup with identical arguments so removal targets the same MethodBase
            // that Add received. Removal is keyed on that method and on the delegate passed in, so
            // pass the same delegate that was subscribed.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Shape of the original OnEnter as a hook sees it: the instance arrives as an explicit
        /// first parameter because there is no implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CloakTest self);
        /// <summary>
        /// A hook gets the original plus the instance. Calling orig(self) runs the original body,
        /// and not calling it replaces that body for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CloakTest self);
    }
}
namespace IL.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates an IL manipulator on <see cref="global::EntityStates.CloakTest.OnEnter()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The manipulator is registered under the On-side delegate type hook_OnEnter, which
            // ties it to the same method signature the On event uses. value is a callback that
            // rewrites the method's IL.
            add => HookEndpointManager.Modify<On.EntityStates.CloakTest.hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors add through Unmodify, so the manipulator passed here must be the same
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.EntityStates.CloakTest.hook_OnEnter>(typeof(global::EntityStates.CloakTest).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates a hook on <see cref="global::EntityStates.CloakTest.OnExit()"/>.
        /// </summary>
        public static event hook_OnExit OnExit {
            // Same lookup as OnEnter, applied to the parameterless OnExit.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original OnExit, with the instance as an explicit parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CloakTest self);
        /// <summary>
        /// Wrapper signature for OnExit: code placed before or after orig(self) runs around the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CloakTest self);
    }
}
namespace IL.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates an IL manipulator on <see cref="global::EntityStates.CloakTest.OnExit()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // Keyed by hook_OnExit so the IL edit and the On hook refer to the same signature.
            add => HookEndpointManager.Modify<On.EntityStates.CloakTest.hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.CloakTest.hook_OnExit>(typeof(global::EntityStates.CloakTest).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates a hook on <see cref="global::EntityStates.CloakTest.FixedUpdate()"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Resolves the parameterless FixedUpdate, including non-public declarations.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original FixedUpdate, taking the instance explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CloakTest self);
        /// <summary>
        /// A FixedUpdate hook runs on every call to the method, so any work it adds is repeated for
        /// each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CloakTest self);
    }
}
namespace IL.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates an IL manipulator on <see cref="global::EntityStates.CloakTest.FixedUpdate()"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Registers an IL manipulator for FixedUpdate under the hook_FixedUpdate delegate
            // type.
            add => HookEndpointManager.Modify<On.EntityStates.CloakTest.hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.CloakTest.hook_FixedUpdate>(typeof(global::EntityStates.CloakTest).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates a hook on <see cref="global::EntityStates.CloakTest..ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag leaves out any static constructor, and the
            // empty Type array selects only the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the constructor lookup so removal matches the registration made by add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// For a constructor, self is the object being built, passed explicitly like the method
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CloakTest self);
        /// <summary>
        /// Code a hook places before orig(self) runs before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CloakTest self);
    }
}
namespace IL.EntityStates {
    public static partial class CloakTest {
        /// <summary>
        /// Creates an IL manipulator on <see cref="global::EntityStates.CloakTest..ctor()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor instead of GetMethod, like the On-side ctor event, so both
            // resolve the same parameterless constructor.
            add => HookEndpointManager.Modify<On.EntityStates.CloakTest.hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Undoes the IL modification for the constructor and needs the same manipulator
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.EntityStates.CloakTest.hook_ctor>(typeof(global::EntityStates.CloakTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
