/*
 * Lets other code wrap or rewrite six members of EntityStates.SpectatorSkills.LockOn at runtime by
 * subscribing to static events: OnEnter, OnExit, Update, LookAtTarget, GetMinimumInterruptPriority
 * and the parameterless constructor. In the On class, each member has two delegates. The orig_
 * delegate has the member's signature with the instance first. The hook_ delegate also receives
 * orig. Adding a hook_ handler passes it to HookEndpointManager.Add, and removing it calls Remove.
 * The IL class exposes the same members as ILContext.Manipulator events routed to Modify and
 * Unmodify, which edit the member's instructions instead of wrapping the call. Each accessor finds
 * its target by reflection at the moment it is called.
 */
namespace On.EntityStates.SpectatorSkills {
    /// <summary>
    /// Holds no state of its own; the event names match the target members, and the registrations
    /// themselves are held by HookEndpointManager, not by this class.
    /// </summary>
    public static class LockOn {

		/// <summary>
		/// Stands for the rest of the call chain of LockOn.OnEnter; the EditorBrowsable attribute
		/// hides it from code completion, since callers only get an instance of it as an argument
		/// inside a handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// For as long as it is subscribed, a handler takes the place of OnEnter: it receives orig
		/// and the state instance, and the original OnEnter body only runs if the handler calls
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Subscribing applies the hook at once rather than at the next call; to unsubscribe, pass
		/// the same delegate instance that was added so Remove can match it.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				// A null binder with an empty Type array selects the OnEnter overload that takes
				// no parameters; Public | NonPublic | Instance finds it at any access level but
				// excludes static methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Remove repeats the lookup instead of reusing a stored MethodBase, so the name
				// and flags here must stay identical to the add side to address the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Matches OnExit with the state instance as its only argument; invoking it runs the next
		/// hook or the original OnExit.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// A handler that still wants the original exit behaviour must call orig(self); code placed
		/// before that call runs before the original body, code after it runs afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Same subscribe-and-apply behaviour as OnEnter, bound to the parameterless OnExit.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// A handler here runs on every call of Update, so any work done in it is added to the cost
		/// of each call, and omitting orig(self) suppresses the original Update for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.SpectatorSkills.LockOn self);

		public static event hook_Update Update {
			add {
				// The lookup matches only a parameterless Update; an overload of Update with
				// parameters would not be selected by the empty Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LookAtTarget(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// The handler decides whether LookAtTarget's original body runs for this instance by
		/// calling or not calling orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LookAtTarget(orig_LookAtTarget orig, global::EntityStates.SpectatorSkills.LockOn self);

		public static event hook_LookAtTarget LookAtTarget {
			add {
				// If LookAtTarget were given a parameter, this empty Type array would no longer
				// match it, so the signature here must follow the target's signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookAtTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookAtTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Unlike the void members, this one returns an EntityStates.InterruptPriority, so the
		/// value coming back from orig is the original result of the method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Whatever the handler returns becomes the result of GetMinimumInterruptPriority:
		/// returning orig(self) keeps the original value, while returning a fixed InterruptPriority
		/// overrides it for every LockOn instance while the hook is subscribed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.SpectatorSkills.LockOn self);

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Here self is the object under construction; calling orig(self) runs the parameterless
		/// constructor body, which in C# includes the instance field initializers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SpectatorSkills.LockOn self);

		/// <summary>
		/// Code placed before orig(self) sees the instance before the constructor body has run, so
		/// the fields it reads may still hold their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SpectatorSkills.LockOn self);

		public static event hook_ctor ctor {
			add {
				// GetConstructor takes no name, only flags, binder and the empty Type array, so it
				// selects the parameterless instance constructor; the static constructor is not
				// matched because Static is absent from the flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.SpectatorSkills {
    /// <summary>
    /// Mirrors the members of the On class, but each event takes an ILContext.Manipulator that
    /// receives the method body and edits its instructions instead of wrapping the call.
    /// </summary>
    public static class LockOn {

		/// <summary>
		/// Modify receives the On hook_OnEnter delegate type together with the same MethodBase the
		/// On event resolves, so both kinds of hook address the same OnEnter method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SpectatorSkills.LockOn.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Unmodify needs the manipulator delegate that was added, and it finds the method
				// with the same parameterless lookup as the add side.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SpectatorSkills.LockOn.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SpectatorSkills.LockOn.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SpectatorSkills.LockOn.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// An edit made here changes what every later call of Update executes, not only calls made
		/// after some particular instance enters the state.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SpectatorSkills.LockOn.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SpectatorSkills.LockOn.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator LookAtTarget {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SpectatorSkills.LockOn.hook_LookAtTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SpectatorSkills.LockOn.hook_LookAtTarget>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("LookAtTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// An edit to GetMinimumInterruptPriority must still leave an InterruptPriority value on
		/// the stack at each return, because the method's return type stays the same.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SpectatorSkills.LockOn.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SpectatorSkills.LockOn.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod, since GetMethod does
		/// not return constructors; the manipulator is paired with hook_ctor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.SpectatorSkills.LockOn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.SpectatorSkills.LockOn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SpectatorSkills.LockOn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
