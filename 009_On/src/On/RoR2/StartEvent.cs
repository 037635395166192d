using System;
using System.Collections.Generic;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using HG;

namespace On.RoR2 {
	/// <summary>
	/// Before/after hooks for the start-event component.
	/// </summary>
	public static class StartEvent {
		/// <summary>
		/// Hook for code before or after RoR2.StartEvent.Start<br />
		/// Delegate type: <see cref="orig_Start" />
		/// </summary>
		public static event hook_Start Start {
			// The handler wraps Start and must invoke orig(self) for the original body to run.
			add {
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.StartEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Removal repeats the lookup, and the delegate must be the same instance that was
			// added.
			remove {
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.StartEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hook for code before or after RoR2.StartEvent..ctor<br />
		/// Delegate type: <see cref="orig_ctor" />
		/// </summary>
		public static event hook_ctor ctor {
			// Parameterless instance constructor. The static initializer is never selected.
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.StartEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.StartEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StartEvent.Start
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.StartEvent self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StartEvent..ctor
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.StartEvent self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StartEvent.Start
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.StartEvent self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StartEvent..ctor
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.StartEvent self);
	}
}
namespace IL.RoR2 {
	/// <summary>
	/// Instruction-rewriting events for the start-event component, keyed to the On delegate types.
	/// </summary>
	public static class StartEvent {
		/// <summary>
		/// Manipulator for: RoR2.StartEvent.Start
		/// </summary>
		public static event ILContext.Manipulator Start {
			add {
				// Edits the IL of Start, using the same lookup as the On hook.
				HookEndpointManager.Modify<On.RoR2.StartEvent.hook_Start>(typeof(global::RoR2.StartEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.StartEvent.hook_Start>(typeof(global::RoR2.StartEvent).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.StartEvent..ctor
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Constructor IL rewrite with the same empty signature as the On constructor hook.
				HookEndpointManager.Modify<On.RoR2.StartEvent.hook_ctor>(typeof(global::RoR2.StartEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.StartEvent.hook_ctor>(typeof(global::RoR2.StartEvent).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
