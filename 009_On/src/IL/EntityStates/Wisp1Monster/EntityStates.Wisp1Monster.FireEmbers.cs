/*
 * Lets subscribers edit the IL of FireEmbers' state lifecycle methods, its interrupt-priority
 * query and its parameterless constructor. Each event's add accessor reflects the target and
 * forwards it with the manipulator to HookEndpointManager.Modify, and remove forwards the same
 * pair to Unmodify. The generic argument on each call is the matching hook_ delegate from
 * On.EntityStates.Wisp1Monster.FireEmbers, so this class compiles only while that class declares a
 * hook_ type for every member edited here.
 */
namespace IL.EntityStates.Wisp1Monster {
	public static class FireEmbers
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for OnEnter and changes its instructions
		/// rather than wrapping the call, unlike the On event of the same name, which wraps it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Reflection is redone on every add, so subscribing repeatedly repeats the lookup
				// each time.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify receives the delegate passed to -=, so keep the instance used with +=;
				// a new lambda with the same body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit is looked up with an empty parameter list; the Instance flag excludes
				// static methods and Public|NonPublic admits protected overrides.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// BindingFlags.DeclaredOnly is not set, so if FireEmbers declares no FixedUpdate, an
		/// inherited public or protected one is returned and the edit then lands on that base body,
		/// reaching every state that shares it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// The edited method returns EntityStates.InterruptPriority, so a manipulator must
				// leave a value of that type on the stack at each ret.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes restricts the lookup to the parameterless constructor; a
				// constructor taking arguments would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
