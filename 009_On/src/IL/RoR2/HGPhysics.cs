/*
 * Exposes IL manipulation points for three static methods of the game's HGPhysics class as C#
 * events. Subscribing an ILContext.Manipulator looks up the target method by reflection and hands
 * it to HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing looks up the
 * same method again and calls Unmodify. Nothing is cached between calls, so each add or remove
 * repeats the reflection lookup.
 */
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.RoR2
{
    // RoR2.HGPhysics
    public static class HGPhysics
    {
        /// <summary>
        /// Targets the overload taking (Vector3, Vector3, Quaternion, int,
        /// QueryTriggerInteraction). The exact Type array keeps GetMethod from matching any other
        /// overload of the same name, and the Static flag limits the search to static members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverlapBoxNonAllocShared
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HGPhysics.hook_OverlapBoxNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapBoxNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was used with add, so Unmodify can find the
                // manipulator it has to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HGPhysics.hook_OverlapBoxNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapBoxNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the four-parameter static overload (Vector3, float, int,
        /// QueryTriggerInteraction); changing any listed type would make the lookup miss or hit
        /// another overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverlapSphereNonAllocShared
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HGPhysics.hook_OverlapSphereNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphereNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HGPhysics.hook_OverlapSphereNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphereNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }
        /// <summary>
        /// Matched by three float parameters. The generic argument given to Modify and Unmodify is
        /// the hook delegate type that On.RoR2.HGPhysics declares for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateDistance
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HGPhysics.hook_CalculateDistance>(typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HGPhysics.hook_CalculateDistance>(typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
