/*
 * Declares static detour events for members of the FireSpit entity state, using the same add and
 * remove pattern through HookEndpointManager as the ChargeSpit hooks. Each accessor reflects its
 * target member, then registers or unregisters the handler for it. FireBlob is the only member
 * here with parameters, so it is the only lookup that passes an explicit type array.
 */
namespace On.EntityStates.BeetleQueenMonster;

using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

public static partial class FireSpit
{
	/// <summary>
	/// Matches only a parameterless instance OnEnter. If FireSpit has no such method, GetMethod
	/// returns null.
	/// </summary>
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

	/// <summary>
	/// A handler for FireBlob must take the same Ray and three float arguments, in order, that the
	/// target declares, plus the original delegate.
	/// </summary>
	public static event hook_FireBlob FireBlob
	{
		add
		{
			// The type array has to match FireBlob's parameters exactly and in order: a Ray
			// followed by three floats. An overload with another parameter list, or with these
			// types in a different order, is not matched.
			HookEndpointManager.Add<hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Ray), typeof(float), typeof(float), typeof(float) }, null), value);
		}
		remove
		{
			// Builds a new array with the same types as the add. Equal contents resolve the same
			// MethodInfo, so the handler is removed from the method it was added to.
			HookEndpointManager.Remove<hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(Ray), typeof(float), typeof(float), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Same lookup as OnEnter, aimed at the parameterless instance OnExit.
	/// </summary>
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

	/// <summary>
	/// Unlike ChargeSpit, FireSpit declares no Update event, so FixedUpdate is the only per-tick
	/// method hooked here.
	/// </summary>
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

	/// <summary>
	/// The handler's return value replaces the method's result. Skipping orig means the original
	/// priority is never computed.
	/// </summary>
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

	/// <summary>
	/// Wraps the parameterless constructor. Its field initialisers run only if the handler calls
	/// orig.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Constructors are not inherited, so only one declared on FireSpit itself can match.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Resolves the same constructor as the add and passes the same delegate instance, so
			// the registration is removed.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}
