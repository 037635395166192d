/*
 * Offers two parallel ways to hook the Bell weapon's ChargeTrioBomb entity state through MonoMod's
 * HookEndpointManager. The IL class edits method bodies: its events hand an ILContext.Manipulator
 * to Modify and Unmodify. The On class wraps whole methods: its events hand a hook_ delegate to
 * Add and Remove. Each hook_ delegate receives an orig_ delegate and the state instance; calling
 * orig(self) runs the wrapped method and yields its result, while skipping that call replaces the
 * method outright. Both classes resolve targets the same way, so a name change in the state type
 * affects both sets of events alike.
 */
using System.Collections.Generic;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Bell.BellWeapon {
    /// <summary>
    /// Each event's add edits the IL of one ChargeTrioBomb method, and its remove undoes that edit
    /// when given the same manipulator instance.
    /// </summary>
    public static class ChargeTrioBomb {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Unlike a lookup that accepts parameter types, this one always passes Type.EmptyTypes, so
        /// it can resolve only parameterless instance methods; all six targets named here are
        /// called that way.
        /// </summary>
        private static MethodBase Method(string name) {
            return typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Selects only the parameterless instance constructor.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The generic argument is the On hook delegate type, which gives the manager the method's
        /// signature while the manipulator itself edits IL.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnEnter>(Method("OnEnter"), value); }
        }
        /// <summary>
        /// Both bomb-index lookups are resolved as parameterless, so their hooks match the forms
        /// whose orig delegates take only the state instance.
        /// </summary>
        public static event ILContext.Manipulator FindTargetChildStringFromBombIndex {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildStringFromBombIndex>(Method("FindTargetChildStringFromBombIndex"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildStringFromBombIndex>(Method("FindTargetChildStringFromBombIndex"), value); }
        }
        public static event ILContext.Manipulator FindTargetChildTransformFromBombIndex {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildTransformFromBombIndex>(Method("FindTargetChildTransformFromBombIndex"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FindTargetChildTransformFromBombIndex>(Method("FindTargetChildTransformFromBombIndex"), value); }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }
        public static event ILContext.Manipulator OnExit {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_OnExit>(Method("OnExit"), value); }
        }
        /// <summary>
        /// Edits the constructor body rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.ChargeTrioBomb.hook_ctor>(Constructor(), value); }
        }
    }
}
namespace On.EntityStates.Bell.BellWeapon {
    /// <summary>
    /// Detour counterpart of the IL class above; the members here use Add and Remove, wrapping each
    /// method with a delegate instead of rewriting its IL.
    /// </summary>
    public static class ChargeTrioBomb {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves targets exactly as the IL class does: parameterless instance methods only.
        /// </summary>
        private static MethodBase Method(string name) {
            return typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor() {
            return typeof(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Add installs the hook around OnEnter; remove must pass the same delegate instance for
        /// the registration to be found and removed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }
        /// <summary>
        /// A hook here must return a string, either the one from orig(self) or its own, since that
        /// value is what the state receives from this lookup.
        /// </summary>
        public static event hook_FindTargetChildStringFromBombIndex FindTargetChildStringFromBombIndex {
            add { HookEndpointManager.Add<hook_FindTargetChildStringFromBombIndex>(Method("FindTargetChildStringFromBombIndex"), value); }
            remove { HookEndpointManager.Remove<hook_FindTargetChildStringFromBombIndex>(Method("FindTargetChildStringFromBombIndex"), value); }
        }
        /// <summary>
        /// Returns a Transform in the same way, so a hook can substitute a different transform or
        /// pass along the one that orig(self) returns.
        /// </summary>
        public static event hook_FindTargetChildTransformFromBombIndex FindTargetChildTransformFromBombIndex {
            add { HookEndpointManager.Add<hook_FindTargetChildTransformFromBombIndex>(Method("FindTargetChildTransformFromBombIndex"), value); }
            remove { HookEndpointManager.Remove<hook_FindTargetChildTransformFromBombIndex>(Method("FindTargetChildTransformFromBombIndex"), value); }
        }
        public static event hook_FixedUpdate FixedUpdate {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }
        public static event hook_OnExit OnExit {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }
        /// <summary>
        /// Wraps the constructor; a hook that never calls orig(self) skips the constructor's own
        /// body.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The hook and orig delegates are hidden from editor completion but stay public, so
        /// subscribers can still name them when declaring handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FindTargetChildStringFromBombIndex(orig_FindTargetChildStringFromBombIndex orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindTargetChildTransformFromBombIndex(orig_FindTargetChildTransformFromBombIndex orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        /// <summary>
        /// Each orig_ delegate has the wrapped method's own shape: the state instance as sole
        /// argument and the original return type, which a hook calls to continue into the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FindTargetChildStringFromBombIndex(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindTargetChildTransformFromBombIndex(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        /// <summary>
        /// Invoking this from a ctor hook runs the constructor body on the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    }
}
