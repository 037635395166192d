/*
 * Wraps six members of global::RoR2.ObjectScaleCurve with detour hooks: Awake, OnEnable, Reset,
 * Update, UpdateScale and the parameterless constructor. Each member has an orig delegate matching
 * its call and a hook delegate taking that orig followed by the same arguments. Each also has an
 * event whose add finds the member by reflection and calls HookEndpointManager.Add, and whose
 * remove calls Remove. UpdateScale carries a float time through both of its delegates, while the
 * rest take only the instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using On;
using MonoMod.Cil;

namespace On.RoR2
{
    public static class ObjectScaleCurve
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ObjectScaleCurve self);
        /// <summary>
        /// Awake hooks receive orig and self, so anything the hook does before orig(self) happens
        /// ahead of the original Awake body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ObjectScaleCurve self);
        public static event hook_Awake Awake
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // The lookup accepts public and non-public instance methods, and the empty Type
                // array rules out any overload that has parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Awake", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // Unsubscribing repeats the lookup and passes the delegate to Remove, so it should
                // be the same instance that was subscribed.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Awake", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ObjectScaleCurve self);
        /// <summary>
        /// An OnEnable hook sees self as the component being enabled, and each call it makes to
        /// orig(self) runs the original body once more.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ObjectScaleCurve self);
        public static event hook_OnEnable OnEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.ObjectScaleCurve self);
        /// <summary>
        /// A Reset hook that returns without calling orig(self) leaves the original Reset body
        /// unexecuted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.ObjectScaleCurve self);
        public static event hook_Reset Reset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Reset", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Reset", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ObjectScaleCurve self);
        /// <summary>
        /// An Update hook wraps every call of the original Update, so work placed in it runs as
        /// often as Update itself is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ObjectScaleCurve self);
        public static event hook_Update Update
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Update", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("Update", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// orig_UpdateScale forwards the time value, and a hook can pass a changed one. For
        /// example, orig(self, time * 2f) turns an incoming 0.25 into 0.5 before the original body
        /// sees it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScale(global::RoR2.ObjectScaleCurve self, System.Single time);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScale(orig_UpdateScale orig, global::RoR2.ObjectScaleCurve self, System.Single time);
        public static event hook_UpdateScale UpdateScale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // The one-element Type array holding System.Single selects the UpdateScale
                // overload taking a single float, and add and remove must both use it to reach the
                // same method.
                HookEndpointManager.Add<hook_UpdateScale>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("UpdateScale", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(System.Single) }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_UpdateScale>(typeof(global::RoR2.ObjectScaleCurve).GetMethod("UpdateScale", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(System.Single) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ObjectScaleCurve self);
        /// <summary>
        /// The ctor hook runs around object construction, so members set by the original
        /// constructor hold their values only after orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ObjectScaleCurve self);
        public static event hook_ctor ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Constructors are found with GetConstructor rather than GetMethod, using the same
                // flags and an empty parameter list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ObjectScaleCurve).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ObjectScaleCurve).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
