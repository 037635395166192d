/*
 * Lets callers wrap members of the global Spinner type, its parameterless constructor included,
 * with hooks registered through static events. A hook_ delegate gets an orig_ delegate plus the
 * Spinner instance, and it decides when, or whether, to invoke orig to run the original code. Each
 * add and remove accessor looks up the member by reflection on every call. It then forwards the
 * member and the hook to HookEndpointManager.Add or to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class Spinner
	{
		/// <summary>
		/// orig_FixedUpdate takes only self, matching the parameterless FixedUpdate that the event
		/// below targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::Spinner self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Spinner self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Both public and non-public instance methods are searched, so FixedUpdate is
				// found even if it is private.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Spinner).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Spinner).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Spinner self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Spinner self);

		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::Spinner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::Spinner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Spinner self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Spinner self);

		public static event hook_ctor ctor
		{
			add
			{
				// Hooking the constructor wraps the code that runs for each Spinner built through
				// its parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Spinner).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Spinner).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
