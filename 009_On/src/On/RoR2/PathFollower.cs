/*
 * Exposes the listed methods and constructors of RoR2.PathFollower and its nested Drawer type as
 * static events whose subscribers are installed as MonoMod detours. Adding a handler looks up its
 * target through reflection by name, binding flags and exact parameter types, then passes the
 * target and the handler to HookEndpointManager.Add. Removing a handler repeats the same lookup
 * and calls Remove. Each hook_ delegate receives an orig_ delegate plus the instance and the
 * original arguments, so a handler can run code before or after orig, change arguments or replace
 * the result. No fields exist here, and HookEndpointManager holds the registrations.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Every typeof below is written with global:: because, inside namespace On.RoR2, a bare
    /// RoR2.PathFollower would resolve against On.RoR2 and name this class rather than the game
    /// type being hooked.
    /// </summary>
    public static class PathFollower {
        /// <summary>
        /// The target is a static method taking two Vector3 values, so the lookup uses
        /// BindingFlags.Static; with Instance in its place GetMethod would find no match. Its hook
        /// delegate therefore has no self parameter.
        /// </summary>
        public static event PathFollower.hook_DistanceXZ DistanceXZ {
            // Each += runs the reflection lookup again at subscription time and registers the
            // handler against the method it finds.
            add {
                // The Type array pins the overload: only a DistanceXZ whose parameters are exactly
                // (Vector3, Vector3) is matched, and a same-named overload with other parameters
                // stays unhooked.
                HookEndpointManager.Add<hook_DistanceXZ>(typeof(global::RoR2.PathFollower).GetMethod("DistanceXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                // This repeats the lookup from the add accessor so it reaches the same method. The
                // handler must be the same delegate instance that was added, because a second
                // lambda with an identical body is a different delegate.
                HookEndpointManager.Remove<hook_DistanceXZ>(typeof(global::RoR2.PathFollower).GetMethod("DistanceXZ", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// The target is an instance method taking one float. A handler receives moveSpeed and
        /// returns a float, and that float is the result the caller sees, whether it comes from
        /// orig or is computed by the handler.
        /// </summary>
        public static event PathFollower.hook_CalculateJumpVelocityNeededToReachNextWaypoint CalculateJumpVelocityNeededToReachNextWaypoint {
            add {
                HookEndpointManager.Add<hook_CalculateJumpVelocityNeededToReachNextWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("CalculateJumpVelocityNeededToReachNextWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateJumpVelocityNeededToReachNextWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("CalculateJumpVelocityNeededToReachNextWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Matches UpdatePosition(Vector3). A handler may pass a different position to orig, or
        /// skip orig, in which case the original body does not run for that call.
        /// </summary>
        public static event PathFollower.hook_UpdatePosition UpdatePosition {
            add {
                HookEndpointManager.Add<hook_UpdatePosition>(typeof(global::RoR2.PathFollower).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePosition>(typeof(global::RoR2.PathFollower).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// System.Int32 is the same type as int, so only a SetWaypoint overload taking a single int
        /// is matched.
        /// </summary>
        public static event PathFollower.hook_SetWaypoint SetWaypoint {
            add {
                HookEndpointManager.Add<hook_SetWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("SetWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetWaypoint>(typeof(global::RoR2.PathFollower).GetMethod("SetWaypoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless overload of Reset, and the same empty
        /// array in the remove accessor keeps both accessors on one target.
        /// </summary>
        public static event PathFollower.hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.PathFollower).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.PathFollower).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Matches SetPath taking one RoR2.Path. The handler sees the incoming path before the
        /// original runs and may pass another path to orig or skip it.
        /// </summary>
        public static event PathFollower.hook_SetPath SetPath {
            add {
                HookEndpointManager.Add<hook_SetPath>(typeof(global::RoR2.PathFollower).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::RoR2.Path) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPath>(typeof(global::RoR2.PathFollower).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::RoR2.Path) }, null), value);
            }
        }
        /// <summary>
        /// Both parameters are out Nullable&lt;Vector3&gt;, which reflection represents as by-ref
        /// types. MakeByRefType is therefore needed on each entry, because a plain
        /// Nullable&lt;Vector3&gt; in the array would not match out parameters.
        /// </summary>
        public static event PathFollower.hook_GetPreviousAndNextNodePositions GetPreviousAndNextNodePositions {
            add {
                HookEndpointManager.Add<hook_GetPreviousAndNextNodePositions>(typeof(global::RoR2.PathFollower).GetMethod("GetPreviousAndNextNodePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::System.Nullable<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::System.Nullable<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPreviousAndNextNodePositions>(typeof(global::RoR2.PathFollower).GetMethod("GetPreviousAndNextNodePositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::System.Nullable<global::UnityEngine.Vector3>).MakeByRefType(), typeof(global::System.Nullable<global::UnityEngine.Vector3>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The single out Vector3 parameter is matched through MakeByRefType. The hook delegate
        /// declares it out, so every path through a handler must assign nextPosition, for example
        /// by calling orig(self, out nextPosition).
        /// </summary>
        public static event PathFollower.hook_GetNextNodePosition GetNextNodePosition {
            add {
                HookEndpointManager.Add<hook_GetNextNodePosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextNodePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNextNodePosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextNodePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance method returning Vector3?. A handler may return null as
        /// well as a position, and callers of the hooked method receive whatever the handler
        /// returns.
        /// </summary>
        public static event PathFollower.hook_GetNextPosition GetNextPosition {
            add {
                HookEndpointManager.Add<hook_GetNextPosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNextPosition>(typeof(global::RoR2.PathFollower).GetMethod("GetNextPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Matched by its (Color, float) parameter list. The handler receives the color and
        /// duration and may change either before calling orig.
        /// </summary>
        public static event PathFollower.hook_DebugDrawPath DebugDrawPath {
            add {
                HookEndpointManager.Add<hook_DebugDrawPath>(typeof(global::RoR2.PathFollower).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.Color), typeof(System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DebugDrawPath>(typeof(global::RoR2.PathFollower).GetMethod("DebugDrawPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.Color), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with no parameter types, so the parameterless
        /// instance constructor is hooked. The handler gets self once the object has been
        /// allocated, and the constructor body runs only if orig is called.
        /// </summary>
        public static event PathFollower.hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PathFollower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PathFollower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested RoR2.PathFollower.Drawer type. Its own hook_ and orig_ delegates
        /// shadow the outer ones of the same name, so inside this class hook_ctor and orig_ctor
        /// mean the Drawer versions that carry a PathFollower target.
        /// </summary>
        public static class Drawer {
            /// <summary>
            /// The unqualified hook_ctor in the accessors below resolves to Drawer.hook_ctor
            /// through that shadowing, which matches the signature of the constructor being looked
            /// up.
            /// </summary>
            public static event PathFollower.Drawer.hook_ctor ctor {
                add {
                    // Matches the Drawer constructor that takes exactly one PathFollower. A
                    // handler receives both the new Drawer and that target, and may hand orig a
                    // different target.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PathFollower.Drawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::RoR2.PathFollower) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PathFollower.Drawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::RoR2.PathFollower) }, null), value);
                }
            }
            /// <summary>
            /// The parameter list must be exactly (List&lt;Path.Waypoint&gt;, int). Because the
            /// list is a reference type, a handler that edits newWaypoints before calling orig
            /// changes the caller's list as well as what the original sees.
            /// </summary>
            public static event PathFollower.Drawer.hook_SetWaypoints SetWaypoints {
                add {
                    HookEndpointManager.Add<hook_SetWaypoints>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("SetWaypoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.Path.Waypoint>), typeof(System.Int32) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetWaypoints>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("SetWaypoints", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.Path.Waypoint>), typeof(System.Int32) }, null), value);
                }
            }
            /// <summary>
            /// Like FixedUpdate and Dispose below, this is matched by name with an empty parameter
            /// list, so only the parameterless overload is hooked.
            /// </summary>
            public static event PathFollower.Drawer.hook_RebuildPathMesh RebuildPathMesh {
                add {
                    HookEndpointManager.Add<hook_RebuildPathMesh>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("RebuildPathMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_RebuildPathMesh>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("RebuildPathMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// The handler runs on each call of FixedUpdate for every Drawer instance, so any work
            /// it adds is repeated on every one of those calls.
            /// </summary>
            public static event PathFollower.Drawer.hook_FixedUpdate FixedUpdate {
                add {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Dispose is hooked like any other instance method. A handler that does not call orig
            /// stops the original Dispose body from running for that call.
            /// </summary>
            public static event PathFollower.Drawer.hook_Dispose Dispose {
                add {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.PathFollower.Drawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{  }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector3 hook_LocalGetPosition(PathFollower.Drawer.orig_LocalGetPosition orig, int i, System.ValueType p2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LocalAddPosition(PathFollower.Drawer.orig_LocalAddPosition orig, global::RoR2.PathFollower.Drawer self, UnityEngine.Vector3 position, System.ValueType p3);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LocalAddIndex(PathFollower.Drawer.orig_LocalAddIndex orig, global::RoR2.PathFollower.Drawer self, int i, System.ValueType p3);
            /// <summary>
            /// The handler gets orig first and then the Drawer instance, and it decides whether and
            /// when orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(PathFollower.Drawer.orig_Dispose orig, global::RoR2.PathFollower.Drawer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(PathFollower.Drawer.orig_FixedUpdate orig, global::RoR2.PathFollower.Drawer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RebuildPathMesh(PathFollower.Drawer.orig_RebuildPathMesh orig, global::RoR2.PathFollower.Drawer self);
            /// <summary>
            /// newCurrentWaypoint is passed by value, so a handler that changes it affects only
            /// what it forwards to orig, not the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetWaypoints(PathFollower.Drawer.orig_SetWaypoints orig, global::RoR2.PathFollower.Drawer self, global::System.Collections.Generic.List<global::RoR2.Path.Waypoint> newWaypoints, System.Int32 newCurrentWaypoint);
            /// <summary>
            /// The target is the constructor argument passed to the Drawer being built. A handler
            /// can inspect it before orig runs or substitute another PathFollower.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PathFollower.Drawer.orig_ctor orig, global::RoR2.PathFollower.Drawer self, global::RoR2.PathFollower target);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector3 orig_LocalGetPosition(int i, System.ValueType p1);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LocalAddPosition(global::RoR2.PathFollower.Drawer self, UnityEngine.Vector3 position, System.ValueType p2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LocalAddIndex(global::RoR2.PathFollower.Drawer self, int i, System.ValueType p2);
            /// <summary>
            /// orig_ delegates take the instance as an explicit first parameter, so calling
            /// orig(self, ...) runs the next registered hook or, when none remains, the original
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.PathFollower.Drawer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.PathFollower.Drawer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RebuildPathMesh(global::RoR2.PathFollower.Drawer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetWaypoints(global::RoR2.PathFollower.Drawer self, global::System.Collections.Generic.List<global::RoR2.Path.Waypoint> newWaypoints, System.Int32 newCurrentWaypoint);
            /// <summary>
            /// orig_ctor for Drawer needs both the instance and the PathFollower target, mirroring
            /// the two values its hook delegate receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PathFollower.Drawer self, global::RoR2.PathFollower target);
        }

        /// <summary>
        /// The float this handler returns replaces the method's result. To keep the original
        /// behaviour, return orig(self, moveSpeed).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_CalculateJumpVelocityNeededToReachNextWaypoint(PathFollower.orig_CalculateJumpVelocityNeededToReachNextWaypoint orig, global::RoR2.PathFollower self, System.Single moveSpeed);
        /// <summary>
        /// duration is a float passed by value. A handler may call orig with a changed color or
        /// duration, or skip drawing entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawPath(PathFollower.orig_DebugDrawPath orig, global::RoR2.PathFollower self, UnityEngine.Color color, System.Single duration);
        /// <summary>
        /// There is no self parameter because the target is static, so orig is called with only a
        /// and b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_DistanceXZ(PathFollower.orig_DistanceXZ orig, UnityEngine.Vector3 a, UnityEngine.Vector3 b);
        /// <summary>
        /// The handler returns the bool result and must also assign nextPosition through out on
        /// every return path, including paths that skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetNextNodePosition(PathFollower.orig_GetNextNodePosition orig, global::RoR2.PathFollower self, out UnityEngine.Vector3 nextPosition);
        /// <summary>
        /// The Nullable return lets a handler report no position by returning null instead of a
        /// Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> hook_GetNextPosition(PathFollower.orig_GetNextPosition orig, global::RoR2.PathFollower self);
        /// <summary>
        /// Both out values must be assigned before the handler returns. null is a valid value for
        /// either one, since both are Nullable&lt;Vector3&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPreviousAndNextNodePositions(PathFollower.orig_GetPreviousAndNextNodePositions orig, global::RoR2.PathFollower self, out global::System.Nullable<global::UnityEngine.Vector3> previousPosition, out global::System.Nullable<global::UnityEngine.Vector3> nextPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(PathFollower.orig_Reset orig, global::RoR2.PathFollower self);
        /// <summary>
        /// newPath is a reference. Passing another Path to orig changes what the original stores or
        /// uses, and the caller's reference stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPath(PathFollower.orig_SetPath orig, global::RoR2.PathFollower self, global::RoR2.Path newPath);
        /// <summary>
        /// The waypoint index arrives as an int, and the handler may forward a different index to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWaypoint(PathFollower.orig_SetWaypoint orig, global::RoR2.PathFollower self, System.Int32 newWaypoint);
        /// <summary>
        /// newPosition is a Vector3 struct, so changing it inside the handler changes only the copy
        /// that is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(PathFollower.orig_UpdatePosition orig, global::RoR2.PathFollower self, UnityEngine.Vector3 newPosition);
        /// <summary>
        /// Returns void. If a handler never calls orig, the PathFollower constructor body does not
        /// run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PathFollower.orig_ctor orig, global::RoR2.PathFollower self);
        /// <summary>
        /// Takes self explicitly followed by moveSpeed, in the same order the hook delegate
        /// forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_CalculateJumpVelocityNeededToReachNextWaypoint(global::RoR2.PathFollower self, System.Single moveSpeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawPath(global::RoR2.PathFollower self, UnityEngine.Color color, System.Single duration);
        /// <summary>
        /// A static target means orig takes only the two Vector3 arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_DistanceXZ(UnityEngine.Vector3 a, UnityEngine.Vector3 b);
        /// <summary>
        /// The out parameter here matches the hook signature, so a handler can pass its own out
        /// nextPosition straight through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetNextNodePosition(global::RoR2.PathFollower self, out UnityEngine.Vector3 nextPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::UnityEngine.Vector3> orig_GetNextPosition(global::RoR2.PathFollower self);
        /// <summary>
        /// Forwarding both of the handler's out parameters to this orig assigns them in a single
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPreviousAndNextNodePositions(global::RoR2.PathFollower self, out global::System.Nullable<global::UnityEngine.Vector3> previousPosition, out global::System.Nullable<global::UnityEngine.Vector3> nextPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.PathFollower self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPath(global::RoR2.PathFollower self, global::RoR2.Path newPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWaypoint(global::RoR2.PathFollower self, System.Int32 newWaypoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::RoR2.PathFollower self, UnityEngine.Vector3 newPosition);
        /// <summary>
        /// Takes only the PathFollower being constructed, since the hooked constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PathFollower self);
    }
}
