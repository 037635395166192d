/*
 * Exposes GivePickupsOnStart's Start method and parameterless constructor as IL-manipulator
 * events: += hands the manipulator to HookEndpointManager.Modify to rewrite that method's IL, and
 * -= hands it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
	public static class GivePickupsOnStart
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GivePickupsOnStart.hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GivePickupsOnStart.hook_Start>(typeof(global::RoR2.GivePickupsOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag and EmptyTypes selects only the parameterless
		/// instance constructor, never a static one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.GivePickupsOnStart.hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.GivePickupsOnStart.hook_ctor>(typeof(global::RoR2.GivePickupsOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
