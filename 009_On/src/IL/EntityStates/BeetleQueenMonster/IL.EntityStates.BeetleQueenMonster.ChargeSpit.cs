/*
 * Exposes members of the ChargeSpit entity state as static events whose handlers are IL
 * manipulators. Subscribing passes the manipulator to HookEndpointManager.Modify, which lets it
 * rewrite the target method's body, and unsubscribing passes it to Unmodify. Each accessor finds
 * its target by reflection every time it runs, so nothing is cached between calls. Each event
 * names an On hook delegate type as its type argument, so the On class must declare a matching
 * hook_ type for every member listed here.
 */
namespace IL.EntityStates.BeetleQueenMonster;

using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Holds no state of its own; every registration made through these events is kept by
/// HookEndpointManager.
/// </summary>
public static class ChargeSpit
{
	/// <summary>
	/// Subscribe with += and unsubscribe with -= using the same delegate instance. A second lambda
	/// with identical code is a different delegate and will not match the one that was registered.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			// The flags match public and non-public instance members. Type.EmptyTypes limits the
			// match to the overload with no parameters, and the two nulls are the default binder
			// and parameter modifiers.
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Repeats the add's lookup exactly, so the manipulator is detached from the same
			// MethodInfo it was attached to.
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Same pattern as OnEnter, aimed at the parameterless instance OnExit.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnExit
	{
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Update and FixedUpdate below are separate target methods, so a manipulator on one leaves the
	/// other's body unchanged.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_Update>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Both the add and the remove must resolve FixedUpdate with the same flags and empty parameter
	/// list.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
	{
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// GetMinimumInterruptPriority returns a value, so a manipulator here must still leave a value
	/// of that return type on the stack at every ret.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
	{
		add
		{
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance constructor. GetConstructor is used because a lookup by
	/// name through GetMethod does not return constructors.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Constructors are not inherited, so only a constructor declared on ChargeSpit itself
			// can match these flags.
			HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
		remove
		{
			// Resolves the constructor the same way as the add, so the removal pairs with the
			// earlier Modify.
			HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.ChargeSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.ChargeSpit).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
		}
	}
}
