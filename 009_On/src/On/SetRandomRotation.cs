/*
 * Provides hook events for the global SetRandomRotation type's methods and its parameterless
 * constructor. Each hook_ delegate receives an orig_ delegate and the instance. Invoking orig runs
 * the original member, so the hook controls whether it runs and what happens around it.
 * Subscribing resolves the member by reflection and passes it with the hook to
 * HookEndpointManager.Add, and unsubscribing passes both to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SetRandomRotation
	{
		/// <summary>
		/// orig_Start stands for the original Start and takes only the instance, matching a
		/// parameterless method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SetRandomRotation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SetRandomRotation self);

		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(typeof(global::SetRandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::SetRandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetRandomRotation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetRandomRotation self);

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is located by its empty parameter list among both public and
				// non-public instance constructors.
				HookEndpointManager.Add<hook_ctor>(typeof(global::SetRandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SetRandomRotation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SetRandomRotation self);

		public static event hook_Update Update
		{
			add
			{
				// Update hooks attach to the parameterless instance Update, which is found
				// whatever its visibility.
				HookEndpointManager.Add<hook_Update>(typeof(global::SetRandomRotation).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::SetRandomRotation).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
