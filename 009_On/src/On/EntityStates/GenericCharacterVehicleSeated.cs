/*
 * Provides detour events for the vehicle-seated state's GetMinimumInterruptPriority and its
 * parameterless constructor, registered through HookEndpointManager.Add and withdrawn through
 * Remove. Unlike the IL events, each subscriber is a hook_ delegate that receives an orig_
 * delegate plus the instance, and it decides whether and when the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates;

public static class GenericCharacterVehicleSeated
{
	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			// Whatever the hook returns becomes the interrupt priority its callers see, so it can
			// pass orig(self) through or replace it with another InterruptPriority.
			HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericCharacterVehicleSeated).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericCharacterVehicleSeated self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.GenericCharacterVehicleSeated self);

	/// <summary>
	/// A hook that never calls orig skips the original method body, and its own return value stands
	/// alone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericCharacterVehicleSeated self);

	/// <summary>
	/// If a constructor hook never calls orig, the constructor body does not run, and that body
	/// includes the field initialisers and the base constructor call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericCharacterVehicleSeated self);
}
