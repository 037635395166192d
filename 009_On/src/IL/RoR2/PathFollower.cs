#pragma warning disable
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Reflection;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// The class has no fields, and the event accessors do all the work, so subscribing with +=
    /// installs a manipulator and -= takes it away.
    /// </summary>
    public static class PathFollower {
        /// <summary>
        /// DistanceXZ is looked up with BindingFlags.Static because it is a static method taking
        /// two Vector3 values, while the other methods in the outer class use Instance. Public and
        /// NonPublic are both set so that private targets are found too. The Type array must match
        /// the parameter list exactly, or GetMethod returns null and that null is passed on to
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DistanceXZ { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_DistanceXZ>(typeof(global::RoR2.PathFollower).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_DistanceXZ>(typeof(global::RoR2.PathFollower).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, null), value); } }
        /// <summary>
        /// Remove repeats the lookup instead of caching it, and Unmodify only finds the earlier
        /// registration when the same delegate instance is passed back. A new lambda with the same
        /// body is a different delegate and does not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateJumpVelocityNeededToReachNextWaypoint { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("CalculateJumpVelocityNeededToReachNextWaypoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("CalculateJumpVelocityNeededToReachNextWaypoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); } }
        /// <summary>
        /// UpdatePosition is matched by its single Vector3 parameter, so an overload with other
        /// parameters would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePosition { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_UpdatePosition>(typeof(global::RoR2.PathFollower).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_UpdatePosition>(typeof(global::RoR2.PathFollower).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3)}, null), value); } }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetWaypoint { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_SetWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("SetWaypoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_SetWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("SetWaypoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); } }
        /// <summary>
        /// An empty Type array selects the parameterless Reset overload, not every method named
        /// Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_Reset>(typeof(global::RoR2.PathFollower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_Reset>(typeof(global::RoR2.PathFollower).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Subscribing runs only the lookup and the Modify call, and MonoMod later hands the
        /// manipulator an ILContext over the body of SetPath(Path) to rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPath { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_SetPath>(typeof(global::RoR2.PathFollower).GetMethod("SetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Path)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_SetPath>(typeof(global::RoR2.PathFollower).GetMethod("SetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Path)}, null), value); } }
        /// <summary>
        /// Both parameters are by-reference Nullable&lt;Vector3&gt;, so each type goes through
        /// MakeByRefType; without it the lookup compares against plain Nullable&lt;Vector3&gt; and
        /// finds nothing. For example, a signature (ref Vector3? a, out Vector3? b) matches
        /// typeof(Vector3?).MakeByRefType() twice, since ref and out share one by-reference type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreviousAndNextNodePositions { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_GetPreviousAndNextNodePositions>(typeof(global::RoR2.PathFollower).GetMethod("GetPreviousAndNextNodePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Nullable<UnityEngine.Vector3>).MakeByRefType(), typeof(System.Nullable<UnityEngine.Vector3>).MakeByRefType()}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_GetPreviousAndNextNodePositions>(typeof(global::RoR2.PathFollower).GetMethod("GetPreviousAndNextNodePositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Nullable<UnityEngine.Vector3>).MakeByRefType(), typeof(System.Nullable<UnityEngine.Vector3>).MakeByRefType()}, null), value); } }
        /// <summary>
        /// GetNextNodePosition takes one by-reference Vector3, and its type is built the same way
        /// with MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextNodePosition { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_GetNextNodePosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextNodePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3).MakeByRefType()}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_GetNextNodePosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextNodePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector3).MakeByRefType()}, null), value); } }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextPosition { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_GetNextPosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_GetNextPosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// DebugDrawPath is matched on a Color followed by a float, in that order, so swapping the
        /// array entries would select nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugDrawPath { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_DebugDrawPath>(typeof(global::RoR2.PathFollower).GetMethod("DebugDrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Color), typeof(float)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_DebugDrawPath>(typeof(global::RoR2.PathFollower).GetMethod("DebugDrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Color), typeof(float)}, null), value); } }
        /// <summary>
        /// Constructors have no name to search by, so GetConstructor with Instance flags and an
        /// empty Type array picks the parameterless PathFollower constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.PathFollower.hook_ctor>(typeof(global::RoR2.PathFollower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.hook_ctor>(typeof(global::RoR2.PathFollower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }

        /// <summary>
        /// Drawer mirrors the nested RoR2.PathFollower.Drawer type, using the same add/Modify and
        /// remove/Unmodify pattern aimed at that type's members.
        /// </summary>
        public static class Drawer {
            /// <summary>
            /// The Drawer constructor is picked by its single PathFollower parameter, unlike the
            /// outer class, where the parameterless constructor is used.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.PathFollower.Drawer.hook_ctor>(typeof(global::RoR2.PathFollower.Drawer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PathFollower)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.Drawer.hook_ctor>(typeof(global::RoR2.PathFollower.Drawer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.PathFollower)}, null), value); } }
            /// <summary>
            /// SetWaypoints is matched on a List of Path.Waypoint and an int, and the List type
            /// must be closed over Waypoint to match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetWaypoints { add { HookEndpointManager.Modify<On.RoR2.PathFollower.Drawer.hook_SetWaypoints>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("SetWaypoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.List<global::RoR2.Path.Waypoint>), typeof(int)}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.Drawer.hook_SetWaypoints>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("SetWaypoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Collections.Generic.List<global::RoR2.Path.Waypoint>), typeof(int)}, null), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator RebuildPathMesh { add { HookEndpointManager.Modify<On.RoR2.PathFollower.Drawer.hook_RebuildPathMesh>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("RebuildPathMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.Drawer.hook_RebuildPathMesh>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("RebuildPathMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
            /// <summary>
            /// FixedUpdate and Dispose are both matched as parameterless instance methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.RoR2.PathFollower.Drawer.hook_FixedUpdate>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.Drawer.hook_FixedUpdate>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose { add { HookEndpointManager.Modify<On.RoR2.PathFollower.Drawer.hook_Dispose>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.PathFollower.Drawer.hook_Dispose>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        }
    }
}
