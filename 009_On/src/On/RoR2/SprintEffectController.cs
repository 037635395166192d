/*
 * Declares hook delegates and events for the sprint effect controller's Awake, FixedUpdate and
 * constructor. Each orig_ delegate stands for the original member called on an instance. Each
 * hook_ delegate receives that orig along with the instance, so a hook decides whether to call
 * orig(self) and can run code before or after it. Subscribing registers the hook through
 * HookEndpointManager.Add on the reflected member, and unsubscribing calls Remove.
 */
using RoR2;
using System;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class SprintEffectController
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion but keeps
		/// them public, because the IL events name the hook_ types as generic arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.SprintEffectController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.SprintEffectController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SprintEffectController self);

		/// <summary>
		/// A hook that never invokes orig skips the original Awake body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.SprintEffectController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SprintEffectController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SprintEffectController self);

		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Wraps the parameterless instance constructor, so calling orig(self) runs the
				// original constructor body on the object passed in as self.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
