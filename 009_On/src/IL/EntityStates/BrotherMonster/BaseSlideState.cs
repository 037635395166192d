/*
 * Exposes IL-manipulation events for the game's BaseSlideState type. Adding an
 * ILContext.Manipulator to one of them passes it to HookEndpointManager.Modify, together with the
 * reflected method or constructor it targets; removing it passes the same pair to Unmodify. No
 * state is kept here, and each accessor repeats its own reflection lookup, so add and remove are
 * separate calls that only meet inside HookEndpointManager. Every call uses the matching hook
 * delegate type from the On namespace as its generic argument, which ties each IL event to its On
 * counterpart. Game types are written with global:: because, inside this namespace, EntityStates
 * would resolve to IL.EntityStates rather than the game's namespace.
 */
namespace IL.EntityStates.BrotherMonster;

/// <summary>
/// Static class with no fields and no instances, only event accessors.
/// </summary>
public static class BaseSlideState
{
	/// <summary>
	/// A manipulator added here gets an ILContext for OnEnter and can rewrite its IL body. The
	/// lookup matches only a parameterless instance OnEnter, public or not: Type.EmptyTypes asks
	/// for zero parameters and BindingFlags.Static is absent. If no such method exists, GetMethod
	/// returns null, and that null is what reaches Modify.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			// value is the caller's manipulator, cast to Delegate because Modify takes the untyped
			// form; hook_OnEnter is passed as the generic argument.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify receives the same lookup and the delegate given to remove. To undo a
			// change, pass the very manipulator instance that was added; a new lambda with the
			// same body is a different delegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Same pattern for FixedUpdate, again limited to the parameterless instance overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Same pattern for OnExit.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets PlayImpactAnimation by name; a manipulator here edits only that method's own body,
	/// and code that calls it is untouched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator PlayImpactAnimation
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// GetMinimumInterruptPriority returns a value, so a manipulator that rewrites it must still
	/// leave an InterruptPriority on the evaluation stack at each return.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Uses GetConstructor instead of GetMethod, so it selects the parameterless instance
	/// constructor. Any field initializers of the game type appear in that constructor's IL and are
	/// visible to the manipulator.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// Modify receives a ConstructorInfo here rather than a MethodInfo; both are
			// MethodBase.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}
}
