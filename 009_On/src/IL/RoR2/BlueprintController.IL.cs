/*
 * Exposes IL-manipulation events for the Awake, Update and PushState methods and the parameterless
 * constructor of RoR2.BlueprintController. Adding a manipulator finds the target by reflection and
 * passes it to HookEndpointManager.Modify. Removing repeats the lookup and calls Unmodify with the
 * same delegate. The matching On.RoR2.BlueprintController hook types serve as the generic
 * arguments.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
namespace IL.RoR2
{
	public static class BlueprintController
	{
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BlueprintController.hook_Awake>(typeof(global::RoR2.BlueprintController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BlueprintController.hook_Awake>(typeof(global::RoR2.BlueprintController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update is looked up as a parameterless instance method, whether it is public or not.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BlueprintController.hook_Update>(typeof(global::RoR2.BlueprintController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BlueprintController.hook_Update>(typeof(global::RoR2.BlueprintController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator PushState
		{
			add
			{
				// The Type array pins the overload to PushState(Vector3, Quaternion, bool), with
				// the parameters in that order. Any other signature under the same name is
				// ignored.
				HookEndpointManager.Modify<On.RoR2.BlueprintController.hook_PushState>(typeof(global::RoR2.BlueprintController).GetMethod("PushState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Quaternion),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BlueprintController.hook_PushState>(typeof(global::RoR2.BlueprintController).GetMethod("PushState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Quaternion),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types targets the parameterless instance
				// constructor, whose IL also contains any field initialisers.
				HookEndpointManager.Modify<On.RoR2.BlueprintController.hook_ctor>(typeof(global::RoR2.BlueprintController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BlueprintController.hook_ctor>(typeof(global::RoR2.BlueprintController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
