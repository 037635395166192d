/*
 * Provides the same IL editing entry points for RigidbodyStickOnImpact, covering Awake, Update,
 * OnCollisionEnter and the parameterless constructor. A subscriber's ILContext.Manipulator is
 * passed to HookEndpointManager.Modify against the reflected method, and unsubscribing passes it
 * to Unmodify. The type argument names the hook delegate from On.RoR2.RigidbodyStickOnImpact. In
 * that class the orig and hook delegates share each target's signature.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2 {
    public static class RigidbodyStickOnImpact {
        /// <summary>
        /// The lookup uses the name with both visibility flags and no parameter types, so a private
        /// parameterless Awake is found.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodyStickOnImpact.hook_Awake>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodyStickOnImpact.hook_Awake>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This lookup matches Awake's except for the name string. GetMethod returns null when no
        /// method of that name and signature exists.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodyStickOnImpact.hook_Update>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodyStickOnImpact.hook_Update>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The single-element Type array restricts the match to OnCollisionEnter(Collision), the
        /// same signature that the orig_OnCollisionEnter delegate spells out.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodyStickOnImpact.hook_OnCollisionEnter>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) },  null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodyStickOnImpact.hook_OnCollisionEnter>(typeof(global::RoR2.RigidbodyStickOnImpact).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) },  null), value);
            }
        }

        /// <summary>
        /// Constructors have no name to look up, so GetConstructor with no parameter types selects
        /// the instance constructor that hook_ctor in the On class describes.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.RigidbodyStickOnImpact.hook_ctor>(typeof(global::RoR2.RigidbodyStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RigidbodyStickOnImpact.hook_ctor>(typeof(global::RoR2.RigidbodyStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
