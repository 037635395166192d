/*
 * Declares static events that detour members of the ChargeSpit entity state. Adding a handler
 * registers it with HookEndpointManager.Add against the reflected member, and removing it calls
 * Remove with the same lookup. A registered handler runs in place of the target and receives the
 * original as a delegate, which it may call or skip. Each hook_ delegate's signature has to match
 * its target member for the detour to apply.
 */
namespace On.EntityStates.BeetleQueenMonster;

using MonoMod.RuntimeDetour.HookGen;

public static partial class ChargeSpit
{
	/// <summary>
	/// One event can take several handlers, and each becomes its own registration. A handler's orig
	/// delegate leads onward through the other hooks before it reaches the original OnEnter.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			// Matches public or non-public instance methods named OnEnter that take no parameters.
			// If no such method exists, GetMethod returns null.
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Removal needs the same delegate instance that was added. The target is looked up
			// again here rather than stored.
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Same add and remove pattern as OnEnter, aimed at OnExit.
	/// </summary>
	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Runs in place of Update on every call, so work added here repeats on each invocation unless
	/// the handler guards it.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// FixedUpdate is hooked separately from Update, so a handler on one does not run for the
	/// other.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// The handler's return value becomes the method's result. A handler that never calls orig
	/// decides the interrupt priority on its own.
	/// </summary>
	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Wraps the parameterless constructor. Field initialisers compile into that constructor, so
	/// they run only if the handler calls orig.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Uses GetConstructor with Type.EmptyTypes, so a constructor that takes parameters is
			// never matched.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Must resolve the same constructor as the add for the handler to be detached.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}
