/*
 * Exposes IL-rewriting events for the vehicle-seated state's GetMinimumInterruptPriority and its
 * parameterless constructor. Add resolves the target and calls HookEndpointManager.Modify, and
 * remove resolves it again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates;

public static class GenericCharacterVehicleSeated
{
	public static event ILContext.Manipulator GetMinimumInterruptPriority
	{
		add
		{
			// The global:: prefix is required because this class shares the target's name, so an
			// unqualified EntityStates here would resolve to IL.EntityStates and reflect over this
			// wrapper.
			HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
