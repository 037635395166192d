/*
 * Lets callers rewrite the IL bodies of DeathState's OnEnter, FixedUpdate, AttemptDeathBehavior
 * and OnExit methods and its parameterless constructor by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds the target member by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the result to Unmodify. No state is held in this class; the endpoint manager
 * tracks what is attached.
 */
namespace IL.EntityStates.ImpBossMonster
{
	public static class DeathState
	{
		/// <summary>
		/// Subscribing edits the body of OnEnter. The combined Public, NonPublic and Instance flags
		/// let the lookup find the method at any visibility, and the empty type array selects only
		/// the overload with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator is cast to System.Delegate because Modify takes an untyped
				// delegate. The reflection lookup runs again on every subscription rather than
				// being cached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.DeathState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
			remove
			{
				// Unmodify receives the same lookup and the delegate being removed, so pass the
				// same manipulator instance that was added in order to undo its edit.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.DeathState.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// FixedUpdate is found the same way: by name, with no parameters, among instance members
		/// of any visibility.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.DeathState.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// The lookup goes by name string, so this string must match the method name exactly.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AttemptDeathBehavior
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.DeathState.hook_AttemptDeathBehavior>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.DeathState.hook_AttemptDeathBehavior>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("AttemptDeathBehavior", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// Modify here targets OnExit, the last of the four instance methods these events
				// cover before the constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.DeathState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.DeathState.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the other events, this one uses GetConstructor to target the parameterless
		/// instance constructor. A manipulator attached here edits the code that runs when a
		/// DeathState object is created.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ImpBossMonster.DeathState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ImpBossMonster.DeathState.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.DeathState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), (System.Delegate)value);
			}
		}
	}
}
