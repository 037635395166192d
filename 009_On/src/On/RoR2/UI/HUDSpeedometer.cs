/*
 * Exposes runtime hook points on RoR2.UI.HUDSpeedometer through MonoMod's HookEndpointManager: its
 * EstimateSpeed, Update and FixedUpdate methods and its parameterless constructor. Each event
 * finds the target by reflection on add and again on remove. Each pairs an orig delegate, for
 * calling the original, with a hook delegate that describes the handler's signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.UI
{
    /// <summary>
    /// Every member is found with Public | NonPublic | Instance, so private instance methods are
    /// reachable.
    /// </summary>
    public static class HUDSpeedometer
    {
        /// <summary>
        /// Wraps EstimateSpeed(ref Vector3, Vector3, float). The float the handler returns is the
        /// value the caller gets.
        /// </summary>
        public static event hook_EstimateSpeed EstimateSpeed
        {
            // MakeByRefType is needed to match the ref parameter; plain typeof(Vector3) in the
            // first slot would not find the method.
            add => HookEndpointManager.Add<hook_EstimateSpeed>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_EstimateSpeed>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("EstimateSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// oldPosition is passed by ref, so the original can write back to the caller's variable. A
        /// handler must forward it as ref to keep that effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EstimateSpeed(global::RoR2.UI.HUDSpeedometer self, ref Vector3 oldPosition, Vector3 newPosition, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EstimateSpeed(orig_EstimateSpeed orig, global::RoR2.UI.HUDSpeedometer self, ref Vector3 oldPosition, Vector3 newPosition, float deltaTime);

        /// <summary>
        /// Wraps the parameterless Update(). The handler decides whether orig runs.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.HUDSpeedometer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.HUDSpeedometer self);

        /// <summary>
        /// Wraps the parameterless FixedUpdate(). This is a separate event from Update, so handlers
        /// attach to each one independently.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.UI.HUDSpeedometer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.UI.HUDSpeedometer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.UI.HUDSpeedometer self);

        /// <summary>
        /// Wraps the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HUDSpeedometer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HUDSpeedometer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HUDSpeedometer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HUDSpeedometer self);
    }
}
