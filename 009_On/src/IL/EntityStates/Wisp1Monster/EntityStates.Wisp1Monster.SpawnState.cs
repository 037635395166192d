/*
 * Gives IL-manipulation events for SpawnState's entry, per-update and interrupt-priority methods
 * and its parameterless constructor. Every accessor reflects the member afresh with instance,
 * public and non-public flags and an empty parameter list, then hands it with the manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. No state is kept here; the type
 * argument of each call comes from the On.EntityStates.Wisp1Monster.SpawnState class.
 */
namespace IL.EntityStates.Wisp1Monster {
	public static class SpawnState
	{
		/// <summary>
		/// The manipulator receives an ILContext over OnEnter's body and edits its instructions in
		/// place.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// If the target cannot be found, GetMethod returns null and that null is what
				// reaches Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Because BindingFlags.DeclaredOnly is absent, a FixedUpdate inherited from a base
				// state is returned when SpawnState has no override of its own, and an edit would
				// then reach every state sharing that body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// A manipulator must keep the method returning an EntityStates.InterruptPriority
				// value on every path, since callers of the edited method still expect one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal looks the method up again rather than reusing the add-time result; both
				// lookups use identical arguments so they resolve the same member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes picks the parameterless instance
				// constructor; the static constructor falls outside the Instance flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
