/*
 * Lets callers rewrite the IL bodies of DeathState's PlayDeathAnimation, OnEnter, FixedUpdate,
 * OnExit, FireExplosion and parameterless constructor. Each event's add accessor finds the target
 * member by reflection and hands the manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats that lookup and passes the same manipulator to Unmodify. No state is kept in
 * this class, since registration lives with HookEndpointManager. The generic argument reuses the
 * matching hook delegate type declared in On.EntityStates.LunarExploderMonster.DeathState, which
 * ties both classes to the same targets.
 */
using System;
using RoR2;
using UnityEngine;
using EntityStates;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine.Networking;
using UnityEngine.Events;

namespace IL.EntityStates.LunarExploderMonster
{
	public static class DeathState
	{
		/// <summary>
		/// The manipulator receives an ILContext for PlayDeathAnimation and can edit its
		/// instructions. The lookup passes a one-element Type array holding float, so only the
		/// overload taking a single float parameter is matched.
		/// </summary>
		public static event ILContext.Manipulator PlayDeathAnimation
		{
			add
			{
				// Public and NonPublic combined with Instance let the lookup reach the method
				// whatever its access level, while static methods are not considered.
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				// This lookup repeats the one in add exactly, so removal acts on the same
				// MethodInfo that registration targeted.
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type array limits the match to an OnEnter overload that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved anew on every add and every remove, because the MethodInfo is
		/// not cached anywhere in this class.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireExplosion is matched by name and an empty parameter list, in the same way as
		/// OnEnter, FixedUpdate and OnExit.
		/// </summary>
		public static event ILContext.Manipulator FireExplosion
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_FireExplosion>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_FireExplosion>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used instead of GetMethod, so the manipulator edits the body of the
		/// parameterless instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.DeathState.hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
