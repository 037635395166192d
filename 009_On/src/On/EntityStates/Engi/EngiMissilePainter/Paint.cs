/*
 * Exposes static events whose add and remove accessors attach or detach detours on methods and
 * constructors of the game's Paint entity state and its nested EngiMissileIndicator type through
 * MonoMod's HookEndpointManager. Each accessor first resolves its target by reflection, using a
 * name plus an exact parameter-type list, then passes that MethodBase together with the
 * subscriber's delegate to the manager. Nothing is cached, so every subscribe and unsubscribe
 * repeats the lookup. Unsubscribing works by resolving the same target again and passing the
 * delegate given to add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiMissilePainter {
    /// <summary>
    /// Patch class for EntityStates.Engi.EngiMissilePainter.Paint.
    /// </summary>
    public static partial class Paint {
        /// <summary>
        /// Only instance members are searched, both public and non-public, so static methods on the
        /// target type are not found by these lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves a method by name and exact parameter types; an empty types array selects the
        /// parameterless overload rather than matching any overload, and a name or signature that
        /// matches nothing yields null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Called with no arguments, this selects the parameterless instance constructor.
        /// </summary>
        private static MethodBase Constructor(params Type[] types) {
            return typeof(global::EntityStates.Engi.EngiMissilePainter.Paint).GetConstructor(Flags, null, types, null);
        }

        /// <summary>Hook for the OnEnter method.</summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter takes no parameters, so the lookup receives an empty types array and binds
            // only to the zero-argument OnEnter.
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        /// <summary>Hook for the OnExit method.</summary>
        public static event hook_OnExit OnExit {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }

        /// <summary>Hook for the AddTargetAuthority method.</summary>
        public static event hook_AddTargetAuthority AddTargetAuthority {
            // The HurtBox type pins the overload, so the detour attaches only to the
            // AddTargetAuthority that takes exactly one HurtBox.
            add { HookEndpointManager.Add<hook_AddTargetAuthority>(Method("AddTargetAuthority", typeof(global::RoR2.HurtBox)), value); }
            remove { HookEndpointManager.Remove<hook_AddTargetAuthority>(Method("AddTargetAuthority", typeof(global::RoR2.HurtBox)), value); }
        }

        /// <summary>Hook for the RemoveTargetAtAuthority method.</summary>
        public static event hook_RemoveTargetAtAuthority RemoveTargetAtAuthority {
            // An int parameter selects the overload of RemoveTargetAtAuthority taking one int.
            add { HookEndpointManager.Add<hook_RemoveTargetAtAuthority>(Method("RemoveTargetAtAuthority", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveTargetAtAuthority>(Method("RemoveTargetAtAuthority", typeof(int)), value); }
        }

        /// <summary>Hook for the CleanTargetsList method.</summary>
        public static event hook_CleanTargetsList CleanTargetsList {
            add { HookEndpointManager.Add<hook_CleanTargetsList>(Method("CleanTargetsList"), value); }
            remove { HookEndpointManager.Remove<hook_CleanTargetsList>(Method("CleanTargetsList"), value); }
        }

        /// <summary>Hook for the FixedUpdate method.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        /// <summary>Hook for the GetCurrentTargetInfo method.</summary>
        public static event hook_GetCurrentTargetInfo GetCurrentTargetInfo {
            // The target method takes its HurtBox and HealthComponent by reference, so
            // MakeByRefType is required; plain HurtBox and HealthComponent types would not match
            // that signature.
            add { HookEndpointManager.Add<hook_GetCurrentTargetInfo>(Method("GetCurrentTargetInfo", typeof(global::RoR2.HurtBox).MakeByRefType(), typeof(global::RoR2.HealthComponent).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_GetCurrentTargetInfo>(Method("GetCurrentTargetInfo", typeof(global::RoR2.HurtBox).MakeByRefType(), typeof(global::RoR2.HealthComponent).MakeByRefType()), value); }
        }

        /// <summary>Hook for the AuthorityFixedUpdate method.</summary>
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            add { HookEndpointManager.Add<hook_AuthorityFixedUpdate>(Method("AuthorityFixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(Method("AuthorityFixedUpdate"), value); }
        }

        /// <summary>Hook for the constructor.</summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor of Paint, which runs each time a Paint state
            // object is created.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Patch class for EntityStates.Engi.EngiMissilePainter.Paint.EngiMissileIndicator.
        /// </summary>
        public static partial class EngiMissileIndicator {
            /// <summary>
            /// This helper shadows the outer one so that member lookups in the nested class target
            /// EngiMissileIndicator instead of Paint; it still uses the outer Flags.
            /// </summary>
            private static MethodBase Method(string name, params Type[] types) {
                return typeof(global::EntityStates.Engi.EngiMissilePainter.Paint.EngiMissileIndicator).GetMethod(name, Flags, null, types, null);
            }

            private static MethodBase Constructor(params Type[] types) {
                return typeof(global::EntityStates.Engi.EngiMissilePainter.Paint.EngiMissileIndicator).GetConstructor(Flags, null, types, null);
            }

            /// <summary>Hook for the UpdateVisualizer method.</summary>
            public static event hook_UpdateVisualizer UpdateVisualizer {
                add { HookEndpointManager.Add<hook_UpdateVisualizer>(Method("UpdateVisualizer"), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVisualizer>(Method("UpdateVisualizer"), value); }
            }

            /// <summary>Hook for the constructor.</summary>
            public static event hook_ctor ctor {
                // The indicator's constructor is matched by two GameObject parameters, so a
                // constructor with any other signature is not hooked.
                add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)), value); }
            }
        }
    }
}
