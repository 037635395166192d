/*
 * Declares a pair of delegate types for each listed member of
 * global::EntityStates.GhostUtilitySkillState and exposes a static event for each. The orig_
 * delegate has the member's shape with the instance passed first as self. The hook_ delegate also
 * receives that orig_ delegate ahead of the same arguments. Adding a handler resolves the member
 * by reflection and passes the member and the handler to HookEndpointManager.Add, and removing one
 * resolves it again and calls HookEndpointManager.Remove. A subscribed handler runs in place of
 * the member, and the member's own body runs only when the handler calls orig.
 * EditorBrowsable(Never) hides the delegate types from editor listings, so callers mostly meet
 * them through the events.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.EntityStates;
using UnityEngine;

#pragma warning disable 1591
namespace On.EntityStates
{
	/// <summary>Provides events for <see cref="global::EntityStates.GhostUtilitySkillState"/>.</summary>
	public static class GhostUtilitySkillState
	{
        /// <summary>Low-level event for <see cref="global::EntityStates.GhostUtilitySkillState.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.GhostUtilitySkillState.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.GhostUtilitySkillState.UpdateVfxPositions"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVfxPositions(global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.GhostUtilitySkillState.UpdateVfxPositions"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVfxPositions(orig_UpdateVfxPositions orig, global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.GhostUtilitySkillState.CanExecuteSkill"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecuteSkill(global::EntityStates.GhostUtilitySkillState self, global::RoR2.GenericSkill skillSlot);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.GhostUtilitySkillState.CanExecuteSkill"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecuteSkill(orig_CanExecuteSkill orig, global::EntityStates.GhostUtilitySkillState self, global::RoR2.GenericSkill skillSlot);
        /// <summary>Low-level event for <see cref="global::EntityStates.GhostUtilitySkillState.Update"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.GhostUtilitySkillState.Update"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.GhostUtilitySkillState.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.GhostUtilitySkillState.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.GhostUtilitySkillState.OnExit"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.GhostUtilitySkillState.OnExit"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.GhostUtilitySkillState.ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GhostUtilitySkillState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.GhostUtilitySkillState.ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GhostUtilitySkillState self);

        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.OnEnter"/> is called.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Runs on each += of OnEnter. Inside a handler, calling orig(self) runs the original
            // OnEnter body. Code placed before or after that call runs before or after it, and
            // leaving the call out skips the body entirely.
            add
            {
                // The flags find OnEnter at any access level among instance members, and
                // Type.EmptyTypes limits the match to the overload with no parameters. The lookup
                // runs again on each subscription rather than being cached.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on each -= of OnEnter. Removal is matched by the delegate given, so a handler
            // written as an inline lambda cannot be removed unless the same delegate instance was
            // kept.
            remove
            {
                // Repeats the add accessor's lookup exactly so that Remove targets the method that
                // Add hooked.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.UpdateVfxPositions"/> is called.</summary>
        public static event hook_UpdateVfxPositions UpdateVfxPositions
        {
            // The handler receives orig_UpdateVfxPositions and self. Whether the original vfx
            // update runs depends on whether the handler calls orig(self).
            add
            {
                // The type argument and the method name must agree: hook_UpdateVfxPositions pairs
                // with "UpdateVfxPositions". Changing one without the other pairs a handler with
                // the wrong member.
                HookEndpointManager.Add<hook_UpdateVfxPositions>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("UpdateVfxPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateVfxPositions>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("UpdateVfxPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.CanExecuteSkill"/> is called.</summary>
        public static event hook_CanExecuteSkill CanExecuteSkill
        {
            // CanExecuteSkill is the one hooked member here that both takes an argument and
            // returns a value. A hook_CanExecuteSkill handler receives skillSlot and returns a
            // bool that becomes the method's result. Returning orig(self, skillSlot) keeps the
            // original answer, while returning false without calling orig replaces it outright.
            add
            {
                // The one-element array with global::RoR2.GenericSkill selects the overload that
                // takes exactly one GenericSkill. This array must agree with the skillSlot
                // parameter in orig_CanExecuteSkill and hook_CanExecuteSkill.
                HookEndpointManager.Add<hook_CanExecuteSkill>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Uses the same parameter array as the add accessor so that the removal reaches
                // the same overload.
                HookEndpointManager.Remove<hook_CanExecuteSkill>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.Update"/> is called.</summary>
        public static event hook_Update Update
        {
            // Hooks Update separately from FixedUpdate. A handler here sees only Update calls,
            // each one passing the current instance as self.
            add
            {
                // Update is resolved as a parameterless instance method of any access level,
                // matching orig_Update's single self argument.
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.FixedUpdate"/> is called.</summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is resolved the same parameterless way as Update, matching
                // orig_FixedUpdate's single self argument.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.OnExit"/> is called.</summary>
        public static event hook_OnExit OnExit
        {
            // A handler on OnExit that skips orig(self) stops the original exit body from running
            // for that instance.
            add
            {
                // Resolves OnExit with no parameters, in line with orig_OnExit taking only self.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.ctor"/> is called.</summary>
        public static event hook_ctor ctor
        {
            // orig_ctor still takes self because the object already exists when a constructor hook
            // runs. Calling orig(self) runs the constructor body on that instance.
            add
            {
                // Uses GetConstructor, since GetMethod does not return constructors.
                // Type.EmptyTypes picks the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GhostUtilitySkillState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same GetConstructor call as the add accessor so that Remove reaches the
                // constructor that Add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GhostUtilitySkillState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

	}
}
#pragma warning restore 1591
