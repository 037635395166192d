/*
 * Lets callers wrap, rather than rewrite, FireLaserbolt's OnEnter, OnExit, FireGauntlet,
 * FixedUpdate and GetMinimumInterruptPriority methods and its parameterless constructor. Each
 * target gets two delegate types: an orig_ delegate that takes the instance and stands for the
 * original method, and a hook_ delegate that takes that orig plus the instance and returns the
 * same type. Subscribing to an event resolves the target by reflection and calls
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Once a hook is
 * added, a call to the target runs the hook, which decides whether and when to invoke orig.
 */
using System;
using System.ComponentModel;

namespace On.EntityStates.Mage.Weapon {
	/// <summary>
	/// Contains information related to <see cref="T:EntityStates.Mage.Weapon.FireLaserbolt" />.
	/// </summary>
	public static class FireLaserbolt {
		/// <summary>
		/// Represents the original parameterless constructor; a constructor hook calls it with the
		/// new instance to run the normal construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireLaserbolt self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A constructor hook receives the original constructor and the instance being built.
		/// Skipping orig leaves the original constructor body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.FireLaserbolt self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Like the other delegate types here, this one is hidden from editor completion by
		/// EditorBrowsableState.Never but can still be used in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// A handler added here replaces FireLaserbolt.OnEnter for every instance. The original
		/// body runs only if the handler invokes the orig delegate it is given.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Matches Public, NonPublic and Instance methods named OnEnter that take no
				// parameters (the empty Type array), so private overrides are reachable but static
				// methods are not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove receives the same target and the delegate being unsubscribed, so the
				// handler removed must be the instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The hook can run code before or after calling orig, or call it more than once, because
		/// it holds orig as an ordinary delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// Calling this with the self passed to the hook runs the original OnExit on that same
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// Follows the OnEnter pattern. The add and remove lookups must stay identical so that
		/// Remove targets the method Add hooked.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// Represents the original FireGauntlet; hooks use it to keep the normal behaviour while
		/// adding their own around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// The target is found only by the string "FireGauntlet", so that name must match the
		/// method's declared name on FireLaserbolt.
		/// </summary>
		public static event hook_FireGauntlet FireGauntlet
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireGauntlet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireGauntlet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FireGauntlet(orig_FireGauntlet orig, global::EntityStates.Mage.Weapon.FireLaserbolt self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// Since the hook replaces the method itself, a FixedUpdate handler runs for every
		/// FireLaserbolt instance that updates, not just one.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// The original returns an InterruptPriority, so a hook gets the unmodified value by
		/// calling this with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// Handlers here produce the priority the caller receives: they may return orig's result
		/// unchanged or substitute another InterruptPriority value.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the other hook types, this one has a return value, so every path through a
		/// handler must return an InterruptPriority.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.FireLaserbolt self);

		/// <summary>
		/// Hooks the constructor through GetConstructor instead of GetMethod. With these flags and
		/// no parameter types, it selects the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Only the Instance flag is set, so this never resolves to the static initializer;
				// handlers run when an instance is constructed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
