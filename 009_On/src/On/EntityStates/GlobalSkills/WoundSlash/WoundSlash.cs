/*
 * Provides detour hooks for four members of the WoundSlash entity state: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Each static event forwards += to
 * HookEndpointManager.Add and -= to HookEndpointManager.Remove. Both accessors first locate the
 * target member by reflection, using the same flags and the same empty parameter list. A
 * subscribed handler is called in place of the member with an orig delegate and the WoundSlash
 * instance. Calling orig runs the original body, and the handler's return value becomes the
 * member's result. The delegate types declared below fix those signatures.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using EntityStates.Mage.Weapon;

namespace On.EntityStates.GlobalSkills.WoundSlash {
    public static class WoundSlash {
        /// <summary>
        /// This class keeps no fields, so any per-instance data a handler needs must come from self
        /// or be stored somewhere outside this class.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove is given the same reflected method that Add received so the handler is
                // detached from the endpoint it was attached to.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// As with the other events, only a parameterless instance overload of
        /// GetMinimumInterruptPriority is matched, whatever its visibility.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// An orig_ delegate takes the instance as its explicit self parameter, and invoking it
        /// continues the call toward the original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);

        /// <summary>
        /// A hook on GetMinimumInterruptPriority can return orig's InterruptPriority unchanged or
        /// return another InterruptPriority value in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);

        /// <summary>
        /// Returning from hook_ctor without calling orig skips the parameterless constructor's body
        /// for that instance, including the field initializers compiled into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.WoundSlash.WoundSlash self);
    }
}
