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

namespace On.RoR2 {
	/// <summary>
	/// Before/after hooks for the level skin variant component.
	/// </summary>
	public static class StageSkinVariantController {
		/// <summary>
		/// Hook for code before or after RoR2.StageSkinVariantController.Awake<br />
		/// Delegate type: <see cref="orig_Awake" />
		/// </summary>
		public static event hook_Awake Awake {
			// Awake is found through NonPublic as well as Public, so a private engine message is
			// still hooked.
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.StageSkinVariantController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// Pass the exact delegate instance used on add, or nothing is removed.
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.StageSkinVariantController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hook for code before or after RoR2.StageSkinVariantController..ctor<br />
		/// Delegate type: <see cref="orig_ctor" />
		/// </summary>
		public static event hook_ctor ctor {
			// Parameterless instance constructor only. A handler that does not call orig stops the
			// constructor body.
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.StageSkinVariantController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.StageSkinVariantController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageSkinVariantController.Awake
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.StageSkinVariantController self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageSkinVariantController..ctor
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.StageSkinVariantController self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageSkinVariantController.Awake
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.StageSkinVariantController self);

		/// <summary>
		/// Signature for hooks that perform arbitrary actions before or after RoR2.StageSkinVariantController..ctor
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.StageSkinVariantController self);
	}
}
namespace IL.RoR2 {
	/// <summary>
	/// Instruction-rewriting events for the skin variant component. They share endpoints with the
	/// On hooks through the generic delegate type.
	/// </summary>
	public static class StageSkinVariantController {
		/// <summary>
		/// Manipulator for: RoR2.StageSkinVariantController.Awake
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				// Edits the IL of Awake. The lookup must stay identical to the On side.
				HookEndpointManager.Modify<On.RoR2.StageSkinVariantController.hook_Awake>(typeof(global::RoR2.StageSkinVariantController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.StageSkinVariantController.hook_Awake>(typeof(global::RoR2.StageSkinVariantController).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for: RoR2.StageSkinVariantController..ctor
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Constructor IL rewrite, resolved the same way as the On constructor hook.
				HookEndpointManager.Modify<On.RoR2.StageSkinVariantController.hook_ctor>(typeof(global::RoR2.StageSkinVariantController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.StageSkinVariantController.hook_ctor>(typeof(global::RoR2.StageSkinVariantController).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
