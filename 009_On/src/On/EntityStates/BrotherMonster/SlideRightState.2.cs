/*
 * Exposes detour events for SlideRightState's OnEnter and its parameterless constructor. For each
 * member, orig_X stands for the original call and hook_X for a handler that receives orig_X and
 * self and decides whether to invoke it. Adding and removing handlers goes through
 * HookEndpointManager.Add and Remove, with reflection on typeof(SlideRightState) repeated on each
 * call.
 */
namespace On.EntityStates.BrotherMonster;

public static class SlideRightState
{
	/// <summary>
	/// The original OnEnter, callable with the SlideRightState instance as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideRightState self);

	/// <summary>
	/// Handler shape. Code placed after orig(self) runs once the original OnEnter has finished.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideRightState self);

	/// <summary>
	/// Only a parameterless instance OnEnter is matched. If none exists, the null lookup result is
	/// what Add and Remove receive.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// The original parameterless constructor, run on an existing instance passed as self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideRightState self);

	/// <summary>
	/// Constructor handler. If it never calls orig, the constructor body does not run for that
	/// instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideRightState self);

	public static event hook_ctor ctor
	{
		add
		{
			// Registers the handler on the constructor chosen by GetConstructor with
			// Type.EmptyTypes.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}
}
