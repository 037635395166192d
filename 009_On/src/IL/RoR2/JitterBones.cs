/*
 * Exposes IL manipulator events for four members of RoR2.JitterBones: Start, LateUpdate,
 * RebuildBones and the parameterless constructor. Each add resolves the member by reflection and
 * passes it to HookEndpointManager.Modify, each remove passes it to Unmodify, and the
 * On.RoR2.JitterBones delegate type serves as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	/// <summary>
	/// Carries no state; each accessor does its own lookup.
	/// </summary>
	public static class JitterBones
	{
		/// <summary>
		/// Only the parameterless instance Start is matched, whether it is public or not.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The target is found again on each subscription rather than being stored.
				HookEndpointManager.Modify<On.RoR2.JitterBones.hook_Start>(typeof(global::RoR2.JitterBones).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JitterBones.hook_Start>(typeof(global::RoR2.JitterBones).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JitterBones.hook_LateUpdate>(typeof(global::RoR2.JitterBones).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JitterBones.hook_LateUpdate>(typeof(global::RoR2.JitterBones).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator RebuildBones
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JitterBones.hook_RebuildBones>(typeof(global::RoR2.JitterBones).GetMethod("RebuildBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JitterBones.hook_RebuildBones>(typeof(global::RoR2.JitterBones).GetMethod("RebuildBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty type array picks the parameterless instance constructor,
		/// and hook_ctor pairs it with the On constructor event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.JitterBones.hook_ctor>(typeof(global::RoR2.JitterBones).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.JitterBones.hook_ctor>(typeof(global::RoR2.JitterBones).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
