/*
 * Lets subscribers wrap FireEmbers' lifecycle methods, its interrupt-priority query and its
 * parameterless constructor with managed hooks. Subscribing with += reflects the target and passes
 * it with the hook to HookEndpointManager.Add; -= passes the same pair to Remove. Each hook_
 * delegate receives an orig_ delegate for the original body plus the FireEmbers instance, so a
 * hook decides whether, when and how often the original runs. The delegate types are shared with
 * the IL.EntityStates.Wisp1Monster.FireEmbers events, which use them as type arguments.
 */
namespace On.EntityStates.Wisp1Monster {
	public static class FireEmbers
	{
		public static event global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// A hook here replaces FixedUpdate for all FireEmbers instances; call orig(self)
				// to keep the original per-call behaviour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove is given the delegate passed to -=, so a hook added as a lambda must be
				// stored in a variable to be removable later.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter OnEnter
		{
			add
			{
				// Only instance methods are searched, public or not, with no parameters; an
				// inherited OnEnter is returned when FireEmbers declares none, and hooking it
				// would then cover other states that share it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit OnExit
		{
			add
			{
				// Hooking OnExit is a separate subscription from hooking OnEnter; removing one
				// leaves the other in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The hook's return value becomes the method's result: returning orig(self) keeps
				// the original priority, and returning another InterruptPriority replaces it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor ctor
		{
			add
			{
				// The constructor hook receives the newly created instance as self; calling
				// orig(self) runs the parameterless constructor's body on it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Wisp1Monster.FireEmbers.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Wisp1Monster.FireEmbers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates mirror each target's signature with the instance moved to an
		/// explicit first parameter; EditorBrowsableState.Never hides them from editor completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Wisp1Monster.FireEmbers self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Wisp1Monster.FireEmbers self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.FireEmbers self);

		/// <summary>
		/// orig_GetMinimumInterruptPriority returns the value the original method computed, which a
		/// hook may inspect before choosing its own result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Wisp1Monster.FireEmbers self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Wisp1Monster.FireEmbers self);

		/// <summary>
		/// orig_cctor takes no instance because a static constructor has none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Wisp1Monster.FireEmbers.orig_FixedUpdate orig, global::EntityStates.Wisp1Monster.FireEmbers self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Wisp1Monster.FireEmbers.orig_OnEnter orig, global::EntityStates.Wisp1Monster.FireEmbers self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Wisp1Monster.FireEmbers.orig_OnExit orig, global::EntityStates.Wisp1Monster.FireEmbers self);

		/// <summary>
		/// Unlike the other hook types here this one returns a value, so a hook must return on
		/// every path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Wisp1Monster.FireEmbers.orig_GetMinimumInterruptPriority orig, global::EntityStates.Wisp1Monster.FireEmbers self);

		/// <summary>
		/// hook_cctor matches a static constructor: it receives only orig, with no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Wisp1Monster.FireEmbers.orig_cctor orig);

		/// <summary>
		/// hook_ctor has a void result like the constructor it wraps; the instance already exists
		/// when the hook runs, so it cannot substitute a different object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Wisp1Monster.FireEmbers.orig_ctor orig, global::EntityStates.Wisp1Monster.FireEmbers self);
	}
}
