/*
 * Exposes events that let a subscriber rewrite the IL of the parameterless OnEnter and the
 * parameterless instance constructor of EntityStates.Wisp1Monster.DeathState. Adding a manipulator
 * passes the reflected target and the delegate to HookEndpointManager.Modify, and removing passes
 * the same pair to Unmodify. Each accessor looks the target up again by reflection, so this class
 * keeps no state of its own.
 */
namespace IL.EntityStates.Wisp1Monster {
	public static class DeathState
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup covers public and non-public instance methods with an empty parameter
				// list, so a static OnEnter or one that takes arguments would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes selects only the parameterless instance
				// constructor, never the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
