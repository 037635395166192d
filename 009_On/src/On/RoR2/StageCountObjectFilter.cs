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
using RoR2.Projectile;
using RoR2.Navigation;

namespace On.RoR2 {
	/// <summary>
	/// Before/after hooks for the level-count filter component. Each subscriber receives the
	/// original method as a delegate and decides whether and when to call it.
	/// </summary>
	public static class StageCountObjectFilter {
		/// <summary>
		/// Hook for code before or after RoR2.StageCountObjectFilter.Start<br />
		/// Delegate type: <see cref="orig_Start" />
		/// </summary>
		public static event hook_Start Start {
			// Adding a hook_Start registers a detour on the parameterless instance Start. The
			// handler must call orig with self, or the game's Start body does not run.
			add {
				HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.StageCountObjectFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Removal needs the same delegate instance that was added. A new lambda with the same
			// body does not match.
			remove {
				HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.StageCountObjectFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hook for code before or after RoR2.StageCountObjectFilter..ctor<br />
		/// Delegate type: <see cref="orig_ctor" />
		/// </summary>
		public static event hook_ctor ctor {
			// Hooks the parameterless instance constructor. The handler runs on the object being
			// constructed, and skipping orig leaves the constructor body unexecuted.
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.StageCountObjectFilter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.StageCountObjectFilter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageCountObjectFilter.Start
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.StageCountObjectFilter self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageCountObjectFilter..ctor
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.StageCountObjectFilter self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageCountObjectFilter.Start
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.StageCountObjectFilter self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageCountObjectFilter..ctor
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.StageCountObjectFilter self);
	}
}
namespace IL.RoR2 {
	/// <summary>
	/// Instruction-rewriting counterparts for the filter. Each one is keyed to the On delegate type
	/// of the same method, so both kinds of hook share an endpoint.
	/// </summary>
	public static class StageCountObjectFilter {
		/// <summary>
		/// Manipulator for: RoR2.StageCountObjectFilter.Start
		/// </summary>
		public static event ILContext.Manipulator Start {
			add {
				// Modify takes the manipulator that edits the IL of Start. The lookup must match
				// the one used by the On event.
				HookEndpointManager.Modify<On.RoR2.StageCountObjectFilter.hook_Start>(typeof(global::RoR2.StageCountObjectFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.StageCountObjectFilter.hook_Start>(typeof(global::RoR2.StageCountObjectFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.StageCountObjectFilter..ctor
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Constructor rewrite, resolved with the same flags and empty signature as the On
				// constructor hook.
				HookEndpointManager.Modify<On.RoR2.StageCountObjectFilter.hook_ctor>(typeof(global::RoR2.StageCountObjectFilter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.StageCountObjectFilter.hook_ctor>(typeof(global::RoR2.StageCountObjectFilter).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
