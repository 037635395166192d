/*
 * Provides On-style detour events for four members of the IdleToActive state: OnEnter,
 * FixedUpdate, OnExit and the parameterless constructor. Each add accessor looks up its target by
 * reflection and registers the hook with HookEndpointManager.Add, and each remove accessor repeats
 * the lookup and calls Remove. The nested orig_/hook_ delegate pairs fix the signatures: a hook
 * receives the original as a callable along with the instance, and decides whether and when to
 * invoke it. The class keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarTeleporter
{
	public static class IdleToActive
	{
		public static event IdleToActive.hook_OnEnter OnEnter
		{
			add
			{
				// Unsubscribe with the same delegate instance you subscribed; keep a reference to
				// it, because a new lambda will not match the registered hook.
				HookEndpointManager.Add<IdleToActive.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<IdleToActive.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event IdleToActive.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The hook takes the place of every call to IdleToActive.FixedUpdate on every
				// instance, so check self when only some objects should be affected.
				HookEndpointManager.Add<IdleToActive.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<IdleToActive.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event IdleToActive.hook_OnExit OnExit
		{
			add
			{
				// OnExit hooks follow the same rule: a hook that skips orig skips the original
				// exit logic entirely.
				HookEndpointManager.Add<IdleToActive.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<IdleToActive.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event IdleToActive.hook_ctor ctor
		{
			add
			{
				// The constructor is found with the same flags and an empty parameter list, so
				// only the parameterless instance constructor is detoured.
				HookEndpointManager.Add<IdleToActive.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<IdleToActive.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.IdleToActive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.IdleToActive self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(IdleToActive.orig_OnEnter orig, global::EntityStates.LunarTeleporter.IdleToActive self);

		/// <summary>
		/// orig_FixedUpdate is the original-method signature that is handed to hook_FixedUpdate as
		/// its first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LunarTeleporter.IdleToActive self);

		/// <summary>
		/// Both delegates return void, so a hook cannot send a result back through orig; any effect
		/// must go through self or outside state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(IdleToActive.orig_FixedUpdate orig, global::EntityStates.LunarTeleporter.IdleToActive self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.LunarTeleporter.IdleToActive self);

		/// <summary>
		/// The hook gets the original OnExit plus the exiting instance, and must call orig(self)
		/// for the normal exit to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(IdleToActive.orig_OnExit orig, global::EntityStates.LunarTeleporter.IdleToActive self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarTeleporter.IdleToActive self);

		/// <summary>
		/// Because this hook wraps the constructor, code placed after orig(self) sees the object
		/// fully constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(IdleToActive.orig_ctor orig, global::EntityStates.LunarTeleporter.IdleToActive self);
	}
}
