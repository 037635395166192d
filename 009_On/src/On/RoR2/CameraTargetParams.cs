/*
 * Declares the delegate shapes and subscription events for wrapping, at run time, the instance
 * constructor and five instance methods of RoR2's CameraTargetParams, plus the constructor and
 * Dispose of its nested AimRequest. For each target, an orig_ delegate has the target's own
 * signature with the instance passed first as self. A matching hook_ delegate takes that orig_
 * delegate first, followed by the same arguments. Adding a handler to an event resolves the target
 * by reflection and registers it through HookEndpointManager.Add; when the target runs, the
 * handler receives orig and chooses whether and when to call through to it.
 */
#pragma warning disable CS1591
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Nested static classes mirror the target's nesting, so the AimRequest hooks sit under
    /// CameraTargetParams.AimRequest.
    /// </summary>
    public static class CameraTargetParams {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion while leaving
        /// them public, because subscribers meet them only as lambda parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraTargetParams self);

        /// <summary>
        /// Takes no arguments, not even self, because a static constructor runs without an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.CameraTargetParams self);

        /// <summary>
        /// Returns the AimRequest the target creates, so a hook that calls it can inspect or
        /// replace that object before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.AimRequest orig_RequestAimType(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimType aimType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveRequest(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimRequest request);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CameraTargetParams self);

        /// <summary>
        /// The four floats keep the target's parameter order, with the vertical range first and the
        /// horizontal range second; a hook must forward them in that order when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRecoil(global::RoR2.CameraTargetParams self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first; invoking it runs the
        /// original method, or the next registered hook, with whatever arguments the handler
        /// passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CameraTargetParams.orig_ctor orig, global::RoR2.CameraTargetParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CameraTargetParams.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CameraTargetParams.orig_Update orig, global::RoR2.CameraTargetParams self);

        /// <summary>
        /// Because the target returns a value, a handler must itself return an AimRequest, either
        /// the one from orig or one it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.AimRequest hook_RequestAimType(CameraTargetParams.orig_RequestAimType orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimType aimType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveRequest(CameraTargetParams.orig_RemoveRequest orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimRequest request);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CameraTargetParams.orig_Awake orig, global::RoR2.CameraTargetParams self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRecoil(CameraTargetParams.orig_AddRecoil orig, global::RoR2.CameraTargetParams self, float verticalMin, float verticalMax, float horizontalMin, float horizontalMax);

        /// <summary>
        /// The add accessor resolves the parameterless instance constructor each time it runs;
        /// Public and NonPublic together let the lookup succeed whatever the constructor's
        /// visibility.
        /// </summary>
        public static event CameraTargetParams.hook_ctor ctor {
            add {
                HookEndpointManager.Add<CameraTargetParams.hook_ctor>(typeof(global::RoR2.CameraTargetParams).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // Remove repeats the lookup so that it addresses the same constructor; pass the
                // delegate object that was added, since a freshly written lambda does not compare
                // equal to it.
                HookEndpointManager.Remove<CameraTargetParams.hook_ctor>(typeof(global::RoR2.CameraTargetParams).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event CameraTargetParams.hook_Update Update {
            add {
                // The empty Type array picks the no-argument Update overload.
                HookEndpointManager.Add<CameraTargetParams.hook_Update>(typeof(global::RoR2.CameraTargetParams).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<CameraTargetParams.hook_Update>(typeof(global::RoR2.CameraTargetParams).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event CameraTargetParams.hook_RequestAimType RequestAimType {
            add {
                // The single AimType entry must match the target's signature exactly for
                // reflection to find RequestAimType.
                HookEndpointManager.Add<CameraTargetParams.hook_RequestAimType>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CameraTargetParams.AimType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CameraTargetParams.hook_RequestAimType>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CameraTargetParams.AimType) }, null), value);
            }
        }

        public static event CameraTargetParams.hook_RemoveRequest RemoveRequest {
            add {
                // RemoveRequest here is the target method that takes an AimRequest, unrelated to
                // the event's remove accessor.
                HookEndpointManager.Add<CameraTargetParams.hook_RemoveRequest>(typeof(global::RoR2.CameraTargetParams).GetMethod("RemoveRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CameraTargetParams.AimRequest) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CameraTargetParams.hook_RemoveRequest>(typeof(global::RoR2.CameraTargetParams).GetMethod("RemoveRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CameraTargetParams.AimRequest) }, null), value);
            }
        }

        public static event CameraTargetParams.hook_Awake Awake {
            add {
                // Awake is looked up as a parameterless instance method, the same way as Update.
                HookEndpointManager.Add<CameraTargetParams.hook_Awake>(typeof(global::RoR2.CameraTargetParams).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<CameraTargetParams.hook_Awake>(typeof(global::RoR2.CameraTargetParams).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event CameraTargetParams.hook_AddRecoil AddRecoil {
            add {
                // The Type array lists four floats to match AddRecoil's parameters; any mismatch
                // leaves GetMethod with no method to return.
                HookEndpointManager.Add<CameraTargetParams.hook_AddRecoil>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddRecoil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<CameraTargetParams.hook_AddRecoil>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddRecoil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Holds the delegates and events for the nested AimRequest type; here self is the
        /// AimRequest, not the outer CameraTargetParams.
        /// </summary>
        public static class AimRequest {
            /// <summary>
            /// Carries the constructor's AimType and onDispose callback after self, so a hook can
            /// alter either one before the constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CameraTargetParams.AimRequest self, global::RoR2.CameraTargetParams.AimType type, Action<global::RoR2.CameraTargetParams.AimRequest> onDispose);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.CameraTargetParams.AimRequest self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CameraTargetParams.AimRequest.orig_ctor orig, global::RoR2.CameraTargetParams.AimRequest self, global::RoR2.CameraTargetParams.AimType type, Action<global::RoR2.CameraTargetParams.AimRequest> onDispose);

            /// <summary>
            /// A handler that never calls orig leaves the original Dispose body unexecuted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(CameraTargetParams.AimRequest.orig_Dispose orig, global::RoR2.CameraTargetParams.AimRequest self);

            public static event CameraTargetParams.AimRequest.hook_ctor ctor {
                add {
                    // The constructor is found by its AimType and Action<AimRequest> parameter
                    // types, which match the orig_ctor signature without self.
                    HookEndpointManager.Add<CameraTargetParams.AimRequest.hook_ctor>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CameraTargetParams.AimType), typeof(Action<global::RoR2.CameraTargetParams.AimRequest>) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<CameraTargetParams.AimRequest.hook_ctor>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CameraTargetParams.AimType), typeof(Action<global::RoR2.CameraTargetParams.AimRequest>) }, null), value);
                }
            }

            public static event CameraTargetParams.AimRequest.hook_Dispose Dispose {
                add {
                    // Dispose is looked up on AimRequest itself, so this event wraps the request's
                    // disposal rather than any member of the outer type.
                    HookEndpointManager.Add<CameraTargetParams.AimRequest.hook_Dispose>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<CameraTargetParams.AimRequest.hook_Dispose>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }
        }
    }
}
