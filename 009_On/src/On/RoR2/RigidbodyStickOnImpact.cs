using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// On hooks for RigidbodyStickOnImpact. A handler receives the orig delegate and decides
    /// whether and when to call it. Skipping orig skips the game's own logic for that call.
    /// </summary>
    public static class RigidbodyStickOnImpact {
        /// <summary>
        /// Delegate type for Awake.
        /// Signature: 
        /// <code>
        /// System.Void (<see cref="global::RoR2.RigidbodyStickOnImpact"/> self)
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RigidbodyStickOnImpact self);
        /// <summary>
        /// The handler gets orig first, then the same arguments as the original. The parameter
        /// order must stay aligned with orig_Awake, because HookEndpointManager binds by delegate
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RigidbodyStickOnImpact self);
        /// <summary>
        /// Add a hook to Awake.
        /// Hook type: <see cref="hook_Awake"/>, Hook signature: 
        /// <code>
        /// System.Void (<see cref="global::RoR2.RigidbodyStickOnImpact"/> self)
        /// </code>
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Public, NonPublic and Instance flags are all needed, since Unity message methods
                // are often private. Without NonPublic a private Awake would not be found.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added. A new lambda with
                // the same body will not match and the hook stays.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for Update.
        /// Signature: 
        /// <code>
        /// System.Void (<see cref="global::RoR2.RigidbodyStickOnImpact"/> self)
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RigidbodyStickOnImpact self);
        /// <summary>
        /// Update runs every frame, so a handler here costs time each frame for every instance of
        /// the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RigidbodyStickOnImpact self);
        /// <summary>
        /// Add a hook to Update.
        /// Hook type: <see cref="hook_Update"/>, Hook signature: 
        /// <code>
        /// System.Void (<see cref="global::RoR2.RigidbodyStickOnImpact"/> self)
        /// </code>
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for OnCollisionEnter.
        /// Signature: 
        /// <code>
        /// System.Void (<see cref="global::RoR2.RigidbodyStickOnImpact"/> self, <see cref="global::UnityEngine.Collision"/> collision)
        /// </code>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.RigidbodyStickOnImpact self, global::UnityEngine.Collision collision);
        /// <summary>
        /// The collision argument is passed through unchanged unless the handler calls orig with a
        /// different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.RigidbodyStickOnImpact self, global::UnityEngine.Collision collision);
        /// <summary>
        /// Add a hook to OnCollisionEnter.
        /// Hook type: <see cref="hook_OnCollisionEnter"/>, Hook signature: 
        /// <code>
        /// System.Void (<see cref="global::RoR2.RigidbodyStickOnImpact"/> self, <see cref="global::UnityEngine.Collision"/> collision)
        /// </code>
        /// </summary>
        public static event hook_OnCollisionEnter OnCollisionEnter {
            add {
                // The signature array must list exactly one Collision parameter, matching
                // orig_OnCollisionEnter. Otherwise a different overload, or null, is resolved.
                HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) },  null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) },  null), value);
            }
        }

        /// <summary>
        /// Constructor delegates carry no summary. Self is the instance being constructed, so its
        /// fields are not set until orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RigidbodyStickOnImpact self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RigidbodyStickOnImpact self);
        public static event hook_ctor ctor {
            add {
                // The constructor has no name to look up. An empty Type array selects the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RigidbodyStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RigidbodyStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
