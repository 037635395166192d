/*
 * Exposes IL-manipulation events for SlideLeftState's OnEnter and its parameterless constructor.
 * Adding a manipulator calls HookEndpointManager.Modify with the reflected target, and removing it
 * calls Unmodify with the same target and delegate.
 */
namespace IL.EntityStates.BrotherMonster;

public static class SlideLeftState
{
	/// <summary>
	/// The reflection lookup is repeated on every add and remove. It accepts public or non-public
	/// instance methods with no parameters; a static OnEnter would not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideLeftState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideLeftState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets the no-argument instance constructor; GetConstructor with Type.EmptyTypes excludes
	/// any overload that takes parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideLeftState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideLeftState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}
}
