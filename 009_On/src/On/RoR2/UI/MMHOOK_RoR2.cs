/*
 * Exposes the parameterless instance Awake, LateUpdate, UpdateInfo and constructor of
 * RoR2.UI.AllyCardController as static C# events. Subscribing to an On event passes a hook
 * delegate to HookEndpointManager.Add, so the handler runs in place of the target and receives an
 * orig delegate to call through; unsubscribing calls Remove. The IL events instead pass an
 * ILContext.Manipulator to Modify and Unmodify, so the handler can rewrite the target's IL. Every
 * accessor looks up its target by reflection again on each add and remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
 using System.Runtime;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.RoR2.UI {
	public static class AllyCardController {
		/// <summary>
		/// The orig_ delegates match the signature of the hooked method with the instance passed
		/// explicitly as self; EditorBrowsable Never hides them from code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.AllyCardController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RoR2.UI.AllyCardController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateInfo(global::RoR2.UI.AllyCardController self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.AllyCardController self);
		/// <summary>
		/// A hook_ handler receives orig plus self; calling orig(self) runs the original body or
		/// the next hook, and a handler that never calls it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.AllyCardController self);
		/// <summary>
		/// Each add and remove resolves the same MethodInfo, so unsubscribing must pass the same
		/// delegate instance that was subscribed for the pair to match.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				// The empty Type array picks the overload with no parameters, and the Public and
				// NonPublic flags let the lookup find a private Unity message method as well as a
				// public one.
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.AllyCardController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.AllyCardController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.AllyCardController self);
		public static event hook_LateUpdate LateUpdate {
			add {
				HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.AllyCardController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.AllyCardController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateInfo(orig_UpdateInfo orig, global::RoR2.UI.AllyCardController self);
		public static event hook_UpdateInfo UpdateInfo {
			add {
				HookEndpointManager.Add<hook_UpdateInfo>(typeof(global::RoR2.UI.AllyCardController).GetMethod("UpdateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_UpdateInfo>(typeof(global::RoR2.UI.AllyCardController).GetMethod("UpdateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AllyCardController self);
		/// <summary>
		/// Constructor hooks use the same pattern as the method hooks above, but resolve their
		/// target with GetConstructor because there is no method named ctor to look up.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// This matches only the parameterless instance constructor; a constructor that
				// takes arguments would not be found by this lookup.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.AllyCardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.AllyCardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
namespace IL.RoR2.UI {
	/// <summary>
	/// These events mirror the On events for the same four targets but accept IL manipulators
	/// instead of hook delegates.
	/// </summary>
	public static class AllyCardController {
		public static event ILContext.Manipulator Awake {
			add {
				// The generic argument names the matching On hook delegate type for the same
				// target, while the handler itself is an ILContext.Manipulator that edits the
				// method body.
				HookEndpointManager.Modify<global::On.RoR2.UI.AllyCardController.hook_Awake>(typeof(global::RoR2.UI.AllyCardController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			// Unmodify must receive the same manipulator instance that was added, for the same
			// reason as removing an On hook.
			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.UI.AllyCardController.hook_Awake>(typeof(global::RoR2.UI.AllyCardController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator LateUpdate {
			add {
				HookEndpointManager.Modify<global::On.RoR2.UI.AllyCardController.hook_LateUpdate>(typeof(global::RoR2.UI.AllyCardController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.UI.AllyCardController.hook_LateUpdate>(typeof(global::RoR2.UI.AllyCardController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator UpdateInfo {
			add {
				HookEndpointManager.Modify<global::On.RoR2.UI.AllyCardController.hook_UpdateInfo>(typeof(global::RoR2.UI.AllyCardController).GetMethod("UpdateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.UI.AllyCardController.hook_UpdateInfo>(typeof(global::RoR2.UI.AllyCardController).GetMethod("UpdateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor {
			add {
				// As with the On ctor event, the lookup here goes through GetConstructor and so
				// covers only the parameterless instance constructor.
				HookEndpointManager.Modify<global::On.RoR2.UI.AllyCardController.hook_ctor>(typeof(global::RoR2.UI.AllyCardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<global::On.RoR2.UI.AllyCardController.hook_ctor>(typeof(global::RoR2.UI.AllyCardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
