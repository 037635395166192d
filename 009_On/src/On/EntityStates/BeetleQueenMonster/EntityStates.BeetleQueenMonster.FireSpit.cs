namespace On.EntityStates.BeetleQueenMonster;

using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Detour events for the FireSpit game state. The members follow the ChargeSpit pattern, with one
/// addition: FireBlob takes arguments, so its lookup needs an explicit parameter list.
/// </summary>
public static class FireSpit
{
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event hook_FireBlob FireBlob
	{
		add
		{
			// The Type array must list Ray and then three floats, in declaration order. If the
			// game method changes its parameter count, order or types, GetMethod finds nothing.
			// Add and Remove must keep identical arrays so both resolve the same method.
			HookEndpointManager.Add<hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Ray), typeof(float), typeof(float), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Ray), typeof(float), typeof(float), typeof(float) }, null), value);
		}
	}

	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Only the parameterless instance constructor is matched. Hook code placed before orig
			// sees the instance before the constructor body has run.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Hidden from code completion only; these delegates remain public.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.FireSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

	/// <summary>
	/// The parameters follow the order of the FireBlob lookup array: aimRay, bonusPitch, bonusYaw,
	/// speed. The last three are all float, so passing them to orig in the wrong order still
	/// compiles but changes the meaning.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FireBlob(global::EntityStates.BeetleQueenMonster.FireSpit self, Ray aimRay, float bonusPitch, float bonusYaw, float speed);

	/// <summary>
	/// A hook can change the arguments before passing them to orig, and the original then fires
	/// with the new values. For example, passing speed * 2 when speed is 30 means orig receives 60.
	/// Ray is a struct, so changing the hook's copy does not alter the caller's ray.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FireBlob(orig_FireBlob orig, global::EntityStates.BeetleQueenMonster.FireSpit self, Ray aimRay, float bonusPitch, float bonusYaw, float speed);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.FireSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.FireSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.FireSpit self);

	/// <summary>
	/// Must return a value. Calling orig and returning its result leaves the priority as it was.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.FireSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.FireSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.FireSpit self);
}
