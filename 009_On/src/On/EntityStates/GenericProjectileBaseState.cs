/*
 * Offers a detour event for each of nine members of the projectile base state, ranging from its
 * lifecycle methods to aim-ray adjustment, plus its parameterless constructor. Each add accessor
 * resolves the target by reflection, matching its name, instance binding and exact parameter type
 * list, then passes it to HookEndpointManager.Add. Each remove accessor repeats that lookup and
 * calls Remove. Every member has an orig_ delegate that mirrors its signature, with the instance
 * as the first parameter, and a hook_ delegate that takes that orig_ in front of the same
 * parameters, so a hook can run, wrap, alter or skip the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates;

public static class GenericProjectileBaseState
{
	public static event hook_OnEnter OnEnter
	{
		add
		{
			// The empty Type array restricts the match to the OnEnter that takes no arguments, and
			// the lookup includes non-public instance members.
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			// Removal looks the method up again rather than reusing the add lookup, so pass the
			// same delegate instance that was subscribed.
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_PlayAnimation PlayAnimation
	{
		add
		{
			// This lookup matches only a PlayAnimation with exactly one float parameter; if the
			// target's parameter list changed, this array and the orig_ and hook_ delegates below
			// would all need to change with it.
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_FireProjectile FireProjectile
	{
		add
		{
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_ModifyProjectileAimRay ModifyProjectileAimRay
	{
		add
		{
			// The single Ray entry selects the overload taking a UnityEngine.Ray, which is why the
			// file imports UnityEngine.
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Ray) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Ray) }, null), value);
		}
	}

	public static event hook_DoFireEffects DoFireEffects
	{
		add
		{
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			// As with the other lookups, Instance excludes any static method of the same name.
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Matches the parameterless instance constructor only, so constructors that take
			// arguments are left undetoured.
			HookEndpointManager.Add(typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove(typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// These types carry EditorBrowsable(Never), so editors hide them from completion lists while
	/// they remain usable by name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayAnimation(global::EntityStates.GenericProjectileBaseState self, float duration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FireProjectile(global::EntityStates.GenericProjectileBaseState self);

	/// <summary>
	/// Ray is a value type, so calling orig hands the original method its own copy of aimRay and
	/// returns the possibly adjusted ray.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Ray orig_ModifyProjectileAimRay(global::EntityStates.GenericProjectileBaseState self, Ray aimRay);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DoFireEffects(global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.GenericProjectileBaseState self);

	/// <summary>
	/// Invoking orig(self) runs the original OnEnter, or the next hook in the chain, and placing
	/// code before or after that call decides the order relative to the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.GenericProjectileBaseState self, float duration);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.GenericProjectileBaseState self);

	/// <summary>
	/// A hook can change aimRay before passing it to orig, or change the Ray that orig returns. For
	/// example, it can return orig(self, aimRay) with its direction replaced, and the caller then
	/// uses that modified ray.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Ray hook_ModifyProjectileAimRay(orig_ModifyProjectileAimRay orig, global::EntityStates.GenericProjectileBaseState self, Ray aimRay);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DoFireEffects(orig_DoFireEffects orig, global::EntityStates.GenericProjectileBaseState self);

	/// <summary>
	/// The returned InterruptPriority replaces the original result for whichever caller asked for
	/// the state's minimum interrupt priority.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericProjectileBaseState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericProjectileBaseState self);
}
