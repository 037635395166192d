/*
 * Gives BurrowOut five detour-hook events: OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Adding a handler resolves the
 * member by reflection and registers it with HookEndpointManager.Add; removing it resolves the
 * same member and calls Remove. Each hook_ delegate receives an orig_ delegate and the BurrowOut
 * instance, and calling orig(self) is how the original member runs inside a hook. The IL-namespace
 * BurrowOut events reuse these hook_ types as their type arguments.
 */
namespace On.EntityStates.HermitCrab
{
	/// <summary>
	/// Field-free static class; its events and nested delegate types make up the whole API, with no
	/// state of its own.
	/// </summary>
	public static class BurrowOut
	{
		// EntityStates.HermitCrab.BurrowOut: Void OnEnter()
		public static event BurrowOut.hook_OnEnter OnEnter
		{
			// Runs on +=; from then on a call to BurrowOut.OnEnter goes through the handler, which
			// receives orig_OnEnter and the instance.
			add
			{
				// Instance with Public and NonPublic finds a protected or private OnEnter too; the
				// empty Type[] selects the overload without parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowOut.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Detaching requires the same handler instance that was attached; the member is
				// resolved again rather than cached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowOut.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: Void OnExit()
		public static event BurrowOut.hook_OnExit OnExit
		{
			// An OnExit handler runs for each BurrowOut instance leaving the state, and self tells
			// the handler which instance it is.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowOut.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// The name string and type argument must match the add accessor's, or Remove would
				// target a different hook.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowOut.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: Void FixedUpdate()
		public static event BurrowOut.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Hooks FixedUpdate; anything the handler does outside its orig call runs on every
				// fixed step while the state is active.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowOut.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowOut.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: EntityStates.InterruptPriority GetMinimumInterruptPriority()
		public static event BurrowOut.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Whatever the handler returns is what callers of GetMinimumInterruptPriority
				// receive, in place of the original's value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowOut.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowOut.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: Void .ctor()
		public static event BurrowOut.hook_ctor ctor
		{
			// Targets the parameterless instance constructor, so the handler runs for each
			// BurrowOut created after it is added.
			add
			{
				// GetConstructor lacks the Static flag, so the type initializer is never chosen;
				// the ConstructorInfo is cast to the MethodBase that Add takes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowOut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup so that Remove finds the handler on the same
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowOut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Calling it with self runs OnEnter on that instance as the original would run, including
		/// any other hooks. EditorBrowsable Never keeps the type out of IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.HermitCrab.BurrowOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.HermitCrab.BurrowOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.BurrowOut self);

		/// <summary>
		/// Produces the InterruptPriority that the original, or the remaining hooks, would return
		/// for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.BurrowOut self);

		/// <summary>
		/// self is the instance under construction; invoking this runs the original constructor
		/// body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.HermitCrab.BurrowOut self);

		/// <summary>
		/// Returning without calling orig suppresses the original OnEnter for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HermitCrab.BurrowOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.HermitCrab.BurrowOut self);

		/// <summary>
		/// Calling orig(self) more than once runs FixedUpdate that many times in a single step, and
		/// not calling it skips the step's original work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HermitCrab.BurrowOut self);

		/// <summary>
		/// For example, return orig(self) to keep the value, or return some other InterruptPriority
		/// to change what callers get.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.BurrowOut self);

		/// <summary>
		/// Work placed after orig(self) sees the fields the constructor assigned; work placed
		/// before it sees the object before that body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HermitCrab.BurrowOut self);
	}
}
