#pragma warning disable
namespace On.RoR2
{
	/// <summary>
	/// Static mirror of the game type: the events declared directly here target the controller's
	/// own members, and each nested static class targets the nested type of the same name. The
	/// delegate pairs at the end fix the signatures that the handlers and their orig callbacks must
	/// have.
	/// </summary>
	public static class OrbitalLaserController
	{
		/// <summary>
		/// Subscribing with += installs a detour on the Start method itself, so the handler wraps
		/// Start for every controller instance in the process, not for a single object. The handler
		/// must call orig(self) if the original body should still run; if it returns without
		/// calling orig, Start's body is skipped.
		/// </summary>
		public static event global::On.RoR2.OrbitalLaserController.hook_Start Start
		{
			add
			{
				// The lookup includes public and non-public instance members, so a private Start
				// is still found. Static methods are excluded because the Static flag is absent.
				// The empty Type array limits the match to the parameterless overload, and the
				// null binder and null modifiers keep the default matching rules.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.hook_Start>(typeof(global::RoR2.OrbitalLaserController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Detaching repeats the same reflection lookup, so Remove is keyed to the same method
			// that Add used. Pass the same delegate instance that was added; keeping it in a field
			// avoids building a new, different delegate at the -= site.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.hook_Start>(typeof(global::RoR2.OrbitalLaserController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps UpdateLaserPointer on every controller. The handler gets orig and self, can run
		/// code before or after orig(self), or can skip the call entirely.
		/// </summary>
		public static event global::On.RoR2.OrbitalLaserController.hook_UpdateLaserPointer UpdateLaserPointer
		{
			add
			{
				// Same lookup rules as for Start: an instance method, either public or non-public,
				// with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.hook_UpdateLaserPointer>(typeof(global::RoR2.OrbitalLaserController).GetMethod("UpdateLaserPointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.hook_UpdateLaserPointer>(typeof(global::RoR2.OrbitalLaserController).GetMethod("UpdateLaserPointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the controller's Update method. Because this handler runs whenever Update runs,
		/// any work added before or after orig(self) runs just as often, so heavy work here adds
		/// cost on every call.
		/// </summary>
		public static event global::On.RoR2.OrbitalLaserController.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.hook_Update>(typeof(global::RoR2.OrbitalLaserController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Must receive the delegate that was passed to the add accessor for this event; a
			// handler added to a different event, such as FixedUpdate, is registered against a
			// different method and is not affected.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.hook_Update>(typeof(global::RoR2.OrbitalLaserController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the controller's FixedUpdate method, which is separate from Update: a handler
		/// attached to one event does not run for the other.
		/// </summary>
		public static event global::On.RoR2.OrbitalLaserController.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the controller's parameterless constructor. Code placed before orig(self) runs
		/// before the constructor body, including field initializers, so instance fields still hold
		/// their default values at that point; code placed after orig(self) sees the fully
		/// constructed object.
		/// </summary>
		public static event global::On.RoR2.OrbitalLaserController.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and an empty Type array selects only the
				// parameterless instance constructor, whether it is public or not; any other
				// constructor overload is not hooked by this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.hook_ctor>(typeof(global::RoR2.OrbitalLaserController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.hook_ctor>(typeof(global::RoR2.OrbitalLaserController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Events and delegates for the nested OrbitalLaserBaseState type. Only OnEnter and the
		/// constructor are exposed for it here.
		/// </summary>
		public static class OrbitalLaserBaseState
		{
			/// <summary>
			/// Wraps OnEnter of the base state type. Reflection finds the OnEnter declared on or
			/// inherited by that exact type. Whether a subclass's overriding OnEnter passes through
			/// this detour depends on whether the override calls its base method.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_OnEnter OnEnter
			{
				add
				{
					// The lookup targets typeof RoR2.OrbitalLaserController.OrbitalLaserBaseState,
					// not the outer controller, so this hook is independent of the
					// controller-level events above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Wraps the base state's parameterless constructor. Since the other state types may
			/// derive from it, constructing one of them can also pass through this hook, if their
			/// constructors chain to this one.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The self parameter is declared as EntityStates.BaseState rather than as the nested
			/// state type, so a handler that needs that type's own members must cast self first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.orig_OnEnter orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserBaseState.orig_ctor orig, global::EntityStates.BaseState self);

			/// <summary>
			/// Invoking orig(self) inside a handler runs the original OnEnter body, or the next
			/// handler registered on the same method, and returns when that call finishes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::EntityStates.BaseState self);
		}

		/// <summary>
		/// Events for OrbitalLaserChargeState. This type exposes OnEnter, OnExit, FixedUpdate and
		/// the constructor, each registered against members found on this state type.
		/// </summary>
		public static class OrbitalLaserChargeState
		{
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnEnter OnEnter
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Wraps OnExit of the charge state. A handler that does not call orig(self) keeps the
			/// original exit logic from running, so anything that logic would have done when
			/// leaving the state will not happen.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnExit OnExit
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnExit>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_OnExit>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Wraps the charge state's FixedUpdate. This is a separate method from the
			/// controller's FixedUpdate, so each needs its own subscription.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_FixedUpdate FixedUpdate
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Constructor hook for the charge state; the field-default rule noted for the
			/// controller constructor applies here as well.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserChargeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Declares the handler signature: the handler first receives the orig_FixedUpdate
			/// callback of this same nested class, then the instance typed as
			/// EntityStates.BaseState.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_FixedUpdate orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_OnEnter orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnExit(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_OnExit orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserChargeState.orig_ctor orig, global::EntityStates.BaseState self);

			/// <summary>
			/// Invoked from inside a hook_FixedUpdate handler with the same self, it runs the
			/// wrapped body; omitting the call skips that body for the current invocation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnExit(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::EntityStates.BaseState self);
		}

		/// <summary>
		/// Events for OrbitalLaserFireState, with the same four hook points as the charge state:
		/// OnEnter, OnExit, FixedUpdate and the constructor.
		/// </summary>
		public static class OrbitalLaserFireState
		{
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnEnter OnEnter
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Wraps OnExit of the fire state. The lookup is made on the fire state type, so
			/// handlers here do not run when the charge state exits.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnExit OnExit
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnExit>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_OnExit>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Wraps the fire state's FixedUpdate. A handler can inspect self before orig(self)
			/// runs and again after it returns, if it needs to compare state across one call.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_FixedUpdate FixedUpdate
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Constructor hook for the fire state, located with the same flags and empty parameter
			/// list as the other constructor lookups.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserFireState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Each hook_ delegate is nested in its own state class, so hook_FixedUpdate here is a
			/// different type from the charge or decay state's version, even though the parameter
			/// lists look alike.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_FixedUpdate orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_OnEnter orig, global::EntityStates.BaseState self);

			/// <summary>
			/// The orig parameter is this class's orig_OnExit, so a handler written for the charge
			/// state's OnExit cannot be attached here without changing its declared type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnExit(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_OnExit orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserFireState.orig_ctor orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnExit(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::EntityStates.BaseState self);
		}

		/// <summary>
		/// Events for OrbitalLaserDecayState. Only OnEnter, FixedUpdate and the constructor are
		/// exposed for this type; it has no OnExit event.
		/// </summary>
		public static class OrbitalLaserDecayState
		{
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_OnEnter OnEnter
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_OnEnter>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Wraps the decay state's FixedUpdate, which is looked up on the decay state type
			/// only.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_FixedUpdate FixedUpdate
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_FixedUpdate>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// Constructor hook for the decay state, limited like the others to the parameterless
			/// constructor.
			/// </summary>
			public static event global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.hook_ctor>(typeof(global::RoR2.OrbitalLaserController.OrbitalLaserDecayState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// The EditorBrowsable Never attribute hides these delegate types from IDE completion
			/// lists. They can still be named in code, for example to give a stored handler its
			/// exact type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_FixedUpdate orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnter(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_OnEnter orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.OrbitalLaserDecayState.orig_ctor orig, global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FixedUpdate(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnEnter(global::EntityStates.BaseState self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::EntityStates.BaseState self);
		}

		/// <summary>
		/// The controller-level hook delegates take the instance as RoR2.OrbitalLaserController
		/// itself, so unlike the nested state hooks, no cast is needed to reach its members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.OrbitalLaserController.orig_FixedUpdate orig, global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Matches the Start event: a handler receives orig_Start and the controller, and returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.OrbitalLaserController.orig_Start orig, global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Handler signature for the Update event. All of these delegates return void, so a handler
		/// has no result to pass back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.OrbitalLaserController.orig_Update orig, global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Handler signature for the UpdateLaserPointer event, shaped like the other parameterless
		/// instance hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLaserPointer(global::On.RoR2.OrbitalLaserController.orig_UpdateLaserPointer orig, global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Handler signature for the constructor event. Because it is paired with orig_ctor, the
		/// handler chooses when construction runs relative to its own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.OrbitalLaserController.orig_ctor orig, global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// The orig_ delegates mirror the parameterless targets: their only parameter is the
		/// instance, and calling one forwards to the wrapped member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Callback passed to Start handlers; calling it with a different controller than the self
		/// that was received runs Start on that other object instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Callback passed to Update handlers; not calling it means the original Update body does
		/// not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Callback passed to UpdateLaserPointer handlers, invoked with the controller instance as
		/// its only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateLaserPointer(global::RoR2.OrbitalLaserController self);

		/// <summary>
		/// Callback passed to constructor handlers; until it runs, the controller's constructor
		/// body has not executed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.OrbitalLaserController self);
	}
}
