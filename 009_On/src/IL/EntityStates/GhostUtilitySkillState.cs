/*
 * Provides one static event for each listed member of global::EntityStates.GhostUtilitySkillState,
 * where each subscriber is an IL manipulator that rewrites that member's body. Adding a handler
 * looks up the target method or constructor through reflection. It then passes the target and the
 * handler to HookEndpointManager.Modify, using the hook delegate of the same name from
 * On.EntityStates.GhostUtilitySkillState as the type argument. Removing a handler repeats the same
 * lookup and calls HookEndpointManager.Unmodify. The class keeps no fields, so every registration
 * is held by HookEndpointManager rather than here.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;
using On.EntityStates;
using UnityEngine;

#pragma warning disable 1591
namespace IL.EntityStates
{
	/// <summary>Provides events for <see cref="global::EntityStates.GhostUtilitySkillState"/>.</summary>
	public static class GhostUtilitySkillState
	{
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.OnEnter"/> is called.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Runs on each += of OnEnter. The target is looked up again on every call and is not
            // cached. The lookup finds the same method as the remove accessor's only because both
            // use the same name, flags and parameter list.
            add
            {
                // Public | NonPublic | Instance lets the lookup find OnEnter whatever its access
                // level, but skips static members. Type.EmptyTypes limits the match to the
                // overload with no parameters, and the null binder and null modifiers leave
                // default matching in place.
                HookEndpointManager.Modify<On.EntityStates.GhostUtilitySkillState.hook_OnEnter>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on each -= of OnEnter. Removal is matched by the delegate passed in, so callers
            // should keep the delegate they subscribed with. A new lambda with an identical body
            // is a different delegate.
            remove
            {
                // Mirrors the add accessor's lookup argument for argument. If the two ever
                // differed, Unmodify would point at a different method than the one Modify
                // changed.
                HookEndpointManager.Unmodify<On.EntityStates.GhostUtilitySkillState.hook_OnEnter>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.UpdateVfxPositions"/> is called.</summary>
        public static event ILContext.Manipulator UpdateVfxPositions
        {
            add
            {
                // The type argument here is hook_UpdateVfxPositions. Each event pairs its own
                // target method with the hook delegate of the same name, so copying one accessor
                // to make another requires changing both the string and the type.
                HookEndpointManager.Modify<On.EntityStates.GhostUtilitySkillState.hook_UpdateVfxPositions>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("UpdateVfxPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GhostUtilitySkillState.hook_UpdateVfxPositions>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("UpdateVfxPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.CanExecuteSkill"/> is called.</summary>
        public static event ILContext.Manipulator CanExecuteSkill
        {
            add
            {
                // CanExecuteSkill is the only method in this class found with a non-empty
                // parameter array. The one-element array holding global::RoR2.GenericSkill selects
                // the overload that takes exactly one GenericSkill argument. Replacing it with
                // Type.EmptyTypes would search for a parameterless CanExecuteSkill instead.
                HookEndpointManager.Modify<On.EntityStates.GhostUtilitySkillState.hook_CanExecuteSkill>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Uses the same one-element parameter array as the add accessor so that the
                // removal targets the same overload.
                HookEndpointManager.Unmodify<On.EntityStates.GhostUtilitySkillState.hook_CanExecuteSkill>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("CanExecuteSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.Update"/> is called.</summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update and FixedUpdate are separate targets. A manipulator subscribed here
                // changes only the body of Update.
                HookEndpointManager.Modify<On.EntityStates.GhostUtilitySkillState.hook_Update>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GhostUtilitySkillState.hook_Update>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.FixedUpdate"/> is called.</summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Changes only FixedUpdate, resolved the same way as Update: instance members of
                // any access level with no parameters.
                HookEndpointManager.Modify<On.EntityStates.GhostUtilitySkillState.hook_FixedUpdate>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GhostUtilitySkillState.hook_FixedUpdate>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.OnExit"/> is called.</summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Changes the body of OnExit, the counterpart of the OnEnter target above.
                HookEndpointManager.Modify<On.EntityStates.GhostUtilitySkillState.hook_OnExit>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GhostUtilitySkillState.hook_OnExit>(typeof(global::EntityStates.GhostUtilitySkillState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.GhostUtilitySkillState.ctor"/> is called.</summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor, because GetMethod does not return
                // constructors. Type.EmptyTypes selects the parameterless instance constructor,
                // and the Instance flag excludes a static constructor.
                HookEndpointManager.Modify<On.EntityStates.GhostUtilitySkillState.hook_ctor>(typeof(global::EntityStates.GhostUtilitySkillState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses GetConstructor with the same flags as the add accessor, so the removal
                // reaches the same constructor.
                HookEndpointManager.Unmodify<On.EntityStates.GhostUtilitySkillState.hook_ctor>(typeof(global::EntityStates.GhostUtilitySkillState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

	}
}
#pragma warning restore 1591
