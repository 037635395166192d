/*
 * Lets callers wrap the parameterless constructor of EntityStates.Loader.ChargeFist with an On
 * hook: adding a hook_ctor passes it to HookEndpointManager.Add, and removing passes it to Remove.
 * The hook receives an orig_ctor delegate and the instance being built.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Loader
{
	public static class ChargeFist
	{
		public static event On.EntityStates.Loader.ChargeFist.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.Loader.ChargeFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Loader.ChargeFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.Loader.ChargeFist.orig_ctor orig, global::EntityStates.Loader.ChargeFist self);

		/// <summary>
		/// orig_ctor takes only self, so a hook calls orig(self) to run the original constructor on
		/// the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Loader.ChargeFist self);
	}
}
