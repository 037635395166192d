/*
 * Lets code rewrite the IL bodies of methods on the game's EntityStates.Paladin.LeapSlam state by
 * subscribing ILContext.Manipulator callbacks to static events. Each add accessor finds the target
 * instance method or constructor by reflection. The lookup matches the name and the exact
 * parameter types across public and non-public members, and the result goes to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * generic argument is the On hook delegate type that pairs with the same method, and all
 * registrations live in HookEndpointManager rather than here.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;

namespace IL.EntityStates.Paladin {
	/// <summary>
	/// Holds no fields; every member is an event whose accessors forward straight to
	/// HookEndpointManager, so subscribing is what applies an IL edit and unsubscribing is what
	/// removes it.
	/// </summary>
	public static class LeapSlam {
		/// <summary>
		/// Selects the EnableIndicator overload taking (string, ChildLocator) in that order; if the
		/// game method's parameter list changes, this lookup no longer matches it. The lookup runs
		/// again on every add and remove rather than being cached.
		/// </summary>
		public static event ILContext.Manipulator EnableIndicator {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_EnableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_EnableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
		}

		/// <summary>
		/// DisableIndicator is matched with the same (string, ChildLocator) parameter list as
		/// EnableIndicator, so manipulators for the two methods see the same argument layout in the
		/// IL.
		/// </summary>
		public static event ILContext.Manipulator DisableIndicator {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_DisableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_DisableIndicator>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::ChildLocator) }, null), value);
		}

		/// <summary>
		/// An empty Type array restricts the lookup to the parameterless OnEnter, the same form
		/// used by the OnExit, FixedUpdate and GetMinimumInterruptPriority events below.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_OnEnter>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_OnEnter>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Unsubscribing must pass the same manipulator delegate that was added, since Unmodify
		/// receives it together with the freshly looked-up OnExit method.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_OnExit>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_OnExit>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// The Instance binding flag means only an instance FixedUpdate with no parameters is
		/// found; a static method of that name would not match.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// The edited body returns an InterruptPriority value, so any manipulator that rewrites it
		/// has to leave a value of that type on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, with no parameter types, so edits apply to the
		/// parameterless instance constructor; the static constructor is not reached because only
		/// Instance is in the binding flags.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.LeapSlam.hook_ctor>(typeof(global::EntityStates.Paladin.LeapSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.LeapSlam.hook_ctor>(typeof(global::EntityStates.Paladin.LeapSlam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
