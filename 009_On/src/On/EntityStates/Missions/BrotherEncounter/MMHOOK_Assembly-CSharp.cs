/*
 * Attaches runtime hooks, through MonoMod's HookEndpointManager, to instance methods and
 * parameterless constructors of several mission state types. Each On class pairs an orig delegate
 * with a hook delegate. The orig delegate has the shape of the target call, with the instance
 * passed as self. The hook delegate receives that orig plus self and returns what the target
 * returns. Adding a handler to an On event passes the reflected target and the handler to Add, and
 * removing it passes them to Remove. Each IL class exposes the same targets as events taking an
 * ILContext.Manipulator, routed to Modify and Unmodify. None of these classes hold fields, so the
 * only state is whatever the manager keeps for each reflected method.
 */
#pragma warning disable
using System;
using System.Reflection;
namespace On.EntityStates.Missions.BrotherEncounter{
	/// <summary>
	/// The class has the same name as the target type. Inside this namespace, an unqualified
	/// EntityStates.Missions.BrotherEncounter.EncounterFinished would resolve through
	/// On.EntityStates to this static class, which is why every reference to the real state type
	/// starts with global::.
	/// </summary>
	public static class EncounterFinished{
		/// <summary>
		/// EditorBrowsable Never only hides the delegate from IDE completion lists; code can still
		/// name orig_OnEnter, for instance as a handler parameter type. Its single parameter self
		/// stands in for the instance that OnEnter would run on as this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
		/// <summary>
		/// A hook_OnEnter handler runs in place of OnEnter and gets orig, the call that leads on to
		/// the original body, plus the instance. Calling orig(self) lets the original run, and code
		/// placed before or after that call runs around it. Not calling orig skips the original
		/// body for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Missions.BrotherEncounter.EncounterFinished.orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
		/// <summary>
		/// The event has custom add and remove accessors and no backing delegate field, so += and
		/// -= only forward the handler to the hook manager. C# does not allow raising an event
		/// declared this way, so nothing here ever invokes the handlers directly.
		/// </summary>
		public static event hook_OnEnter OnEnter{
			// GetMethod with Public, NonPublic and Instance finds OnEnter whatever its access
			// level. Static is left out of the flags, so a static method of that name would not
			// match. The null binder and null modifiers use default matching, and the empty Type
			// array means only the overload with no parameters is selected. If no such method
			// exists, GetMethod returns null, and that null is what reaches Add.
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Remove repeats the exact lookup used by add, so both accessors name the same
			// MethodBase. Unsubscribe with the same delegate value that was added, for example one
			// kept in a field. A second lambda written with the same body is a distinct delegate
			// in C#.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes only self because the object already exists when a constructor body
		/// runs. A hook can therefore read or set fields on self either before orig(self)
		/// initializes them or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
		/// <summary>
		/// hook_ctor returns void, matching the constructor. It is attached only to the
		/// parameterless constructor found below, so construction through any constructor that
		/// takes arguments does not pass through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Missions.BrotherEncounter.EncounterFinished.orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.EncounterFinished self);
		/// <summary>
		/// The event is named ctor after the constructor slot it targets. Handlers are attached and
		/// detached here in the same way as for OnEnter.
		/// </summary>
		public static event hook_ctor ctor{
			// GetConstructor with an empty Type array and the Instance flags selects the
			// parameterless instance constructor whatever its access level. If the type declares
			// only constructors with parameters, the lookup yields null, and that null goes to
			// Add.
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Detaching needs the same constructor lookup and the same handler delegate that were
			// used when attaching.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

	}
}
namespace IL.EntityStates.Missions.BrotherEncounter{
	/// <summary>
	/// This IL counterpart mirrors the On class of the same name. Its events take manipulators that
	/// rewrite the target's instruction body instead of wrapping calls to it.
	/// </summary>
	public static class EncounterFinished{
		/// <summary>
		/// An ILContext.Manipulator receives an ILContext for OnEnter's body. Edits made through
		/// that context change what OnEnter executes for every instance, not only for one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter{
			// Modify is typed by the On hook_OnEnter delegate and gets the same reflected OnEnter
			// that the On event passes to Add. As a result, IL edits and On hooks registered for
			// OnEnter all refer to one method.
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Unmodify should receive the same manipulator delegate that was given to Modify,
			// found by the same lookup.
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// This event edits the body of the parameterless constructor and is typed by the On
		/// hook_ctor delegate. The constructor's own code is rewritten, including the field
		/// initialization it performs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// The manipulator passed here is handed to Modify together with the reflected
				// parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Detaching uses the same constructor lookup and should use the same manipulator
				// value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.BrotherEncounter.EncounterFinished.hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.EncounterFinished).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// Only the parameterless constructor of BeforeTrial1 is exposed for hooking. Apart from the
	/// target type, it follows the same add and remove pattern as the classes above.
	/// </summary>
	public static class BeforeTrial1{
		/// <summary>
		/// orig_ctor for BeforeTrial1 takes only the instance under construction. Calling it from a
		/// hook runs the real constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1 self);
		/// <summary>
		/// Attaching a handler here affects every later construction through the parameterless
		/// constructor. Objects that already exist are not affected.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				// The parameterless instance constructor is found whatever its access level, and a
				// null result reaches Add unchanged.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Detaching must pass the delegate instance that was attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

	}
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// This IL class offers only the constructor edit, matching its On counterpart.
	/// </summary>
	public static class BeforeTrial1{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// The IL edit is keyed to the same constructor lookup used by the On side, through
				// the hook_ctor delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Unmodify takes the manipulator that was previously given to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// DuringTrial1 exposes three separate targets: GetNextState, FixedUpdate and the parameterless
	/// constructor. Each event attaches to its own method, so hooking one leaves the other two
	/// untouched.
	/// </summary>
	public static class DuringTrial1{
		/// <summary>
		/// orig_GetNextState returns an EntityState, so a hook handler must return one too.
		/// Returning orig(self) keeps the original result, while returning a different EntityState
		/// changes what every caller of GetNextState receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_GetNextState(global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.orig_GetNextState orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
		/// <summary>
		/// Handlers added here run for each call to GetNextState on any DuringTrial1 instance, not
		/// only for one object.
		/// </summary>
		public static event hook_GetNextState GetNextState{
			add{
				// Like the other lookups, this finds the parameterless instance GetNextState
				// whatever its access level, or null if none exists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// The same delegate value has to be passed here as was added, or that hook stays
				// attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_FixedUpdate returns nothing. A hook that never calls orig(self) stops the original
		/// FixedUpdate body from running on that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.orig_FixedUpdate orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
		/// <summary>
		/// A handler attached here runs on every FixedUpdate call of every instance, so any work it
		/// does repeats that often.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate{
			add{
				// FixedUpdate is looked up by name with no parameters and instance binding only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Removal repeats the lookup so the manager gets the same FixedUpdate MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This constructor hook has the same shape as the other classes' constructor hooks. Only
		/// the target type differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1 self);
		/// <summary>
		/// Hooks attached here run whenever a DuringTrial1 is built through its parameterless
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Pass the attached handler back here to detach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

	}
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// This IL class mirrors the three On targets of DuringTrial1. Each manipulator is typed by the
	/// matching On hook delegate.
	/// </summary>
	public static class DuringTrial1{
		/// <summary>
		/// This event rewrites GetNextState's body. Any change to which EntityState it builds or
		/// returns applies to all instances.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNextState{
			add{
				// The hook_GetNextState type argument and the GetNextState lookup pair this edit
				// with the On event of the same name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_GetNextState>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_GetNextState>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// This event edits FixedUpdate's body, which runs repeatedly, so a rewritten instruction
		/// takes effect on every one of those calls.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate{
			add{
				// FixedUpdate is found with the same flags and empty parameter list as on the On
				// side.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_FixedUpdate>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Unmodify should be given the manipulator that Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_FixedUpdate>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// This event edits the parameterless constructor body of DuringTrial1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// The edit is typed by hook_ctor and aimed at the reflected parameterless
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// AfterTrial1 exposes GetNextStateType, which returns a System.Type rather than a state
	/// instance, plus the parameterless constructor.
	/// </summary>
	public static class AfterTrial1{
		/// <summary>
		/// A hook_GetNextStateType handler must return a Type. Returning orig(self) keeps the
		/// original answer, while returning another Type replaces it for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type orig_GetNextStateType(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type hook_GetNextStateType(global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.orig_GetNextStateType orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1 self);
		/// <summary>
		/// The handler runs for each call to GetNextStateType on any AfterTrial1 instance.
		/// </summary>
		public static event hook_GetNextStateType GetNextStateType{
			add{
				// GetNextStateType is looked up as a parameterless instance method of any access
				// level. If it is absent, null is passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Remove needs the same handler delegate and the same lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor here runs the AfterTrial1 parameterless constructor body when the hook calls
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1 self);
		/// <summary>
		/// Hooks attached here wrap each construction through the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Detach with the handler value that was attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

	}
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// This IL class offers GetNextStateType and constructor edits for AfterTrial1, matching its On
	/// class.
	/// </summary>
	public static class AfterTrial1{
		/// <summary>
		/// This event rewrites GetNextStateType's body, so edits change the Type it hands back to
		/// all callers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNextStateType{
			add{
				// The hook_GetNextStateType type argument and the same reflected method tie this
				// edit to the On GetNextStateType event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Unmodify takes the manipulator that was previously passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// This event edits the parameterless constructor of AfterTrial1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// The edit is aimed at the constructor found with the empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// FinishTrial1 exposes only its parameterless constructor for hooking.
	/// </summary>
	public static class FinishTrial1{
		/// <summary>
		/// orig_ctor takes the FinishTrial1 instance under construction. Calling it runs the real
		/// constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1 self);
		/// <summary>
		/// Every later construction through the parameterless constructor passes through the
		/// attached handlers.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				// If FinishTrial1 had no parameterless instance constructor, this lookup would
				// return null, and that null would be passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Pass the attached delegate to detach it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

	}
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// This IL class offers the constructor edit for FinishTrial1 only.
	/// </summary>
	public static class FinishTrial1{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
			add{
				// The manipulator is registered against the same parameterless constructor that
				// the On event targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Unmodify should be given the same manipulator that Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1.hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController{
	/// <summary>
	/// AfterTrial2 exposes GetNextStateType and the parameterless constructor on the On side, with
	/// the same shapes as AfterTrial1.
	/// </summary>
	public static class AfterTrial2{
		/// <summary>
		/// The hook must return a System.Type. orig(self) supplies AfterTrial2's own answer, which
		/// the hook can return unchanged or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type orig_GetNextStateType(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Type hook_GetNextStateType(global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2.orig_GetNextStateType orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);
		/// <summary>
		/// Handlers added here run for each GetNextStateType call on any AfterTrial2 instance.
		/// </summary>
		public static event hook_GetNextStateType GetNextStateType{
			add{
				// The lookup finds the parameterless instance GetNextStateType whatever its access
				// level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Removal needs the identical lookup and the delegate value that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs AfterTrial2's parameterless constructor body when a hook calls it with
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2 self);
		/// <summary>
		/// Hooks attached here apply to each construction through the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				// The parameterless instance constructor is found with the same flags as in the
				// other classes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove{
				// Detach with the same handler delegate that was attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

	}
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController{
	public static partial class AfterTrial2{
	}
}
