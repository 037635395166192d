/*
 * Provides detour hooks for the Enrage state's constructor, OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and static PullEnemies. For each member, an orig_ delegate describes
 * the original method. A hook_ delegate takes that orig plus the same arguments, so a hook can run
 * code before or after invoking orig, or use its own result instead. Each event's add accessor
 * resolves the member by reflection and passes the hook to HookEndpointManager.Add, and remove
 * repeats the lookup and calls Remove. Instance members receive the Enrage object as an explicit
 * self parameter; PullEnemies, being static, receives only its six arguments.
 */
namespace On.EntityStates.AncientWispMonster {
    using MonoMod.Cil;

    using MonoMod.RuntimeDetour.HookGen;

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Provides detour extensions for <see cref="global::EntityStates.AncientWispMonster.Enrage"/> class.
    /// </summary>
    public static class Enrage {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion. They stay
        /// public so that hook methods can name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.Enrage self);
        /// <summary>
        /// A hook gets the original constructor as orig. Calling orig(self) runs the normal
        /// construction; if the hook skips that call, the original constructor body does not run
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.Enrage self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // To undo a detour, pass the same delegate that was added so Remove can match it. The
            // reflection lookup is repeated exactly as in add.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This pair describes a member with no receiver and no arguments, so the hook delegate
        /// takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.Enrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.Enrage self);
        /// <summary>
        /// Public, NonPublic and Instance let the lookup find OnEnter whatever its access level.
        /// The empty Type array selects the parameterless overload.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.Enrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.Enrage self);
        /// <summary>
        /// Once a hook is added, each call to FixedUpdate on an Enrage instance passes through it.
        /// The original body runs only if the hook invokes orig.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.Enrage self);
        /// <summary>
        /// Because the original returns an InterruptPriority, a hook must return one too. Returning
        /// orig(self) keeps the original value; returning any other value replaces it for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.Enrage self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This delegate mirrors the static method's six parameters in the same order. It has no
        /// self parameter because the method has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullEnemies(UnityEngine.Vector3 position, UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
        /// <summary>
        /// A hook can change any argument, for example passing force * 2, before forwarding to
        /// orig, or it can skip orig so no pull happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullEnemies(orig_PullEnemies orig, UnityEngine.Vector3 position, UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);
        /// <summary>
        /// The Static flag replaces Instance here. The Type array must list the parameter types in
        /// the same order as the delegates, or GetMethod will not select this method.
        /// </summary>
        public static event hook_PullEnemies PullEnemies {
            add {
                HookEndpointManager.Add<hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            // Keep the flags and Type array here identical to the add accessor so Remove targets
            // the same method that Add detoured.
            remove {
                HookEndpointManager.Remove<hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
    }
}
