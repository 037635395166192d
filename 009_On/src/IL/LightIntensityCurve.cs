/*
 * Provides IL-rewrite events for Start, Update and the parameterless constructor of the global
 * LightIntensityCurve type. Adding a manipulator calls HookEndpointManager.Modify with the
 * reflected member, and removing one calls Unmodify with the same member and delegate.
 */
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// The class holds no fields. Each event is a pair of accessors that forward straight to
    /// HookEndpointManager.
    /// </summary>
    public static class LightIntensityCurve
    {
        public static event ILContext.Manipulator Start
        {
            // Public, NonPublic and Instance are all needed so that the lookup finds Start whether
            // or not it is declared public. The empty Type array limits the match to the
            // parameterless form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LightIntensityCurve.hook_Start>(typeof(global::LightIntensityCurve).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LightIntensityCurve.hook_Start>(typeof(global::LightIntensityCurve).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LightIntensityCurve.hook_Update>(typeof(global::LightIntensityCurve).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            // Removal repeats the add lookup exactly, so the member given to Unmodify is the one
            // that was given to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LightIntensityCurve.hook_Update>(typeof(global::LightIntensityCurve).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // This event rewrites the parameterless instance constructor. The Instance flag keeps
            // a static constructor out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LightIntensityCurve.hook_ctor>(typeof(global::LightIntensityCurve).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LightIntensityCurve.hook_ctor>(typeof(global::LightIntensityCurve).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[0], (global::System.Reflection.ParameterModifier[])null), value);
        }
    } // class LightIntensityCurve
} // namespace IL
