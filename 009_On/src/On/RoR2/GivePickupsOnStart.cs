/*
 * Exposes GivePickupsOnStart's Start method and parameterless constructor as detour-hook events:
 * += passes a hook to HookEndpointManager.Add and -= to Remove, with the target found by
 * reflection each time. Each hook receives an orig delegate for running the original plus the
 * instance as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class GivePickupsOnStart
	{
		/// <summary>
		/// GivePickupsOnStart.hook_Start names this class's nested delegate, while
		/// global::RoR2.GivePickupsOnStart names the game type being hooked.
		/// </summary>
		public static event GivePickupsOnStart.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<GivePickupsOnStart.hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GivePickupsOnStart.hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GivePickupsOnStart.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance and EmptyTypes targets only the parameterless
				// instance constructor.
				HookEndpointManager.Add<GivePickupsOnStart.hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GivePickupsOnStart.hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.GivePickupsOnStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.GivePickupsOnStart self);

		/// <summary>
		/// A hook that never calls orig skips the original Start entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(GivePickupsOnStart.orig_Start orig, global::RoR2.GivePickupsOnStart self);

		/// <summary>
		/// Code placed after the orig call runs once the original constructor body has finished on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GivePickupsOnStart.orig_ctor orig, global::RoR2.GivePickupsOnStart self);
	}
}
