/*
 * Declares three things for each of three static methods of the game's HGPhysics: an orig delegate
 * with the method's own signature, a hook delegate that takes that orig plus the same parameters,
 * and an event that installs such hooks. Adding a handler finds the target by reflection and
 * passes it to HookEndpointManager.Add, which detours the method so the handler runs in its place,
 * with orig standing for the method as it was. Removing a handler calls Remove after the same
 * lookup. EditorBrowsable(Never) hides the delegate types from editor completion lists.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2
{
    // RoR2.HGPhysics
    public static class HGPhysics
    {
        /// <summary>
        /// orig_OverlapBoxNonAllocShared mirrors the target's five parameters and int return, so a
        /// hook can call it with altered arguments and then return or adjust its int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAllocShared(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Takes orig first, then the same five parameters; its int return value is what callers of
        /// OverlapBoxNonAllocShared receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAllocShared(orig_OverlapBoxNonAllocShared orig, Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        public static event hook_OverlapBoxNonAllocShared OverlapBoxNonAllocShared
        {
            add
            {
                // Add receives the resolved MethodInfo and the handler. The five-type array must
                // match the target exactly, or GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapBoxNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapBoxNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                // Remove has to be given the same delegate instance that was added for the hook to
                // be taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapBoxNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapBoxNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapSphereNonAllocShared(Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Takes orig plus position, radius, layer mask and trigger mode, and returns the int that
        /// the hooked method will report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphereNonAllocShared(orig_OverlapSphereNonAllocShared orig, Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        public static event hook_OverlapSphereNonAllocShared OverlapSphereNonAllocShared
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverlapSphereNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphereNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverlapSphereNonAllocShared>(typeof(global::RoR2.HGPhysics).GetMethod("OverlapSphereNonAllocShared", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateDistance(float initialVelocity, float acceleration, float time);

        /// <summary>
        /// Both CalculateDistance delegates return float. A hook can pass the three floats to orig
        /// unchanged, change them first, or return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateDistance(orig_CalculateDistance orig, float initialVelocity, float acceleration, float time);

        public static event hook_CalculateDistance CalculateDistance
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateDistance>(typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateDistance>(typeof(global::RoR2.HGPhysics).GetMethod("CalculateDistance", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor describes a parameterless void method, and hook_cctor a hook that receives it
        /// as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
