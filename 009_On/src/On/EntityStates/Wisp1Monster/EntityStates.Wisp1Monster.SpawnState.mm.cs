/*
 * Lets subscribers wrap SpawnState's entry, per-update and interrupt-priority methods and its
 * parameterless constructor with managed hooks. Each event's add reflects the target member and
 * gives it with the hook to HookEndpointManager.Add; remove gives the same pair to Remove. A hook_
 * delegate gets the SpawnState instance and an orig_ delegate that runs the original body, so it
 * can run code before or after orig or skip it. The same delegate types are the type arguments of
 * the IL.EntityStates.Wisp1Monster.SpawnState events.
 */
namespace On.EntityStates.Wisp1Monster {
	public static class SpawnState
	{
		public static event global::On.EntityStates.Wisp1Monster.SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				// A hook on OnEnter that skips orig(self) leaves out everything the original entry
				// does for that instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unsubscribing works only with the delegate passed on subscription; the member is
				// reflected again here with the same arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Wisp1Monster.SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Only instance members are searched, so this targets the FixedUpdate that
				// SpawnState declares or inherits as public or protected, not a private one
				// declared on a base class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Wisp1Monster.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Hooks on GetMinimumInterruptPriority must return an
				// EntityStates.InterruptPriority, and whatever they return is what callers of the
				// method receive.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Wisp1Monster.SpawnState.hook_ctor ctor
		{
			add
			{
				// The constructor is found with Type.EmptyTypes, so only the parameterless
				// overload is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Each orig_ type takes the SpawnState explicitly as self, standing in for the hooked
		/// method's this; EditorBrowsableState.Never keeps these out of completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Wisp1Monster.SpawnState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.SpawnState self);

		/// <summary>
		/// Calling this orig returns the original priority, letting a hook adjust or keep it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Wisp1Monster.SpawnState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Wisp1Monster.SpawnState self);

		/// <summary>
		/// It has no self parameter, because a static constructor runs without an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Wisp1Monster.SpawnState.orig_FixedUpdate orig, global::EntityStates.Wisp1Monster.SpawnState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Wisp1Monster.SpawnState.orig_OnEnter orig, global::EntityStates.Wisp1Monster.SpawnState self);

		/// <summary>
		/// A hook of this type must produce the result itself, by returning orig(self) or a value
		/// of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Wisp1Monster.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Wisp1Monster.SpawnState self);

		/// <summary>
		/// It receives only orig, matching the parameterless static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Wisp1Monster.SpawnState.orig_cctor orig);

		/// <summary>
		/// The hook sees an already-allocated SpawnState; it can run code before or after
		/// orig(self) but cannot replace the object being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Wisp1Monster.SpawnState.orig_ctor orig, global::EntityStates.Wisp1Monster.SpawnState self);
	}
}
