/*
 * Lets callers wrap the Awake, Update and PushState methods and the parameterless constructor of
 * RoR2.BlueprintController with detours, added and removed through C# events. For each target, an
 * orig delegate mirrors the method with the instance as its first parameter. A hook delegate takes
 * that orig plus the same arguments. Adding a hook passes the reflected method to
 * HookEndpointManager.Add, and the hook then runs in place of the method and decides whether to
 * call orig and with which arguments. Removing a hook calls Remove with the same delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.RoR2
{
	public static class BlueprintController
	{
		/// <summary>
		/// EditorBrowsable Never hides this type from code completion. Instances reach user code as
		/// the orig argument of hook_Awake.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.BlueprintController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.BlueprintController self);

		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.BlueprintController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.BlueprintController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.BlueprintController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.BlueprintController self);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.BlueprintController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.BlueprintController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameter order matches the Type array used in the lookup. Calling orig(self,
		/// position, rotation, false) runs the original body with the flag replaced, and returning
		/// without calling orig skips the original body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PushState(global::RoR2.BlueprintController self, Vector3 position, Quaternion rotation, bool ok);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PushState(orig_PushState orig, global::RoR2.BlueprintController self, Vector3 position, Quaternion rotation, bool ok);

		public static event hook_PushState PushState
		{
			add
			{
				HookEndpointManager.Add<hook_PushState>(typeof(global::RoR2.BlueprintController).GetMethod("PushState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Quaternion),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PushState>(typeof(global::RoR2.BlueprintController).GetMethod("PushState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(Vector3),
					typeof(Quaternion),
					typeof(bool)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BlueprintController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.BlueprintController self);

		/// <summary>
		/// A ctor hook receives an instance whose constructor body has not run until orig is
		/// called. Before that call, fields set by field initialisers still hold their default
		/// values.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BlueprintController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BlueprintController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
