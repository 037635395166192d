/*
 * Lets other code intercept methods of three Bandit2 weapon-state types at run time through
 * MonoMod's HookEndpointManager. Each static class under On exposes one event per hookable member:
 * subscribing a handler finds the target method by reflection and attaches the handler, and
 * unsubscribing detaches it again. Handlers receive an orig delegate plus the state instance, so
 * the handler decides whether, when and how often the original body runs. The IL classes here
 * cover BaseSidearmState and BasePrepSidearmRevolverState; their events take ILContext.Manipulator
 * callbacks that rewrite the target's instructions instead of wrapping the call. The nested orig_
 * and hook_ delegate types fix the signatures that both kinds of event depend on.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Bandit2.Weapon
{
	/// <summary>
	/// Holds the wrap-style hook events for BaseSidearmState, one event for each of its four
	/// methods and one for its parameterless constructor. The class keeps no state of its own, and
	/// every accessor hands its work straight to HookEndpointManager.
	/// </summary>
	public static class BaseSidearmState
	{
		/// <summary>
		/// Attaching here wraps OnEnter. For example, a handler written as (orig, self) =&gt; {
		/// orig(self); Extra(self); } runs Extra after the original OnEnter on that same instance,
		/// and a handler that never calls orig skips the original body entirely.
		/// </summary>
		public static event BaseSidearmState.hook_OnEnter OnEnter
		{
			add
			{
				// The target is looked up on every subscription: the flags accept public and
				// non-public instance methods but not static ones, and the empty Type array
				// restricts the match to an overload with no parameters.
				HookEndpointManager.Add<BaseSidearmState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Detaching repeats the same lookup and must be given the same delegate instance
				// that was added; a new lambda with identical code is a different delegate and
				// does not match the one that was attached.
				HookEndpointManager.Remove<BaseSidearmState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate runs on the state's fixed-rate tick, so a handler here runs once per tick
		/// for each live instance. Any work the handler adds is paid on every one of those calls.
		/// </summary>
		public static event BaseSidearmState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<BaseSidearmState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseSidearmState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Wraps OnExit with the same reflection lookup and add/remove pairing as the OnEnter event
		/// above.
		/// </summary>
		public static event BaseSidearmState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<BaseSidearmState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseSidearmState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events here, this hook returns a value. Whatever the handler returns
		/// becomes the result that callers of GetMinimumInterruptPriority see, so a handler can
		/// pass through orig(self) or return a different InterruptPriority.
		/// </summary>
		public static event BaseSidearmState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The method is found by name, so if the game type has no parameterless instance
				// method of this name, the lookup in GetMethod returns null.
				HookEndpointManager.Add<BaseSidearmState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseSidearmState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because the hooked member is the instance constructor, which has
		/// no ordinary method name that an event could reuse.
		/// </summary>
		public static event BaseSidearmState.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks only the parameterless instance
				// constructor; a constructor that takes arguments would not be matched by this
				// lookup.
				HookEndpointManager.Add<BaseSidearmState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseSidearmState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Signature of the original OnEnter as a handler sees it: the instance is passed
		/// explicitly as self because the hook runs outside the class. EditorBrowsable(Never) only
		/// hides the type from code completion and has no effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		/// <summary>
		/// Signature a handler for the OnEnter event must match: orig comes first and self second,
		/// and a void return means the handler cannot replace a result, only run code around the
		/// call or suppress it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseSidearmState.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BaseSidearmState.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BaseSidearmState.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		/// <summary>
		/// Calling this orig delegate runs the original GetMinimumInterruptPriority, together with
		/// any hooks attached before it, and yields its InterruptPriority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		/// <summary>
		/// Handlers of this shape must return an InterruptPriority on every path, including any
		/// path that skips calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BaseSidearmState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		/// <summary>
		/// Passing self to this delegate runs the original constructor body on an object that
		/// already exists; it does not allocate a new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BaseSidearmState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseSidearmState.orig_ctor orig, global::EntityStates.Bandit2.Weapon.BaseSidearmState self);
	}
}

namespace IL.EntityStates.Bandit2.Weapon
{
	/// <summary>
	/// Holds the IL-level counterparts of the BaseSidearmState hooks. These events edit the target
	/// method's body in place instead of layering a wrapper around each call.
	/// </summary>
	public static class BaseSidearmState
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for OnEnter and can insert, remove or
		/// redirect instructions within that method body.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The generic argument names the On hook delegate type for the same member, which
				// ties this IL edit to the same target and signature that the wrap-style OnEnter
				// event uses.
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator delegate instance that was passed to Modify,
				// just as Remove does for the wrap-style events.
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the instruction stream of the parameterless constructor, so the change applies to
		/// every BaseSidearmState constructed through that constructor after the manipulator is
		/// applied.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Resolves the constructor with the same flags and empty parameter list as the
				// wrap-style ctor event, so both kinds of hook target the same constructor.
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseSidearmState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseSidearmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

namespace On.EntityStates.Bandit2.Weapon
{
	/// <summary>
	/// Wrap-style hook events for BasePrepSidearmRevolverState. This type exposes OnEnter,
	/// FixedUpdate, OnExit and the parameterless constructor, and it has no
	/// GetMinimumInterruptPriority event.
	/// </summary>
	public static class BasePrepSidearmRevolverState
	{
		/// <summary>
		/// Looks up OnEnter on BasePrepSidearmRevolverState itself, so handlers attached here are
		/// bound to the method this lookup returns rather than to BaseSidearmState's OnEnter.
		/// </summary>
		public static event BasePrepSidearmRevolverState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<BasePrepSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BasePrepSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event BasePrepSidearmRevolverState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<BasePrepSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BasePrepSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event BasePrepSidearmRevolverState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<BasePrepSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BasePrepSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless constructor of BasePrepSidearmRevolverState. A handler that
		/// omits orig(self) leaves the original constructor body unrun for that instance.
		/// </summary>
		public static event BasePrepSidearmRevolverState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BasePrepSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BasePrepSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Original-method signature for OnEnter, typed to BasePrepSidearmRevolverState so that
		/// handlers get that type's members without a cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BasePrepSidearmRevolverState.orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BasePrepSidearmRevolverState.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(BasePrepSidearmRevolverState.orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BasePrepSidearmRevolverState.orig_ctor orig, global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState self);
	}
}

namespace IL.EntityStates.Bandit2.Weapon
{
	/// <summary>
	/// IL-level edits for the four BasePrepSidearmRevolverState members above, each paired with the
	/// On hook delegate of the same name.
	/// </summary>
	public static class BasePrepSidearmRevolverState
	{
		/// <summary>
		/// A manipulator added here rewrites the OnEnter body of BasePrepSidearmRevolverState,
		/// resolved with the same parameterless instance lookup as the wrap-style event.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor edit for BasePrepSidearmRevolverState, keyed by that class's hook_ctor
		/// delegate type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BasePrepSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

namespace On.EntityStates.Bandit2.Weapon
{
	/// <summary>
	/// Wrap-style hook events for ExitSidearmRevolver, covering FixedUpdate,
	/// GetMinimumInterruptPriority and the parameterless constructor.
	/// </summary>
	public static class ExitSidearmRevolver
	{
		public static event ExitSidearmRevolver.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ExitSidearmRevolver.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExitSidearmRevolver.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The handler's return value replaces ExitSidearmRevolver's result for
		/// GetMinimumInterruptPriority; returning orig(self) leaves the behaviour unchanged.
		/// </summary>
		public static event ExitSidearmRevolver.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<ExitSidearmRevolver.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExitSidearmRevolver.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Attaches around ExitSidearmRevolver's parameterless constructor, found with the same
		/// instance, public-or-non-public flags as the method events.
		/// </summary>
		public static event ExitSidearmRevolver.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ExitSidearmRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExitSidearmRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ExitSidearmRevolver.orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		/// <summary>
		/// Runs the original GetMinimumInterruptPriority of ExitSidearmRevolver, and any hooks
		/// attached earlier, for the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		/// <summary>
		/// Handler signature for the ExitSidearmRevolver priority hook: it takes orig and self and
		/// must produce the InterruptPriority that callers will receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ExitSidearmRevolver.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ExitSidearmRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver self);
	}
}
