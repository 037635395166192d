/*
 * Lets callers rewrite the IL bodies of five BurrowIn members by subscribing a manipulator to a
 * static event: OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless
 * constructor. Each add accessor resolves its target member by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the same manipulator to Unmodify. No registrations are stored in this class itself, so
 * unsubscribing needs the very delegate instance that was subscribed. The type arguments name the
 * matching hook delegates nested in On.EntityStates.HermitCrab.BurrowIn.
 */
namespace IL.EntityStates.HermitCrab
{
	/// <summary>
	/// Static holder with no fields; its events are used only as BurrowIn.OnEnter += handler and
	/// the like, so nothing has to be created or initialized first.
	/// </summary>
	public static class BurrowIn
	{
		// EntityStates.HermitCrab.BurrowIn: Void OnEnter()
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Runs on +=; the manipulator receives an ILContext over OnEnter's own body, so its
			// edits change the instance method itself rather than any caller of it.
			add
			{
				// The flags accept public and non-public instance methods, so a protected or
				// private override is still found. The empty Type[] picks the parameterless
				// overload, which keeps GetMethod from throwing AmbiguousMatchException if other
				// overloads exist; the lookup is redone on every subscription.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			// Runs on -=; it must resolve exactly the member the add accessor did, or Unmodify
			// would look for the manipulator on a different method.
			remove
			{
				// Only the delegate that was passed to += can be dropped here; a new lambda with
				// the same body is a different instance and would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowIn: Void OnExit()
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			// The manipulator subscribed here edits OnExit; the lookup mirrors OnEnter's and
			// differs only in the name string.
			add
			{
				// The name string and the hook_OnExit type argument have to agree with each other,
				// and the same pair must appear again in the remove accessor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowIn: Void FixedUpdate()
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate is resolved the same way as the others; an edit made here changes
				// the body that runs on each fixed step of the state.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowIn: EntityStates.InterruptPriority GetMinimumInterruptPriority()
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			// GetMinimumInterruptPriority returns an InterruptPriority, so any IL rewrite must
			// still leave a value of that type on the stack at every ret.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		//EntityStates.HermitCrab.BurrowIn: Void .ctor()
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Targets the constructor, so the manipulator edits the construction body of every
			// BurrowIn created after it is applied.
			add
			{
				// GetConstructor is given the Instance flag but not Static, so the parameterless
				// instance constructor is chosen and the type initializer is not. The cast to
				// MethodBase is valid because ConstructorInfo derives from it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowIn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// Must match the add accessor's GetConstructor call exactly, so that the same
				// constructor is un-modified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowIn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
