/*
 * Lets callers rewrite the IL of six members of the target class: five instance methods and its
 * parameterless constructor. Each accessor finds its member by name and exact parameter list
 * through reflection. It then passes that member and the manipulator to HookEndpointManager.Modify
 * on add, or to Unmodify on remove. Nothing is cached, so every subscription repeats the lookup.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;


namespace IL
{
    public static class ObjectScaleCurve
    {
        public static event ILContext.Manipulator Awake
        {
            // Because the Type array is empty, only a parameterless Awake matches. An overload
            // that takes parameters would not be found.
            add => HookEndpointManager.Modify<On.ObjectScaleCurve.hook_Awake>(typeof(global::ObjectScaleCurve).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // To withdraw a manipulator, pass the same delegate instance that was added. A new
            // lambda with the same body is a different delegate.
            remove => HookEndpointManager.Unmodify<On.ObjectScaleCurve.hook_Awake>(typeof(global::ObjectScaleCurve).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.ObjectScaleCurve.hook_OnEnable>(typeof(global::ObjectScaleCurve).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectScaleCurve.hook_OnEnable>(typeof(global::ObjectScaleCurve).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.ObjectScaleCurve.hook_Reset>(typeof(global::ObjectScaleCurve).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectScaleCurve.hook_Reset>(typeof(global::ObjectScaleCurve).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Update, OnEnable and Reset follow the same pattern as Awake; only the name string
            // and the On delegate type differ. If the target method is renamed, GetMethod returns
            // null here.
            add => HookEndpointManager.Modify<On.ObjectScaleCurve.hook_Update>(typeof(global::ObjectScaleCurve).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectScaleCurve.hook_Update>(typeof(global::ObjectScaleCurve).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator updateScale
        {
            // updateScale is matched by its single float parameter. If that parameter became, say,
            // a double, this lookup would stop matching and GetMethod would return null.
            add => HookEndpointManager.Modify<On.ObjectScaleCurve.hook_updateScale>(typeof(global::ObjectScaleCurve).GetMethod("updateScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectScaleCurve.hook_updateScale>(typeof(global::ObjectScaleCurve).GetMethod("updateScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance flags and no parameter types finds the default instance
            // constructor, not a static one. A manipulator here therefore edits the code that runs
            // for each new instance.
            add => HookEndpointManager.Modify<On.ObjectScaleCurve.hook_ctor>(typeof(global::ObjectScaleCurve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectScaleCurve.hook_ctor>(typeof(global::ObjectScaleCurve).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
