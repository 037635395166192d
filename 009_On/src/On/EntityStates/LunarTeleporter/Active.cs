/*
 * Provides On-style detour events for the Active state's OnEnter and parameterless constructor.
 * Subscribing passes the hook and the reflected target to HookEndpointManager.Add, and
 * unsubscribing calls Remove. The nested orig_/hook_ delegate pairs define the signatures: each
 * hook receives a delegate for the original method plus the instance it is running on.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarTeleporter
{
	public static class Active
	{
		public static event Active.hook_OnEnter OnEnter
		{
			add
			{
				// A hook that never calls orig(self) keeps the original OnEnter body from running,
				// and placing your code before or after that call decides whether it runs before
				// or after the original.
				HookEndpointManager.Add<Active.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Active.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Active.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Active.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Active.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Active).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists without
		/// changing their accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.Active self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Active.orig_OnEnter orig, global::EntityStates.LunarTeleporter.Active self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarTeleporter.Active self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Active.orig_ctor orig, global::EntityStates.LunarTeleporter.Active self);
	}
}
