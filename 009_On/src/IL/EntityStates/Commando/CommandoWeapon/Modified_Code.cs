/*
 * Exposes events that let other code patch the FireRocket and FireShotgun entity states at runtime
 * through MonoMod's HookEndpointManager. For each state, the IL-namespace class offers
 * ILContext.Manipulator events that rewrite a target method's instruction body, while the
 * On-namespace class offers events whose handlers run in place of the target and may call the
 * original. Every accessor finds its target by reflection when it runs, and then passes that
 * target and the handler to the manager. Subscribing with += installs the patch, and -= with the
 * same delegate removes it. The classes keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Commando.CommandoWeapon {
	/// <summary>
	/// Body-rewriting events for FireRocket, one per hookable member. Each Modify and Unmodify call
	/// is typed with the matching On-namespace delegate, which ties the IL event to its On
	/// counterpart for the same member.
	/// </summary>
	public static class FireRocket {
		/// <summary>
		/// A manipulator added here edits the IL of FireRocket.OnEnter. Removing it through the
		/// paired accessor undoes that edit.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			// The GetMethod arguments are the name, flags that cover public and non-public
			// instance members, a null binder, an empty Type array and null modifiers. The empty
			// array restricts the match to the overload with no parameters. A static method with
			// that name would not match because only Instance is requested.
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			// This repeats the same lookup, so Unmodify receives the method that Modify received.
			// The handler passed with -= must be the same delegate instance that was added, or the
			// manager has nothing to match it against.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// This event works the same way as OnEnter but targets the parameterless instance OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// Only the parameterless instance FixedUpdate is reached. An overload with parameters
		/// would need its own event with a different Type array.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// GetMinimumInterruptPriority has a return value, so a manipulator must leave a value of
		/// that type on the stack at each return for the rewritten body to stay valid.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// Constructors cannot be found by name, so this event uses GetConstructor instead of
		/// GetMethod. The empty Type array selects the parameterless instance constructor, and the
		/// Instance flag keeps the static initializer out of the match.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Modifying the constructor's body affects every FireRocket created after the patch is
			// applied. Objects that already exist are not touched.
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireRocket.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
	}
}
namespace On.EntityStates.Commando.CommandoWeapon {
	public static partial class FireRocket {
		/// <summary>
		/// Detour events for FireRocket. A handler of type hook_OnEnter is registered with Add
		/// against the same target that the IL-side OnEnter event resolves. Both kinds can be
		/// attached to one method at once.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// Add installs the handler as a detour on the reflected method. The handler then runs
			// whenever OnEnter is invoked on any FireRocket instance.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			// Remove looks up the target again and detaches the given delegate. Subscribing the
			// same delegate twice and then removing it once depends on how the manager handles
			// duplicates, which this accessor does not control.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// This works the same way as OnEnter, but the detour targets the parameterless instance
		/// OnExit.
		/// </summary>
		public static event hook_OnExit OnExit {
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// A FixedUpdate detour runs on each call to the state's FixedUpdate. Work done in the
		/// handler is therefore repeated on every such call while it stays attached.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// A detour here is responsible for the value that GetMinimumInterruptPriority returns. The
		/// handler's result replaces the original's unless it forwards the original's return.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// This detour wraps the parameterless instance constructor. Its handler sees each new
		/// FireRocket at construction time.
		/// </summary>
		public static event hook_ctor ctor {
			// This uses the same GetConstructor lookup as the IL-side ctor event, so both kinds of
			// patch land on one constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
	}
}


namespace IL.EntityStates.Commando.CommandoWeapon {
	/// <summary>
	/// FireShotgun repeats the FireRocket layout with the same five members, and only the reflected
	/// type differs. A change to how one state's events resolve their targets should be copied to
	/// the other so that the pairs stay consistent.
	/// </summary>
	public static class FireShotgun {
		/// <summary>
		/// This event rewrites the IL of FireShotgun's parameterless instance OnEnter. The lookup
		/// flags and the empty Type array match those used for FireRocket.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// The manipulator applies to FireShotgun.FixedUpdate only. The FireRocket event of the
		/// same name is separate, and neither one patches the other.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// Rewriting GetMinimumInterruptPriority must keep a return value of the method's type on
		/// every path.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// The parameterless instance constructor of FireShotgun is the target, resolved with
		/// GetConstructor because constructors have no name to look up.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.FireShotgun.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
	}
}
namespace On.EntityStates.Commando.CommandoWeapon {
	public static partial class FireShotgun {
		/// <summary>
		/// Detour events for FireShotgun. Each event resolves its target freshly on every add and
		/// remove, in the same way as the FireRocket set.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// A handler here runs in place of FireShotgun.OnExit on every instance while it is
		/// attached.
		/// </summary>
		public static event hook_OnExit OnExit {
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// FixedUpdate detours run on every call to the state's FixedUpdate, so per-call cost in
		/// the handler adds up while it is attached.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// The handler's return value becomes the priority seen by callers, unless it forwards the
		/// original's result.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
		/// <summary>
		/// This detour wraps FireShotgun's parameterless instance constructor. It affects only
		/// instances created while the detour is attached.
		/// </summary>
		public static event hook_ctor ctor {
			// Add and Remove both call GetConstructor with identical arguments, so the constructor
			// that gets detached is the one that was detoured.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		}
	}
}
