namespace On.EntityStates.BeetleQueenMonster;

using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Detour events for the ChargeSpit game state. Each event is tied to one instance method:
/// subscribing a hook installs a detour on that method, and unsubscribing removes it. Names are
/// written with global:: because inside this namespace, EntityStates would otherwise resolve to
/// On.EntityStates.
/// </summary>
public static class ChargeSpit
{
	public static event hook_OnEnter OnEnter
	{
		add
		{
			// The lookup covers public and non-public instance members but not static ones. The
			// empty type array matches only the parameterless overload. GetMethod returns null
			// when no such method exists.
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Removal repeats the same lookup and must receive the same delegate instance that was
			// added. A different instance with equal code does not match.
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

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
	/// The hook has to return an InterruptPriority. If it returns without calling orig, its value
	/// fully replaces the original result.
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

	public static event hook_ctor ctor
	{
		add
		{
			// With the Instance flag and an empty type array, only the parameterless instance
			// constructor is selected. The static constructor is never matched here.
			HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// EditorBrowsable Never only hides these delegates from code completion. They stay public and
	/// can still be named and called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	/// <summary>
	/// A hook gets orig as its first argument. Calling orig runs the rest of the chain, ending in
	/// the original method, for the given instance. Code placed before or after that call runs
	/// before or after the original, and leaving the call out skips the original logic.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	/// <summary>
	/// orig returns the original priority, so a hook can read that value and adjust it before
	/// returning its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.ChargeSpit self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleQueenMonster.ChargeSpit self);
}
