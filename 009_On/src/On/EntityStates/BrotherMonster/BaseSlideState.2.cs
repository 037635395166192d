/*
 * Exposes detour events for the game's BaseSlideState. Adding a handler passes it to
 * HookEndpointManager.Add with the reflected target, after which calls to that member run the
 * handler; removing it calls Remove. Each member comes as a pair of delegate types: orig_X is the
 * original call with self as its only parameter, and hook_X is the handler, which receives the
 * orig_X delegate first and self second. A handler decides whether and when the original runs by
 * invoking orig, so code before that call runs first and code after it sees the original's
 * effects. The IL namespace's events use these hook_X types as their generic argument.
 */
namespace On.EntityStates.BrotherMonster;

/// <summary>
/// Static holder with no fields; every registration goes through HookEndpointManager.
/// </summary>
public static class BaseSlideState
{
	/// <summary>
	/// The original OnEnter seen from outside: the instance becomes the explicit self argument, and
	/// invoking it runs the original method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// Handler shape for OnEnter. Omitting orig(self) skips the original body entirely, and calling
	/// it twice runs it twice. EditorBrowsableState.Never hides the type from IntelliSense.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// Adding a handler detours the parameterless instance OnEnter found by reflection. If no such
	/// method exists, GetMethod yields null, and that null is what Add receives.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			// value is cast to Delegate because Add takes the untyped form; hook_OnEnter is passed
			// as the generic argument.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			// Remove is given the delegate passed to the remove accessor. Unsubscribing therefore
			// works only with the same handler instance that was added, not with an equivalent new
			// lambda.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The original FixedUpdate as a callable taking self; same shape as orig_OnEnter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// FixedUpdate handler. Whatever it does without calling orig replaces the original update step
	/// for the instance it receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	public static event hook_FixedUpdate FixedUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.BrotherMonster.BaseSlideState self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// Detours OnExit through the same lookup and Add/Remove pair.
	/// </summary>
	public static event hook_OnExit OnExit
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The original PlayImpactAnimation, taking only self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlayImpactAnimation(global::EntityStates.BrotherMonster.BaseSlideState self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PlayImpactAnimation(orig_PlayImpactAnimation orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// The lookup needs a parameterless instance overload of PlayImpactAnimation; a version with
	/// parameters would not be matched.
	/// </summary>
	public static event hook_PlayImpactAnimation PlayImpactAnimation
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Unlike the others, this orig returns the InterruptPriority computed by the original method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// The handler must return an InterruptPriority itself. Returning orig(self) keeps the original
	/// result, and returning any other value replaces it for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// Detours the parameterless instance GetMinimumInterruptPriority.
	/// </summary>
	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The original parameterless constructor as a delegate over an instance that already exists;
	/// invoking it runs the constructor body on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// Constructor handler. Skipping orig leaves self without whatever the constructor body would
	/// have set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor,
			// so Add receives a ConstructorInfo here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}
}
