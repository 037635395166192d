/*
 * Offers two ways to hook the game's EntityStates.Paladin.PaladinWeapon.BarrierUp state: the IL
 * class edits method bodies through ILContext.Manipulator events, and the On class wraps whole
 * calls through hook delegates. Both classes resolve the target by reflection, using public,
 * non-public and instance flags plus an exact parameter list, and then hand it to
 * HookEndpointManager. IL edits go through Modify and Unmodify, and call hooks go through Add and
 * Remove. In the On class each method has an orig delegate shaped like the original call and a
 * hook delegate that receives that orig plus the instance, so a handler decides whether and when
 * the original runs. Neither class holds state of its own.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;

namespace IL.EntityStates.Paladin.PaladinWeapon {
	/// <summary>
	/// IL-edit entry points for BarrierUp; each generic argument refers to a hook delegate declared
	/// in the On class further down, which ties the two views of the same method together.
	/// </summary>
	public static class BarrierUp {
		/// <summary>
		/// OnEnter is looked up with an empty parameter list, so only the parameterless instance
		/// overload is edited.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnEnter>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Add and remove repeat the same reflection call, so Unmodify receives the same method
		/// that Modify received, as long as the type is unchanged between them.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnExit>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// FixedUpdate edits go through the same Modify path, with the reflection lookup repeated
		/// on each subscription.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_FixedUpdate>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// The edited body returns an InterruptPriority, so a manipulator must keep a value of that
		/// type on the stack at each return it rewrites.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets the parameterless instance constructor via GetConstructor; the static
		/// constructor has no IL event in this class.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_ctor>(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
namespace On.EntityStates.Paladin.PaladinWeapon {
	/// <summary>
	/// Call-level hooks for BarrierUp: subscribing a hook delegate to one of these events places
	/// the handler around the matching method, and the handler gets an orig delegate to run the
	/// original.
	/// </summary>
	public static class BarrierUp {
		/// <summary>
		/// orig_OnEnter has the shape of the original call, with the instance as its only argument;
		/// EditorBrowsable Never hides it from IDE completion, though it stays public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// A hook_OnEnter handler receives orig first and self second; if it never calls
		/// orig(self), the original OnEnter body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.orig_OnEnter orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// Subscribing calls HookEndpointManager.Add with the reflected parameterless OnEnter and
		/// the handler, and unsubscribing calls Remove with the same pair, so the handler removed
		/// must equal the one that was added.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_OnExit takes only the instance because the targeted OnExit has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// A handler can run code before or after calling orig, which sets where its extra work
		/// sits relative to the original exit logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.orig_OnExit orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// Event accessors for OnExit, resolved with an empty parameter list in the same way as
		/// OnEnter.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_OnExit OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_FixedUpdate mirrors the parameterless instance FixedUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// Whatever a hook_FixedUpdate handler does is added to each FixedUpdate call, since the
		/// handler wraps every invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.orig_FixedUpdate orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// FixedUpdate subscription accessors; Add and Remove each perform their own reflection
		/// lookup.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_GetMinimumInterruptPriority returns the InterruptPriority computed by the original
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// The hook must return an InterruptPriority itself: returning orig(self) keeps the
		/// original value, and returning any other value replaces it for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// Accessors for the interrupt-priority hook, matched by name with no parameters.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_ctor takes the instance being built, because an instance constructor runs on an
		/// object that already exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// Calling orig(self) inside hook_ctor runs the original constructor body; code placed
		/// before that call sees the object before the body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.orig_ctor orig, global::EntityStates.Paladin.PaladinWeapon.BarrierUp self);
		/// <summary>
		/// The constructor hook accessors use GetConstructor with an empty Type array, which
		/// selects the parameterless instance constructor.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.BarrierUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_cctor has no parameters, since a static constructor runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// hook_cctor receives only orig, and this class declares no event that takes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Paladin.PaladinWeapon.BarrierUp.orig_cctor orig);
	}
}
