using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.RoR2 {
    /// <summary>
    /// Provides methods for detouring RoR2.WormBodyPositionsDriver.
    /// </summary>
    public static class WormBodyPositionsDriver
    {
        #region Detour and hook delegates
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self).
        /// See RoR2.WormBodyPositionsDriver.Awake for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.Awake.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self).
        /// See RoR2.WormBodyPositionsDriver.OnEnable for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.OnEnable.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self).
        /// See RoR2.WormBodyPositionsDriver.OnDisable for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.OnDisable.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self).
        /// See RoR2.WormBodyPositionsDriver.Start for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.Start.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self).
        /// See RoR2.WormBodyPositionsDriver.FixedUpdate for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.FixedUpdate.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self, System.Single expectedTime, UnityEngine.Vector3 hitPosition, UnityEngine.Vector3 hitNormal).
        /// See RoR2.WormBodyPositionsDriver.OnPredictedBreachDiscovered for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPredictedBreachDiscovered(orig_OnPredictedBreachDiscovered orig, global::RoR2.WormBodyPositionsDriver self, float expectedTime, Vector3 hitPosition, Vector3 hitNormal);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.OnPredictedBreachDiscovered.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPredictedBreachDiscovered(global::RoR2.WormBodyPositionsDriver self, float expectedTime, Vector3 hitPosition, Vector3 hitNormal);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self, UnityEngine.Vector3 oldPosition, UnityEngine.Vector3 newPosition).
        /// See RoR2.WormBodyPositionsDriver.OnTeleport for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleport(orig_OnTeleport orig, global::RoR2.WormBodyPositionsDriver self, Vector3 oldPosition, Vector3 newPosition);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.OnTeleport.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleport(global::RoR2.WormBodyPositionsDriver self, Vector3 oldPosition, Vector3 newPosition);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self).
        /// See RoR2.WormBodyPositionsDriver.FixedUpdateServer for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver.FixedUpdateServer.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour or hook delegate for RoR2.WormBodyPositionsDriver(<see cref="RoR2.WormBodyPositionsDriver"/> self).
        /// See .ctor for more information about the detoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WormBodyPositionsDriver self);
        /// <summary>
        /// Detour delegate for RoR2.WormBodyPositionsDriver..ctor.
        /// </summary>
        /// <remarks>
        /// This delegate is used to invoke the original method from a detour.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WormBodyPositionsDriver self);
        #endregion
        #region Detour and hook registration
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.Awake.
        /// </summary>
        public static event hook_Awake Awake {
            // Every subscription through this event is registered separately with
            // HookEndpointManager. Subscribing the same delegate twice therefore registers it
            // twice.
            add {
                // NonPublic is included because the target is searched regardless of its access
                // level. Instance limits the search to non-static methods. The empty type array
                // restricts the match to the overload that takes no parameters. The generic
                // argument tells HookEndpointManager which delegate shape the hook uses, so it has
                // to agree with the target's signature.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Removal mirrors the lookup used in add. If either changes, the two will no longer
            // resolve the same method.
            remove {
                // A hook is removed only when this lookup resolves the same method and value is
                // the same delegate instance given to add. An equivalent lambda created anew is a
                // different instance and does not match.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Each subscription adds one more registration for the same method.
            add {
                // Only the parameterless OnEnable overload is matched, and only among instance
                // methods.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Removal repeats the add lookup. The delegate instance must be the one that was
            // subscribed.
            remove {
                // Removal has to resolve the same parameterless OnEnable that add resolved.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // Each subscription adds one more registration for the same method.
            add {
                // Only the parameterless OnDisable overload is matched, and only among instance
                // methods.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Removal repeats the add lookup. The delegate instance must be the one that was
            // subscribed.
            remove {
                // Removal has to resolve the same parameterless OnDisable that add resolved.
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.Start.
        /// </summary>
        public static event hook_Start Start {
            // Each subscription adds one more registration for the same method.
            add {
                // Only the parameterless Start overload is matched. Handlers wrap the original and
                // decide whether and when to call orig.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Removal repeats the add lookup. The delegate instance must be the one that was
            // subscribed.
            remove {
                // Removal has to resolve the same parameterless Start that add resolved.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Each subscription adds one more registration for the same method.
            add {
                // Hooks added here run on every call of the parameterless FixedUpdate. A handler
                // that does not invoke orig stops the original body from running.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Removal repeats the add lookup. The delegate instance must be the one that was
            // subscribed.
            remove {
                // Removal has to resolve the same parameterless FixedUpdate that add resolved.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.OnPredictedBreachDiscovered.
        /// </summary>
        public static event hook_OnPredictedBreachDiscovered OnPredictedBreachDiscovered {
            // Each subscription adds one more registration for the same method.
            add {
                // The type array must list float, Vector3, Vector3 in exactly this order, because
                // GetMethod matches parameter types by position. If the target's signature
                // changes, the lookup returns null instead of a different overload, so this array
                // and both delegate signatures have to be updated together.
                HookEndpointManager.Add<hook_OnPredictedBreachDiscovered>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnPredictedBreachDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Single), typeof(Vector3), typeof(Vector3) }, null), value);
            }
            // Removal uses the same three-type lookup as add.
            remove {
                // Removal repeats the same lookup as add. The two type arrays must stay identical,
                // or removal resolves a different method, or null, and the hook registered above
                // stays in place.
                HookEndpointManager.Remove<hook_OnPredictedBreachDiscovered>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnPredictedBreachDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Single), typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.OnTeleport.
        /// </summary>
        public static event hook_OnTeleport OnTeleport {
            // Each subscription adds one more registration for the same method.
            add {
                // Only the two-Vector3 overload of OnTeleport is selected here. The array order
                // matches the oldPosition, newPosition parameters of hook_OnTeleport and
                // orig_OnTeleport, and those delegates must keep that same order.
                HookEndpointManager.Add<hook_OnTeleport>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(Vector3) }, null), value);
            }
            // Removal uses the same two-type lookup as add.
            remove {
                // Keep this type array in step with the one used in add, so that removal targets
                // the same overload.
                HookEndpointManager.Remove<hook_OnTeleport>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("OnTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for RoR2.WormBodyPositionsDriver.FixedUpdateServer.
        /// </summary>
        public static event hook_FixedUpdateServer FixedUpdateServer {
            // Each subscription adds one more registration for the same method.
            add {
                // Same lookup pattern as the other parameterless handlers. Only an instance
                // overload with no parameters is matched.
                HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Removal repeats the add lookup. The delegate instance must be the one that was
            // subscribed.
            remove {
                // Pass the exact delegate instance that was subscribed, or nothing is removed.
                HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::RoR2.WormBodyPositionsDriver).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Add or remove a detour for .ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Each subscription adds one more registration for the constructor.
            add {
                // GetConstructor with an empty type array picks only the parameterless instance
                // constructor. If it is not found, null is what reaches HookEndpointManager.
                // Instance is included and Static is not, so the type initializer is never
                // matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.WormBodyPositionsDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Removal repeats the constructor lookup used in add.
            remove {
                // Removal needs the same constructor lookup and the same delegate instance that
                // was passed to add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.WormBodyPositionsDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        #endregion
    }
}
