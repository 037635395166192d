/*
 * Lets callers wrap the LunarExploderMonster DeathState's methods and constructor with hooks that
 * run in their place. For each target it declares an orig delegate that matches the method, with
 * the instance as the first parameter. It also declares a hook delegate that receives that orig,
 * and an event whose add resolves the member by reflection and passes the hook to
 * HookEndpointManager.Add, with remove passing it to Remove. A hook decides whether and when to
 * call orig, so work can go before or after the original body or replace it.
 */
using System;
using System.ComponentModel;
using RoR2;
using UnityEngine;
using EntityStates;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine.Networking;
using UnityEngine.Events;

namespace On.EntityStates.LunarExploderMonster
{
	public static class DeathState
	{
		/// <summary>
		/// EditorBrowsable Never hides this delegate type from IDE completion lists, but it stays
		/// public and usable. Its parameters are the instance as self, followed by the same float
		/// that PlayDeathAnimation takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDeathAnimation(global::EntityStates.LunarExploderMonster.DeathState self, float crossfadeDuration);

		/// <summary>
		/// A hook receives orig plus the original arguments, so passing a different
		/// crossfadeDuration to orig changes the value the original body sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.LunarExploderMonster.DeathState self, float crossfadeDuration);

		/// <summary>
		/// Both accessors use the same lookup, which picks the PlayDeathAnimation overload whose
		/// single parameter is a float.
		/// </summary>
		public static event hook_PlayDeathAnimation PlayDeathAnimation
		{
			add
			{
				HookEndpointManager.Add<hook_PlayDeathAnimation>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PlayDeathAnimation>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// A parameterless method gets an orig delegate that takes only the instance it runs on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarExploderMonster.DeathState self);

		/// <summary>
		/// If the hook never calls orig, the original OnEnter body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarExploderMonster.DeathState self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LunarExploderMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarExploderMonster.DeathState self);

		/// <summary>
		/// FixedUpdate is resolved by name with an empty Type array, so only its parameterless
		/// instance overload is wrapped.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.LunarExploderMonster.DeathState self);

		/// <summary>
		/// A hook on OnExit can run code before or after calling orig, which places that code
		/// before or after the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarExploderMonster.DeathState self);

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireExplosion(global::EntityStates.LunarExploderMonster.DeathState self);

		/// <summary>
		/// The hook controls whether the original FireExplosion body runs by choosing whether to
		/// invoke orig with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireExplosion(orig_FireExplosion orig, global::EntityStates.LunarExploderMonster.DeathState self);

		public static event hook_FireExplosion FireExplosion
		{
			add
			{
				HookEndpointManager.Add<hook_FireExplosion>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FireExplosion>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetMethod("FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor returns nothing, so this delegate and the hook after it return void and
		/// take only the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarExploderMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarExploderMonster.DeathState self);

		/// <summary>
		/// GetConstructor with an empty Type array is used here instead of GetMethod, so only the
		/// parameterless instance constructor is wrapped.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
