/*
 * Lets code wrap or rewrite four members of EntityStates.Squid.DeathState.DeathState through
 * static events: OnEnter, FixedUpdate, OnExit and the parameterless constructor. In the On class,
 * events take hook_ handlers that receive an orig_ delegate plus the instance, and they are
 * registered with HookEndpointManager.Add or Remove. In the IL class, events take
 * ILContext.Manipulator handlers that go to Modify or Unmodify and edit the member's instructions.
 * Every accessor finds its target by reflection when a handler is added or removed, matching any
 * visibility, instance members only and an empty parameter list.
 */
namespace On.EntityStates.Squid.DeathState {
    /// <summary>
    /// The class shares its name with the enclosing namespace segment, so every reference to the
    /// target type spells out the full global:: path to keep the two apart.
    /// </summary>
    public static class DeathState {

		/// <summary>
		/// Matches OnEnter of the squid death state with the instance as its only argument;
		/// invoking it continues to the next hook or the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// The handler decides whether and when the original OnEnter runs by calling orig(self);
		/// anything it sets on self before that call is already visible to the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Squid.DeathState.DeathState self);

		public static event hook_OnEnter OnEnter {
			add {
				// The empty Type array with Public | NonPublic | Instance picks the parameterless
				// instance OnEnter regardless of its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Remove repeats the same lookup, so the name and flags must match the add side
				// for the handler to be found on the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// A handler runs on each call of FixedUpdate; skipping orig(self) means the original
		/// FixedUpdate body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Squid.DeathState.DeathState self);

		public static event hook_FixedUpdate FixedUpdate {
			add {
				// Only a FixedUpdate with no parameters is matched; static members are excluded
				// because Static is not among the flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Code after orig(self) runs once the original OnExit has finished, and code before it
		/// runs first; omitting the call skips the original exit logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Squid.DeathState.DeathState self);

		public static event hook_OnExit OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Here self is the object being constructed, and orig(self) runs the parameterless
		/// constructor body together with the field initializers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Squid.DeathState.DeathState self);

		/// <summary>
		/// Fields read before calling orig(self) may still hold default values, because the
		/// constructor body has not run yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Squid.DeathState.DeathState self);

		public static event hook_ctor ctor {
			add {
				// GetConstructor selects the parameterless instance constructor; it takes no name,
				// only the flags, binder and empty Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Squid.DeathState {
    /// <summary>
    /// Takes ILContext.Manipulator handlers for the same four members, so instructions can be
    /// edited instead of calls wrapped.
    /// </summary>
    public static class DeathState {

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Modify is given the On hook_OnEnter delegate type with the same MethodBase, so
				// IL edits and On hooks address the same OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Squid.DeathState.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Unmodify needs the manipulator that was added, found on the method by the same
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Squid.DeathState.DeathState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				// An edit here changes what every later FixedUpdate call executes, for all
				// instances of the state.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Squid.DeathState.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Squid.DeathState.DeathState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Squid.DeathState.DeathState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Squid.DeathState.DeathState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor, since GetMethod does not return
		/// constructors, and the edit is paired with hook_ctor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Squid.DeathState.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Squid.DeathState.DeathState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Squid.DeathState.DeathState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
