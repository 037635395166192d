/*
 * Lets callers wrap the parameterless FixedUpdate and constructor of global
 * RoR2.TimerHologramContent with ordinary delegates. Subscribing a hook_ delegate registers it
 * with HookEndpointManager.Add on the member found by reflection, and unsubscribing calls Remove
 * with the same lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace On.RoR2
{
	public static class TimerHologramContent
	{
		/// <summary>
		/// Matches the original instance method, with the receiving object made an explicit first
		/// parameter, so a hook can invoke it as orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.TimerHologramContent self);

		/// <summary>
		/// A hook receives orig and self. Calling orig runs the original body, and if orig is not
		/// called, that body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.RoR2.TimerHologramContent.orig_FixedUpdate orig, global::RoR2.TimerHologramContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TimerHologramContent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RoR2.TimerHologramContent.orig_ctor orig, global::RoR2.TimerHologramContent self);

		public static event On.RoR2.TimerHologramContent.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<On.RoR2.TimerHologramContent.hook_FixedUpdate>(typeof(global::RoR2.TimerHologramContent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.RoR2.TimerHologramContent.hook_FixedUpdate>(typeof(global::RoR2.TimerHologramContent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static event On.RoR2.TimerHologramContent.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.RoR2.TimerHologramContent.hook_ctor>(typeof(global::RoR2.TimerHologramContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.RoR2.TimerHologramContent.hook_ctor>(typeof(global::RoR2.TimerHologramContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
