/*
 * Lets handlers wrap five instance methods and the parameterless constructor of the target class
 * at runtime. For each member there is an orig delegate with the member's own signature plus self,
 * and a hook delegate that takes orig first. The event accessors register hooks with
 * HookEndpointManager.Add and withdraw them with Remove. Each accessor finds its target by
 * reflection, using the name and exact parameter types.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;


namespace On
{
    public static class ObjectScaleCurve
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ObjectScaleCurve self);

        /// <summary>
        /// A handler replaces Awake. To keep the original behaviour it must call orig(self);
        /// returning without that call skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ObjectScaleCurve self);

        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::ObjectScaleCurve).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ObjectScaleCurve).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ObjectScaleCurve self);

        /// <summary>
        /// OnEnable, Reset and Update hooks work the same way. Each receives only self, and has no
        /// return value to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ObjectScaleCurve self);

        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::ObjectScaleCurve).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ObjectScaleCurve).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ObjectScaleCurve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ObjectScaleCurve self);

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ObjectScaleCurve).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ObjectScaleCurve).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ObjectScaleCurve self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ObjectScaleCurve self);

        public static event hook_Update Update
        {
            // Update is found by name with no parameters. If the target gains only an Update
            // overload that takes arguments, GetMethod returns null.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ObjectScaleCurve).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ObjectScaleCurve).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The original method's float argument arrives here as time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_updateScale(global::ObjectScaleCurve self, float time);

        /// <summary>
        /// A handler can change time before forwarding it. For example, a handler given 0.5 that
        /// calls orig(self, 1f) makes the original body see 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_updateScale(orig_updateScale orig, global::ObjectScaleCurve self, float time);

        public static event hook_updateScale updateScale
        {
            // The Type array must list float to match updateScale's single parameter.
            add => HookEndpointManager.Add<hook_updateScale>(typeof(global::ObjectScaleCurve).GetMethod("updateScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_updateScale>(typeof(global::ObjectScaleCurve).GetMethod("updateScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ObjectScaleCurve self);

        /// <summary>
        /// Wraps the default instance constructor. Skipping orig leaves the fields at the defaults
        /// set before any constructor code runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ObjectScaleCurve self);

        public static event hook_ctor ctor
        {
            // GetConstructor ignores static constructors here because only the Instance flag is
            // given.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectScaleCurve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectScaleCurve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
