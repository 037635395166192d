/*
 * Exposes detour events for SlideIntroState's OnEnter and its parameterless constructor. Each
 * event pairs an orig delegate, the original call taking self, with a hook delegate that receives
 * that orig first and self second. Adding a handler registers it through HookEndpointManager.Add,
 * and removing it through Remove, with the target found by reflection on typeof(SlideIntroState)
 * each time.
 */
namespace On.EntityStates.BrotherMonster;

public static class SlideIntroState
{
	/// <summary>
	/// The original OnEnter, with the instance passed explicitly as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideIntroState self);

	/// <summary>
	/// Handler shape. Calling orig(self) runs the original; leaving it out skips the original for
	/// that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideIntroState self);

	/// <summary>
	/// Matches only a parameterless instance OnEnter, public or not. Removal must pass the same
	/// delegate instance that was added.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The original no-argument constructor, invoked on an instance that already exists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideIntroState self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideIntroState self);

	public static event hook_ctor ctor
	{
		add
		{
			// Registers a constructor detour; GetConstructor with Type.EmptyTypes picks only the
			// parameterless overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}
}
