/*
 * Exposes members of the game's AimThrowableBase entity state and its nested CalculateArcPointsJob
 * as static events that accept IL manipulators. Subscribing looks up the target method by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and calls Unmodify. Nothing is cached or shared between calls, and every
 * add and remove does its own lookup. The name and parameter-type list in each pair of accessors
 * must therefore stay identical, or a removal will resolve a different method than the addition
 * did.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace IL.EntityStates
{
    /// <summary>
    /// Mirrors the state's method names, so a subscriber writes AimThrowableBase.OnEnter +=
    /// manipulator to edit that method's body.
    /// </summary>
    public static class AimThrowableBase
    {
        /// <summary>
        /// The flags include both Public and NonPublic instance members, so the target is found
        /// whatever its access level, but static methods are never searched. Passing an explicit
        /// empty Type array matches only the overload without parameters. It also avoids the
        /// ambiguity exception GetMethod throws when called by name alone while overloads exist.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the matching On hook delegate type, not the manipulator
                // type. If GetMethod finds no match it returns null, and that null is what reaches
                // Modify.
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_OnEnter>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal does not reuse the MethodInfo from the add accessor; it rebuilds the
                // lookup with the same name, flags and empty parameter list.
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_OnEnter>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, targeting the parameterless OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_OnExit>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_OnExit>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMethod matches on parameter types only, so the return type of KeyIsDown plays no part
        /// in selecting it.
        /// </summary>
        public static event ILContext.Manipulator KeyIsDown
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_KeyIsDown>(typeof(global::EntityStates.AimThrowableBase).GetMethod("KeyIsDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_KeyIsDown>(typeof(global::EntityStates.AimThrowableBase).GetMethod("KeyIsDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup; a future overload with parameters would not be picked up here.
        /// </summary>
        public static event ILContext.Manipulator OnProjectileFiredLocal
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_OnProjectileFiredLocal>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnProjectileFiredLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_OnProjectileFiredLocal>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnProjectileFiredLocal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless FireProjectile. This is separate from ModifyProjectile below,
        /// which takes the projectile info by reference.
        /// </summary>
        public static event ILContext.Manipulator FireProjectile
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_FireProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_FireProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes a FireProjectileInfo by reference. MakeByRefType is needed because the
        /// parameter's type is FireProjectileInfo&amp;, and an array holding the plain struct type
        /// would match nothing.
        /// </summary>
        public static event ILContext.Manipulator ModifyProjectile
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_ModifyProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("ModifyProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(FireProjectileInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                // The by-ref array here must mirror the one in add exactly, or Unmodify receives a
                // different lookup result than Modify did.
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_ModifyProjectile>(typeof(global::EntityStates.AimThrowableBase).GetMethod("ModifyProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(FireProjectileInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup, same pattern as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_FixedUpdate>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_FixedUpdate>(typeof(global::EntityStates.AimThrowableBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup, same pattern as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator PickNextState
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_PickNextState>(typeof(global::EntityStates.AimThrowableBase).GetMethod("PickNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_PickNextState>(typeof(global::EntityStates.AimThrowableBase).GetMethod("PickNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup. As with KeyIsDown, the method's return type is not part of the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AimThrowableBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AimThrowableBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup. Update and FixedUpdate are separate members and each needs its own
        /// subscription.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_Update>(typeof(global::EntityStates.AimThrowableBase).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_Update>(typeof(global::EntityStates.AimThrowableBase).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes the nested TrajectoryInfo type by reference, hence MakeByRefType on the
        /// state's own nested type.
        /// </summary>
        public static event ILContext.Manipulator UpdateTrajectoryInfo
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_UpdateTrajectoryInfo>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateTrajectoryInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_UpdateTrajectoryInfo>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateTrajectoryInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo).MakeByRefType() }, null), value);
            }
        }

        public static event ILContext.Manipulator CompleteArcVisualizerJob
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_CompleteArcVisualizerJob>(typeof(global::EntityStates.AimThrowableBase).GetMethod("CompleteArcVisualizerJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_CompleteArcVisualizerJob>(typeof(global::EntityStates.AimThrowableBase).GetMethod("CompleteArcVisualizerJob", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike UpdateTrajectoryInfo, this target takes TrajectoryInfo by value, so the plain
        /// type is listed. Swapping the by-value and by-ref forms between these two events would
        /// make both lookups fail.
        /// </summary>
        public static event ILContext.Manipulator UpdateVisualizers
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_UpdateVisualizers>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateVisualizers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_UpdateVisualizers>(typeof(global::EntityStates.AimThrowableBase).GetMethod("UpdateVisualizers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::EntityStates.AimThrowableBase.TrajectoryInfo) }, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking a single RoR2 SceneCamera parameter.
        /// </summary>
        public static event ILContext.Manipulator OnPreRenderSceneCam
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_OnPreRenderSceneCam>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnPreRenderSceneCam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SceneCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_OnPreRenderSceneCam>(typeof(global::EntityStates.AimThrowableBase).GetMethod("OnPreRenderSceneCam", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(SceneCamera) }, null), value);
            }
        }

        /// <summary>
        /// Constructors have no name to look up, so GetConstructor is used instead of GetMethod.
        /// The empty Type array selects only the parameterless instance constructor, and the null
        /// result applies here too if none exists.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.hook_ctor>(typeof(global::EntityStates.AimThrowableBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.hook_ctor>(typeof(global::EntityStates.AimThrowableBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested job type. Lookups run against
        /// global::EntityStates.AimThrowableBase.CalculateArcPointsJob, and the generic arguments
        /// come from the nested On class of the same name.
        /// </summary>
        public static class CalculateArcPointsJob
        {
            /// <summary>
            /// The five parameter types must stay in this exact order: Vector3, Vector3, float,
            /// int, float. Swapping the int and a float, for example, would match no method.
            /// </summary>
            public static event ILContext.Manipulator SetParameters
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.CalculateArcPointsJob.hook_SetParameters>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("SetParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.CalculateArcPointsJob.hook_SetParameters>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("SetParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Parameterless Dispose on the job type. It is looked up on the nested type, not on
            /// the outer state.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.CalculateArcPointsJob.hook_Dispose>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.CalculateArcPointsJob.hook_Dispose>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Matches the Execute overload taking one int parameter.
            /// </summary>
            public static event ILContext.Manipulator Execute
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.AimThrowableBase.CalculateArcPointsJob.hook_Execute>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.AimThrowableBase.CalculateArcPointsJob.hook_Execute>(typeof(global::EntityStates.AimThrowableBase.CalculateArcPointsJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }
            }
        }
    }
}
