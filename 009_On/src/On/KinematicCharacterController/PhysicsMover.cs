/*
 * Lets callers attach handlers to, and detach them from, methods and the constructor of
 * KinematicCharacterController.PhysicsMover using ordinary C# event syntax. Each add accessor
 * finds its target instance method or constructor by reflection, using the member's name and its
 * exact parameter types. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add, and the matching remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. This class keeps no state and caches nothing, so every subscribe and
 * unsubscribe does a fresh reflection lookup and the registrations live in HookEndpointManager.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace On.KinematicCharacterController {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class PhysicsMover {

        /// <summary>
        /// Subscribing hooks the parameterless Reset instance method, and the empty Type array
        /// rules out any Reset overload that takes arguments.
        /// </summary>
        public static event hook_Reset Reset {
            // The global:: prefix is required here because, inside namespace
            // On.KinematicCharacterController, the unqualified name
            // KinematicCharacterController.PhysicsMover would resolve to this static class rather
            // than to the real component.
            add {
                // The flags admit both public and non-public members but only instance ones, so a
                // private Reset is found and a static method of that name is not. The null binder
                // means the default binder is used, and the null modifiers argument means no
                // parameter modifiers are matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // Remove repeats the lookup instead of reusing a stored MethodBase, so the name,
                // flags and type list here must stay identical to those in add, or unsubscribing
                // would target a different member than the one hooked.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Same lookup pattern as Reset, applied to the parameterless OnValidate instance method.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ValidateData instance method; an overload that takes
        /// parameters would not be matched by the empty type list.
        /// </summary>
        public static event hook_ValidateData ValidateData {
            add {
                HookEndpointManager.Add<hook_ValidateData>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ValidateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidateData>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ValidateData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnEnable instance method, which NonPublic in the flags lets the
        /// lookup find even if it is private.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnDisable instance method with the same flags and empty type
        /// list as OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Awake instance method; the add and remove lookups are identical,
        /// so the same handler can be detached later.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// The single-element Type array resolves SetPosition(Vector3) only; an overload taking a
        /// Vector3 plus anything else is not reached by this event.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            add {
                HookEndpointManager.Add<hook_SetPosition>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(Vector3)
                }, null), value);
            }
            remove {
                // The type list repeats typeof(Vector3) so that removal resolves the same
                // SetPosition overload that add hooked.
                HookEndpointManager.Remove<hook_SetPosition>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves SetRotation(Quaternion) by its single Quaternion parameter, mirroring
        /// SetPosition.
        /// </summary>
        public static event hook_SetRotation SetRotation {
            add {
                HookEndpointManager.Add<hook_SetRotation>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(Quaternion)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetRotation>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// The order of the Type array matters. {Vector3, Quaternion} matches a
        /// SetPositionAndRotation whose first parameter is a Vector3 and second a Quaternion, while
        /// swapping the two entries would look for a (Quaternion, Vector3) signature instead.
        /// </summary>
        public static event hook_SetPositionAndRotation SetPositionAndRotation {
            add {
                HookEndpointManager.Add<hook_SetPositionAndRotation>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(Vector3),
                    typeof(Quaternion)
                }, null), value);
            }
            // Must list Vector3 then Quaternion in the same order as add, or removal would look up
            // a different signature.
            remove {
                HookEndpointManager.Remove<hook_SetPositionAndRotation>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("SetPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(Vector3),
                    typeof(Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetState instance method; the lookup matches by parameters
        /// only, not by return type.
        /// </summary>
        public static event hook_GetState GetState {
            add {
                HookEndpointManager.Add<hook_GetState>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetState>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("GetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// ApplyState is resolved by its one parameter of type
        /// KinematicCharacterController.PhysicsMoverState, again qualified with global:: so the
        /// name does not bind inside the On namespace.
        /// </summary>
        public static event hook_ApplyState ApplyState {
            add {
                HookEndpointManager.Add<hook_ApplyState>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ApplyState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(global::KinematicCharacterController.PhysicsMoverState)
                }, null), value);
            }
            // Removal uses the same PhysicsMoverState parameter type so it reaches the overload
            // that add hooked.
            remove {
                HookEndpointManager.Remove<hook_ApplyState>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("ApplyState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(global::KinematicCharacterController.PhysicsMoverState)
                }, null), value);
            }
        }

        /// <summary>
        /// The float entry selects VelocityUpdate(float); a method with the same name taking a
        /// double or a different argument count would not match.
        /// </summary>
        public static event hook_VelocityUpdate VelocityUpdate {
            add {
                HookEndpointManager.Add<hook_VelocityUpdate>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("VelocityUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_VelocityUpdate>(typeof(global::KinematicCharacterController.PhysicsMover).GetMethod("VelocityUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with an empty type list, so subscribing hooks
        /// PhysicsMover's parameterless instance constructor, including a non-public one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::KinematicCharacterController.PhysicsMover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
            remove {
                // Removal resolves the constructor with the same flags and empty type list, so it
                // detaches from the same constructor that add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::KinematicCharacterController.PhysicsMover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] {
                }, null), value);
            }
        }
    }
}
