/*
 * Gives BurrowOut's OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and parameterless
 * constructor one static IL-manipulator event each. Adding a handler resolves the member by
 * reflection and registers it through HookEndpointManager.Modify; removing it resolves the same
 * member and calls Unmodify. The class is partial, so other events for BurrowOut may be declared
 * alongside these under the same name. The On.EntityStates.HermitCrab.BurrowOut hook delegates
 * supply the type arguments, so each IL event is paired with the detour event of the same name.
 */
namespace IL.EntityStates.HermitCrab
{
	public static partial class BurrowOut
	{
		// EntityStates.HermitCrab.BurrowOut: Void OnEnter()
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Subscribing attaches an ILContext.Manipulator to BurrowOut.OnEnter, which lets the
			// handler insert, remove or redirect instructions inside that body.
			add
			{
				// Instance together with Public and NonPublic finds OnEnter whatever its
				// accessibility, as long as it is not static. The empty Type[] restricts the match
				// to the overload with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify can only find the registration if it is given the same delegate
				// instance that += passed in; the reflection lookup is repeated rather than
				// cached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: Void OnExit()
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			// Edits to OnExit made here take effect for every BurrowOut instance, because the
			// manipulator changes the method body rather than a single object.
			add
			{
				// Same lookup as OnEnter with a different name string; if the string matches no
				// parameterless instance method, GetMethod yields null instead of throwing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: Void FixedUpdate()
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			// The FixedUpdate manipulator changes code that runs repeatedly for as long as the
			// state is active.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// The remove path repeats the add path's name, flags and Type[] so that both
				// resolve to one member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: EntityStates.InterruptPriority GetMinimumInterruptPriority()
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			// Any rewrite of GetMinimumInterruptPriority must keep returning an InterruptPriority
			// on every path.
			add
			{
				// The type argument is the hook_GetMinimumInterruptPriority delegate, whose return
				// type matches the target's.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		// EntityStates.HermitCrab.BurrowOut: Void .ctor()
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Applies to the parameterless instance constructor, so its effect shows up in
			// BurrowOut objects built afterwards.
			add
			{
				// GetConstructor returns a ConstructorInfo, which derives from MethodBase, so the
				// single cast is enough to satisfy Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HermitCrab.BurrowOut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// Uses the same flags and empty Type[] as the add accessor, so the same
				// constructor is released.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HermitCrab.BurrowOut.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.HermitCrab.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
