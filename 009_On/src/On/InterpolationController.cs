/*
 * Declares the delegate pairs and events used to wrap five parameterless instance members of the
 * global InterpolationController type: Start, FixedUpdate, Update, OldTimeIndex and its
 * constructor. Each orig_ delegate has the target's own shape, with the instance passed as self.
 * Each hook_ delegate takes that orig plus self, so a subscriber decides whether and when the
 * original runs. Subscribing passes the reflected member and the hook to HookEndpointManager.Add,
 * and unsubscribing passes them to Remove. The IL-side class of the same name uses these hook_
 * types as its generic argument.
 */
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    /// <summary>
    /// The class is static with no fields. Which hooks are active is held by HookEndpointManager,
    /// not here.
    /// </summary>
    public static class InterpolationController
    {
        #region Delegates
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings without
        /// changing how they compile or can be used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::InterpolationController self);
        /// <summary>
        /// A FixedUpdate hook receives orig and the instance. Invoking orig(self) runs the original
        /// FixedUpdate, while returning without calling it skips the original body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::InterpolationController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OldTimeIndex(global::InterpolationController self);
        /// <summary>
        /// The hook's int return value is what callers of OldTimeIndex receive. For example, a hook
        /// that returns orig(self) + 1 turns an original result of 3 into 4. Returning without
        /// calling orig replaces the value outright.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OldTimeIndex(orig_OldTimeIndex orig, global::InterpolationController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InterpolationController self);
        /// <summary>
        /// Start is a void method with no parameters, so orig_Start takes only the instance and the
        /// hook adds just the orig delegate in front of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InterpolationController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InterpolationController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InterpolationController self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InterpolationController self);
        /// <summary>
        /// The ctor hook wraps the parameterless instance constructor. Calling orig(self) runs the
        /// constructor body on the instance that is already allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InterpolationController self);

        #endregion

        public static event hook_Start Start
        {
            // Add registers the hook on the Start method found by reflection, searching public and
            // non-public instance members that take no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::InterpolationController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::InterpolationController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            // Every add and remove redoes the GetMethod lookup, so both accessors name the same
            // FixedUpdate as long as the type is unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::InterpolationController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::InterpolationController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_Update Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InterpolationController).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // Remove is passed the delegate handed to the event, so a hook only comes off when
            // that same delegate instance is removed. A second lambda with the same body is a
            // different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InterpolationController).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_OldTimeIndex OldTimeIndex
        {
            // Handlers added here must have the hook_OldTimeIndex shape, so the compiler rejects a
            // void handler for this int-returning method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OldTimeIndex>(typeof(global::InterpolationController).GetMethod("OldTimeIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OldTimeIndex>(typeof(global::InterpolationController).GetMethod("OldTimeIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty Type array resolves the parameterless
            // instance constructor, never a static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InterpolationController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InterpolationController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
    } // class InterpolationController
} // namespace On
