/*
 * Exposes runtime hook points on the Headstompers entity-state types through MonoMod's
 * HookEndpointManager. Classes in the On namespace offer events whose handlers wrap a method:
 * subscribing calls HookEndpointManager.Add, unsubscribing calls Remove, and each handler receives
 * an orig delegate plus the instance. Classes in the IL namespace offer events taking
 * ILContext.Manipulator handlers that edit the target's instructions through Modify and Unmodify.
 * No class keeps fields of its own; every accessor finds its target by name, binding flags and
 * parameter types through reflection, and all registrations are held by HookEndpointManager.
 */
namespace IL.EntityStates.Headstompers
{
	/// <summary>
	/// Offers IL events only, one per hookable member of
	/// EntityStates.Headstompers.BaseHeadstompersState; each manipulator gets the target's body as
	/// an ILContext to change instructions rather than wrapping the call.
	/// </summary>
	public static class BaseHeadstompersState
	{
		/// <summary>
		/// Targets the static FindForBody taking one RoR2.CharacterBody; the flags include Static
		/// and not Instance, so an instance method with that name would not be matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindForBody
		{
			// MethodImpl(256) is MethodImplOptions.AggressiveInlining, asking the JIT to inline
			// this accessor into the subscribing code.
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// The type argument names the matching On hook delegate while value is the IL
				// manipulator; Modify applies the manipulator to the method reflection found. The
				// single-element CharacterBody array picks the overload, so a same-named method
				// with other parameters is not chosen.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_FindForBody>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("FindForBody", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				// Unmodify undoes the change registered for this manipulator, so the caller must
				// pass the same delegate instance it subscribed with; a fresh lambda with the same
				// body is a different delegate and will not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_FindForBody>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("FindForBody", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// OnEnter is looked up as an instance method with an empty parameter array, which selects
		/// only the parameterless overload, public or not.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// The MethodInfo is not cached anywhere here, so the reflection lookup is repeated
				// on each subscribe and each unsubscribe.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_OnEnter>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_OnEnter>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// add and remove resolve OnExit with identical arguments, so Unmodify looks at the same
		/// method that Modify changed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_OnExit>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_OnExit>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The flags list NonPublic before Public, but BindingFlags is a bit set, so the order has
		/// no effect and the lookup matches the other instance events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReturnToIdleIfGroundedAuthority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_ReturnToIdleIfGroundedAuthority>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("ReturnToIdleIfGroundedAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_ReturnToIdleIfGroundedAuthority>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("ReturnToIdleIfGroundedAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no method name of its own to reuse as the event
		/// name; it targets the parameterless instance constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// GetConstructor is needed because GetMethod does not return constructors; the
				// Instance flag keeps the static type initializer out of the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_ctor>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				// Removal resolves the constructor with the same flags and empty parameter array
				// used when the manipulator was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.BaseHeadstompersState.hook_ctor>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Headstompers
{
	/// <summary>
	/// On-style hooks for EntityStates.Headstompers.HeadstompersIdle: each event takes a hook_
	/// delegate that runs in place of the call and decides whether, and when, to run the original
	/// through orig. The nested delegate types below fix those signatures.
	/// </summary>
	public static class HeadstompersIdle
	{
		/// <summary>
		/// A handler runs in place of FixedUpdate; one that never calls orig(self) keeps the
		/// original body from running for that call.
		/// </summary>
		public static event HeadstompersIdle.hook_FixedUpdate FixedUpdate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// Add installs the handler as a detour on the reflected method; several handlers
				// may be added, each reaching the next one, and finally the original, through its
				// orig argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeadstompersIdle.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				// Remove takes the same delegate instance that Add received and takes down the
				// detour made for it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeadstompersIdle.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdateAuthority is resolved like FixedUpdate, by name and an empty parameter list
		/// among instance members.
		/// </summary>
		public static event HeadstompersIdle.hook_FixedUpdateAuthority FixedUpdateAuthority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeadstompersIdle.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeadstompersIdle.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A constructor handler gets the instance being built; fields set by the original
		/// constructor are only in place after orig(self) returns.
		/// </summary>
		public static event HeadstompersIdle.hook_ctor ctor
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// Instance flags mean only an instance constructor can match, not the static type
				// initializer.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeadstompersIdle.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeadstompersIdle.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Shape a FixedUpdate handler must have: orig runs the next hook or the original method,
		/// and self is the state instance the call was made on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(HeadstompersIdle.orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersIdle self);

		/// <summary>
		/// Returns void to match the target, so a handler has no result to pass back and only
		/// decides whether orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateAuthority(HeadstompersIdle.orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersIdle self);

		/// <summary>
		/// Handler shape for the static type initializer: it has no self parameter because a type
		/// initializer runs without an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(HeadstompersIdle.orig_cctor orig);

		/// <summary>
		/// Constructor handler shape; self is the object under construction, already allocated
		/// before orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(HeadstompersIdle.orig_ctor orig, global::EntityStates.Headstompers.HeadstompersIdle self);

		/// <summary>
		/// orig_ delegates mirror the target's own parameters with the instance first as self, so
		/// calling orig(self) invokes the wrapped method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersIdle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersIdle self);

		/// <summary>
		/// Takes no arguments, matching a static type initializer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Calling this from a ctor handler runs the constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersIdle self);
	}
}
namespace IL.EntityStates.Headstompers
{
	/// <summary>
	/// IL counterpart to the same-named On class; its events take manipulators and register them
	/// through Modify and Unmodify on the same reflected members.
	/// </summary>
	public static class HeadstompersIdle
	{
		/// <summary>
		/// Changes FixedUpdate's instructions in place, so the edit affects every call of the
		/// method rather than one wrapped invocation.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// The generic argument is the On hook_FixedUpdate delegate type even though value
				// is an ILContext.Manipulator; it identifies which hook family the edit belongs
				// to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdateAuthority is found with the same instance, parameterless lookup used by the
		/// On event of the same name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateAuthority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance constructor's body; the static initializer is not
		/// reached by these flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				// Unsubscribing needs the manipulator instance originally added, or there is no
				// registration for Unmodify to undo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Headstompers
{
	/// <summary>
	/// On-style hooks for EntityStates.Headstompers.HeadstompersCharge, laid out like the
	/// HeadstompersIdle class: events for FixedUpdate, FixedUpdateAuthority and the parameterless
	/// constructor, then the hook_ and orig_ delegate types.
	/// </summary>
	public static class HeadstompersCharge
	{
		/// <summary>
		/// A handler replaces HeadstompersCharge.FixedUpdate for each call and chooses whether to
		/// call orig(self) before, after or instead of its own work.
		/// </summary>
		public static event HeadstompersCharge.hook_FixedUpdate FixedUpdate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// Reflection searches HeadstompersCharge, so a handler added here does not attach
				// to the FixedUpdate of the other Headstompers types.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeadstompersCharge.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeadstompersCharge.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved by name with an empty parameter list among public and non-public instance
		/// methods.
		/// </summary>
		public static event HeadstompersCharge.hook_FixedUpdateAuthority FixedUpdateAuthority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeadstompersCharge.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				// Remove must get the delegate passed to Add, since the detour is found by that
				// delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeadstompersCharge.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor; a handler can run code before or after the
		/// original constructor body by placing its orig(self) call.
		/// </summary>
		public static event HeadstompersCharge.hook_ctor ctor
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeadstompersCharge.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeadstompersCharge.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig here is the HeadstompersCharge variant; delegates of the HeadstompersIdle class
		/// have different parameter types and cannot be used in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(HeadstompersCharge.orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersCharge self);

		/// <summary>
		/// Handler shape for FixedUpdateAuthority: next hook or original through orig, instance
		/// through self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateAuthority(HeadstompersCharge.orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersCharge self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(HeadstompersCharge.orig_cctor orig);

		/// <summary>
		/// self is the HeadstompersCharge being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(HeadstompersCharge.orig_ctor orig, global::EntityStates.Headstompers.HeadstompersCharge self);

		/// <summary>
		/// Invoking this with self runs the wrapped FixedUpdate on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersCharge self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersCharge self);

		/// <summary>
		/// Parameterless, matching a static type initializer that runs without an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersCharge self);
	}
}
namespace IL.EntityStates.Headstompers
{
	/// <summary>
	/// IL counterpart for HeadstompersCharge; each event edits the same member its On event wraps,
	/// but changes the instructions instead of wrapping the call.
	/// </summary>
	public static class HeadstompersCharge
	{
		/// <summary>
		/// A manipulator added here rewrites HeadstompersCharge.FixedUpdate's body for all calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				// The On hook_FixedUpdate type argument ties this edit to that member's hook
				// family.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdate>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup as the On FixedUpdateAuthority event: instance method, any visibility, no
		/// parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateAuthority
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdateAuthority>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance constructor of HeadstompersCharge.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(256)]
			remove
			{
				// The reflection lookup matches the one used on add, so Unmodify targets the
				// constructor that Modify changed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_ctor>(typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
