/*
 * Lets callers edit the IL of EntityStates.Mage.Weapon.FireLaserbolt: its OnEnter, OnExit,
 * FireGauntlet, FixedUpdate and GetMinimumInterruptPriority methods and its parameterless
 * constructor. Each static event accepts an ILContext.Manipulator. On add, the event resolves the
 * target through reflection and registers the manipulator with HookEndpointManager.Modify. On
 * remove, it resolves the target again and calls Unmodify. The generic argument on each call is
 * the matching hook_ delegate type declared in On.EntityStates.Mage.Weapon.FireLaserbolt, which
 * ties both kinds of hook to one target signature.
 */
using System;
using MonoMod.Cil;

namespace IL.EntityStates.Mage.Weapon {
	/// <summary>
	/// Manipulates code related to <see cref="T:EntityStates.Mage.Weapon.FireLaserbolt" />.
	/// </summary>
	public static class FireLaserbolt {
		/// <summary>
		/// A subscriber's manipulator edits the instruction list of FireLaserbolt.OnEnter directly.
		/// That differs from the On event of the same name, which wraps the method with a delegate
		/// that receives the original.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// One Modify call is made per added manipulator, so each subscription is a separate
			// registration against OnEnter.
			add
			{
				// The flags add up to 52 (Public 16, NonPublic 32, Instance 4, Default 0).
				// Non-public instance methods are therefore included and static ones skipped. The
				// empty parameter type array selects only the zero-argument overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Uses exactly the same reflection query as add, so Unmodify is given the same target
			// that Modify received.
			remove
			{
				// The manager matches the removal by the delegate passed in, so unsubscribe with
				// the same manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Applies the same add/remove pattern to OnExit. The two accessors must keep identical
		/// lookups for removal to reach the registered edit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The name string is the only link to the method, so it has to match FireGauntlet's
		/// declared name on FireLaserbolt for the lookup to find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FireGauntlet
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FireGauntlet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FireGauntlet>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A change to FixedUpdate's IL alters the shared method body, so it applies to every
		/// FireLaserbolt instance that runs it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The target returns EntityStates.InterruptPriority, so edited IL must still produce a
		/// value of that type on every return path.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Constructors are found with GetConstructor. Given these flags and no parameter types, it
		/// returns the parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Because only Instance is set, the static initializer is never the target here;
				// edits apply when an instance is built.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.FireLaserbolt.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.FireLaserbolt).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
