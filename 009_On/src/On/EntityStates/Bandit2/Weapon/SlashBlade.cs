/*
 * Exposes detour events for the blade slash state's OnEnter, AuthorityModifyOverlapAttack, Update,
 * OnExit and GetMinimumInterruptPriority methods and its parameterless constructor. Adding a
 * handler registers it with HookEndpointManager.Add against the member found by reflection among
 * instance members of any visibility. Removing the handler calls Remove. The handler then runs
 * instead of the target and receives an orig delegate that invokes the original with self and the
 * same arguments. The hook_ and orig_ delegate pairs below fix those signatures, and all are
 * hidden from editor completion.
 */
using System;
using System.Reflection;
using EntityStates;
using EntityStates.Bandit2.Weapon;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Bandit2.Weapon {
    public static partial class SlashBlade {

        /// <summary>
        /// The empty Type array selects the parameterless OnEnter. A handler that skips orig
        /// prevents the original setup from running.
        /// </summary>
        public static event SlashBlade.hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The lookup matches only the overload taking exactly one OverlapAttack. The handler gets
        /// that attack and can change it before or after calling orig.
        /// </summary>
        public static event SlashBlade.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            add => HookEndpointManager.Add<SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            remove => HookEndpointManager.Remove<SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
        }

        /// <summary>
        /// Update is looked up with no parameters. The handler runs in place of every call to the
        /// original, so work added here repeats as often as Update is called.
        /// </summary>
        public static event SlashBlade.hook_Update Update {
            add => HookEndpointManager.Add<SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler on OnExit that omits orig skips the original teardown of the state.
        /// </summary>
        public static event SlashBlade.hook_OnExit OnExit {
            add => HookEndpointManager.Add<SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The value the handler returns replaces the original interrupt priority. Returning
        /// orig(self) keeps the original behavior.
        /// </summary>
        public static event SlashBlade.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array finds only the no-argument constructor. Handlers
        /// run when a SlashBlade state object is created.
        /// </summary>
        public static event SlashBlade.hook_ctor ctor {
            add => HookEndpointManager.Add<SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The arguments are orig, self and the OverlapAttack, in that order, mirroring the target
        /// with orig put first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(SlashBlade.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Bandit2.Weapon.SlashBlade self, OverlapAttack overlapAttack);

        /// <summary>
        /// Has the same InterruptPriority return type as the target, so the handler decides the
        /// priority that callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(SlashBlade.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// Takes only orig and self because OnEnter has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SlashBlade.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SlashBlade.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// The signature matches OnExit's shape, and the two are told apart only by the delegate
        /// type and the method name used in the reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SlashBlade.orig_Update orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SlashBlade.orig_ctor orig, global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// Invoking this delegate runs the original AuthorityModifyOverlapAttack body on the given
        /// self with the given OverlapAttack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Bandit2.Weapon.SlashBlade self, OverlapAttack overlapAttack);

        /// <summary>
        /// Yields the original InterruptPriority, which a hook can return unchanged or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Bandit2.Weapon.SlashBlade self);

        /// <summary>
        /// Calling orig runs the original constructor body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.SlashBlade self);
    }
}
