/*
 * Lets callers wrap five BurrowIn members with detour hooks: OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Each event's add accessor
 * resolves the member by reflection and passes the handler to HookEndpointManager.Add, and each
 * remove accessor passes it to Remove. The nested orig_ delegates describe the original member as
 * seen from inside a hook, taking the state instance as self. The hook_ delegates take that orig
 * plus self, so a handler decides whether, when and how often the original runs by calling
 * orig(self). These same hook_ types serve as type arguments in the IL-namespace events of the
 * same names.
 */
namespace On.EntityStates.HermitCrab
{
	/// <summary>
	/// Static holder whose events and nested delegates make up the hooking surface for BurrowIn; it
	/// keeps no state of its own.
	/// </summary>
	public static class BurrowIn
	{
		//EntityStates.HermitCrab.BurrowIn: Void OnEnter()
		public static event BurrowIn.hook_OnEnter OnEnter
		{
			// Runs on +=; from then on a call to BurrowIn.OnEnter enters the handler first, and
			// the handler receives an orig_OnEnter to reach the original.
			add
			{
				// Public, NonPublic and Instance together find OnEnter regardless of
				// accessibility, and the empty Type[] restricts the match to the parameterless
				// overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowIn.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Remove needs the exact delegate instance that Add received; a freshly built
				// lambda does not match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowIn.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowIn: Void OnExit()
		public static event BurrowIn.hook_OnExit OnExit
		{
			// A handler here wraps OnExit for every BurrowIn instance, with self identifying which
			// instance is leaving the state.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowIn.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowIn.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowIn: Void FixedUpdate()
		public static event BurrowIn.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// FixedUpdate is wrapped the same way; the handler runs on each fixed step, so any
				// work it does before or after orig repeats at that rate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowIn.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowIn.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		//EntityStates.HermitCrab.BurrowIn: EntityStates.InterruptPriority GetMinimumInterruptPriority()
		public static event BurrowIn.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The handler's return value becomes the result that callers of
				// GetMinimumInterruptPriority see.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BurrowIn.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowIn.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		//EntityStates.HermitCrab.BurrowIn: Void .ctor()
		public static event hook_ctor ctor
		{
			// Wraps the parameterless instance constructor; GetConstructor omits the Static flag,
			// so the type initializer is excluded.
			add
            {
				// The unqualified hook_ctor here resolves to the nested BurrowIn.hook_ctor, the
				// same type that the remove accessor names in full.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
            }
			remove
			{
				// Uses the same constructor lookup as the add accessor, so Remove detaches the
				// handler from the same member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BurrowIn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}


		/// <summary>
		/// Invoking it with an instance runs OnEnter on that instance, passing through any further
		/// hooks, as the original would run. EditorBrowsable Never hides these delegate types from
		/// IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.HermitCrab.BurrowIn self);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.HermitCrab.BurrowIn self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.BurrowIn self);

		/// <summary>
		/// Returns whatever the original GetMinimumInterruptPriority, or the rest of the hook
		/// chain, produces for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.BurrowIn self);

		/// <summary>
		/// For the constructor, self is the object being constructed; calling it runs the original
		/// construction body on that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.HermitCrab.BurrowIn self);

		/// <summary>
		/// A handler that returns without calling orig skips OnEnter entirely for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HermitCrab.BurrowIn self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.HermitCrab.BurrowIn self);

		/// <summary>
		/// Calling orig(self) runs the original FixedUpdate; the handler can place its own work
		/// before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HermitCrab.BurrowIn self);

		/// <summary>
		/// To keep the original result, return orig(self); returning a different InterruptPriority
		/// value replaces it for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.BurrowIn self);

		/// <summary>
		/// Code placed before orig(self) runs before the constructor body has run; code placed
		/// after it sees the fields the constructor assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HermitCrab.BurrowIn self);
	}
}
