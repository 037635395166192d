/*
 * Exposes one event that rewrites the IL of the parameterless instance constructor of
 * EntityStates.Loader.ChargeFist, passing the manipulator to HookEndpointManager.Modify on add and
 * to Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Loader
{
	public static class ChargeFist
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Loader.ChargeFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Loader.ChargeFist.hook_ctor>(typeof(global::EntityStates.Loader.ChargeFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
