/*
 * Exposes IL manipulation events for the sprint effect controller's Awake and FixedUpdate methods
 * and its parameterless constructor. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify for the reflected member, and unsubscribing passes it to Unmodify.
 * Both calls use that member's On.RoR2 hook delegate type as the generic argument, which ties
 * these events to the delegates declared alongside them.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.RoR2
{
	public static class SprintEffectController
	{
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The method is looked up by name with both public and non-public instance flags,
				// so Awake is found whatever its visibility, while static methods are excluded.
				HookEndpointManager.Modify<On.RoR2.SprintEffectController.hook_Awake>(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SprintEffectController.hook_Awake>(typeof(global::RoR2.SprintEffectController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SprintEffectController.hook_FixedUpdate>(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the same reflection call, so Unmodify receives the same member
				// that Modify was given.
				HookEndpointManager.Unmodify<On.RoR2.SprintEffectController.hook_FixedUpdate>(typeof(global::RoR2.SprintEffectController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SprintEffectController.hook_ctor>(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SprintEffectController.hook_ctor>(typeof(global::RoR2.SprintEffectController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
