/*
 * Declares orig_/hook_ delegate pairs and wrap-style events for Start, Update and the
 * parameterless constructor of the global LightIntensityCurve type. A handler receives the
 * original as a delegate plus the instance. Adding or removing the event calls
 * HookEndpointManager.Add or Remove with the member located by reflection.
 */
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    /// <summary>
    /// The class holds no state. The global:: prefix on every target type is required because,
    /// inside namespace On, this class's own name would otherwise shadow the game type.
    /// </summary>
    public static class LightIntensityCurve
    {
        #region Delegates
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LightIntensityCurve self);
        /// <summary>
        /// A Start hook that never calls orig(self) suppresses the original Start for that call.
        /// Calling it before or after the hook's own code decides whether that code sees the state
        /// Start sets up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LightIntensityCurve self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LightIntensityCurve self);
        /// <summary>
        /// Update hooks follow the same pattern and take the place of each call to the original
        /// Update, so any work placed in them repeats on every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LightIntensityCurve self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LightIntensityCurve self);
        /// <summary>
        /// The hook receives the instance under construction, and orig(self) runs the parameterless
        /// constructor's body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LightIntensityCurve self);

        #endregion

        public static event hook_Start Start
        {
            // Reflection with Public, NonPublic and Instance finds Start regardless of its access
            // modifier. The empty Type array excludes any overload with parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::LightIntensityCurve).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::LightIntensityCurve).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_Update Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::LightIntensityCurve).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // The same lookup feeds Remove, which is given the handler passed in. Keep a reference
            // to the delegate that was added so the same instance can be removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::LightIntensityCurve).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LightIntensityCurve).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // The constructor is found by the same GetConstructor call used when adding, so both
            // accessors refer to one constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LightIntensityCurve).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
    } // class LightIntensityCurve
} // namespace On
