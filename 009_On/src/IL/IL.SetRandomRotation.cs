/*
 * Offers an IL-manipulation event for each hookable member of the global SetRandomRotation type,
 * its parameterless constructor included. Adding a manipulator registers it through
 * HookEndpointManager.Modify on the member resolved by reflection, and removing it calls Unmodify
 * on the same member. The On.SetRandomRotation hook type is passed as the generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL
{
	public static class SetRandomRotation
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.SetRandomRotation.hook_Start>(typeof(global::SetRandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SetRandomRotation.hook_Start>(typeof(global::SetRandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is looked up as a parameterless instance method of either visibility,
				// matching the orig_Update signature that takes only the instance.
				HookEndpointManager.Modify<On.SetRandomRotation.hook_Update>(typeof(global::SetRandomRotation).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SetRandomRotation.hook_Update>(typeof(global::SetRandomRotation).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor event edits the parameterless instance constructor found by
				// GetConstructor.
				HookEndpointManager.Modify<On.SetRandomRotation.hook_ctor>(typeof(global::SetRandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SetRandomRotation.hook_ctor>(typeof(global::SetRandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
