/*
 * Exposes IL-manipulation events for SlideIntroState's OnEnter and its parameterless constructor.
 * Each added manipulator is forwarded to HookEndpointManager.Modify and each removed one to
 * Unmodify, with the lookup run against typeof(SlideIntroState).
 */
namespace IL.EntityStates.BrotherMonster;

public static class SlideIntroState
{
	/// <summary>
	/// Matches only a parameterless instance OnEnter, public or not. A manipulator added here
	/// rewrites whatever body that lookup finds, and removal needs the same delegate instance that
	/// was added.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideIntroState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideIntroState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Constructor counterpart, found with GetConstructor and Type.EmptyTypes, so only the
	/// no-argument constructor can be modified.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideIntroState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideIntroState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
		}
	}
}
