/*
 * Lets subscribers wrap DeathState's OnEnter and its parameterless constructor with managed hooks.
 * Each event's add passes the reflected target and the hook delegate to HookEndpointManager.Add,
 * and remove passes them to Remove. The hook_ delegates receive an orig delegate plus the
 * instance; calling orig(self) runs the original body, and not calling it skips that body. These
 * orig_ and hook_ types are also the type arguments the IL.EntityStates.Wisp1Monster.DeathState
 * events use.
 */
namespace On.EntityStates.Wisp1Monster {
	public static class DeathState
	{
		public static event global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter OnEnter
		{
			add
			{
				// The hook replaces OnEnter for every DeathState instance, so work placed before
				// or after orig(self) happens on each entry.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		public static event global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor ctor
		{
			add
			{
				// A constructor hook that never calls orig leaves the constructor body unrun, so
				// field initializers compiled into it do not execute.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// orig_OnEnter takes the DeathState explicitly because the hooked instance method's this
		/// becomes its first argument; EditorBrowsableState.Never keeps it out of editor completion
		/// lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.DeathState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Wisp1Monster.DeathState.orig_OnEnter orig, global::EntityStates.Wisp1Monster.DeathState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Wisp1Monster.DeathState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Wisp1Monster.DeathState.orig_ctor orig, global::EntityStates.Wisp1Monster.DeathState self);
	}
}
