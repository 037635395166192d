/*
 * Exposes IL-manipulator events for four members of Burrowed: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. OnExit is not among them. Every
 * add accessor resolves its member by reflection and calls HookEndpointManager.Modify; every
 * remove accessor resolves the same member and calls Unmodify with the handler it is given. The
 * hook delegate types from On.EntityStates.HermitCrab.Burrowed are used as type arguments.
 */
namespace IL.EntityStates.HermitCrab
{
	/// <summary>
	/// Static, field-free container; its four events are the whole surface, and no code here can be
	/// triggered except through += and -=.
	/// </summary>
	public static class Burrowed
	{
		// EntityStates.HermitCrab.Burrowed: Void OnEnter()
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Subscribing hands the manipulator an ILContext over Burrowed.OnEnter, so the rewrite
			// applies to the method body for all instances.
			add
			{
				// Public and NonPublic are both given with Instance, so accessibility does not
				// stop the match; the empty Type[] selects the parameterless overload only.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal works only with the instance that was added; the member is looked up
				// again rather than remembered.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.Burrowed: Void FixedUpdate()
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			// The FixedUpdate rewrite affects code run on each fixed step while Burrowed is
			// active.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Name, flags and Type[] repeat the add accessor's, so both resolve to the same
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.Burrowed: EntityStates.InterruptPriority GetMinimumInterruptPriority()
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			// An edit to GetMinimumInterruptPriority has to leave an InterruptPriority to return
			// on every exit path.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Mirrors the add accessor so that Unmodify targets the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		//EntityStates.HermitCrab.Burrowed: Void .ctor()
		public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
			// Targets Burrowed's parameterless instance constructor; the Static flag is absent, so
			// the type initializer is never selected.
			add
            {
				// The ConstructorInfo from GetConstructor is cast to MethodBase, the parameter
				// type Modify takes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.Burrowed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
            }
			remove
			{
				// The lookup must stay identical to the add accessor's so that the registration
				// can be found and removed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.Burrowed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
