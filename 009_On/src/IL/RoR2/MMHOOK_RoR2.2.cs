/*
 * Exposes hook points on two game types, InputBindingDisplayController and InputStickVisualizer,
 * as static events that other code subscribes to. Each event in the On class passes its handler to
 * HookEndpointManager.Add, so the handler runs in place of the target method and gets an orig
 * delegate for the original body. Each event in an IL class passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites the target method's IL. The target is found by
 * reflection on every add and every remove, by name and exact parameter types. The IL events name
 * the matching On hook delegate type as the generic argument.
 */
using System;
using System.Security;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
	/// <summary>
	/// Static class with no fields, so subscribing and unsubscribing its events are the only
	/// operations, and each one does its own lookup.
	/// </summary>
	public static class InputBindingDisplayController {
		/// <summary>
		/// Subscribing hands the manipulator to Modify for the instance method Awake. The flags
		/// omit Static, so a static method with this name would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				// GetMethod with an empty Type array matches only the overload with no parameters.
				// If no such method exists, GetMethod returns null, and the cast passes that null
				// on as it is.
				HookEndpointManager.Modify<On.RoR2.InputBindingDisplayController.hook_Awake>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			// Removal repeats the lookup instead of caching the MethodBase, so add and remove
			// resolve the same method from the same name and parameter types.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputBindingDisplayController.hook_Awake>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add {
				HookEndpointManager.Modify<On.RoR2.InputBindingDisplayController.hook_OnEnable>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputBindingDisplayController.hook_OnEnable>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Subscribes a manipulator to OnDisable through the same Modify and Unmodify pattern as
		/// Awake and OnEnable.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
			add {
				HookEndpointManager.Modify<On.RoR2.InputBindingDisplayController.hook_OnDisable>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputBindingDisplayController.hook_OnDisable>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Refresh is resolved by a single bool parameter. A Refresh overload with any other
		/// parameter list is not touched by this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Refresh {
			add {
				// The Type array holds exactly typeof(bool). Changing its contents or order would
				// select a different overload, or none.
				HookEndpointManager.Modify<On.RoR2.InputBindingDisplayController.hook_Refresh>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputBindingDisplayController.hook_Refresh>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Update is looked up as a parameterless instance method, like Awake.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.RoR2.InputBindingDisplayController.hook_Update>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputBindingDisplayController.hook_Update>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Targets a constructor rather than a named method, so GetConstructor is used in place of
		/// GetMethod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// With no parameter types, GetConstructor selects the parameterless instance
				// constructor. The IL it exposes includes any compiled field initializers as well
				// as the constructor body.
				HookEndpointManager.Modify<On.RoR2.InputBindingDisplayController.hook_ctor>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputBindingDisplayController.hook_ctor>((MethodBase)typeof(global::RoR2.InputBindingDisplayController).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
	} // class InputBindingDisplayController
} // namespace IL.RoR2

namespace On.RoR2 {
	/// <summary>
	/// Events that detour InputStickVisualizer's instance methods. Each handler given to Add then
	/// runs whenever the method is called, and decides whether to call orig to run the original.
	/// </summary>
	public static class InputStickVisualizer {
		/// <summary>
		/// Adding the same handler twice registers it twice. Remove takes the handler to undo it,
		/// so keep the delegate instance that was added.
		/// </summary>
		public static event hook_Awake Awake {
			add {
				HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// GetPlayer returns a Rewired.Player. Whatever the hook returns becomes the method's
		/// result for the caller.
		/// </summary>
		public static event hook_GetPlayer GetPlayer {
			add {
				HookEndpointManager.Add<hook_GetPlayer>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetPlayer>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// GetCameraRigController is hooked the same way. Its hook's return value replaces the
		/// CameraRigController the method would give.
		/// </summary>
		public static event hook_GetCameraRigController GetCameraRigController {
			add {
				HookEndpointManager.Add<hook_GetCameraRigController>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetCameraRigController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetCameraRigController>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetCameraRigController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// SetBarValues is matched by the exact sequence Vector2, Scrollbar, Scrollbar. The two
		/// Scrollbar entries must both be present for GetMethod to find it.
		/// </summary>
		public static event hook_SetBarValues SetBarValues {
			add {
				HookEndpointManager.Add<hook_SetBarValues>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("SetBarValues", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.UI.Scrollbar), typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetBarValues>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("SetBarValues", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.UI.Scrollbar), typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
			}
		}
		/// <summary>
		/// Update is a parameterless instance method here as well. The hook wraps every call of it.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Detours the parameterless instance constructor found by GetConstructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Each orig delegate takes the instance as an explicit first argument, self, followed by
		/// the method's own parameters. Invoking it runs the original body, or the next hook in the
		/// chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// Returns the same type as GetCameraRigController, so a hook can forward orig's result
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CameraRigController orig_GetCameraRigController(global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// Mirrors GetPlayer's signature with self prepended.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rewired.Player orig_GetPlayer(global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// Carries the vector and both scrollbars in the original order, so a hook forwards them
		/// positionally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBarValues(global::RoR2.InputStickVisualizer self, global::UnityEngine.Vector2 vector, global::UnityEngine.UI.Scrollbar scrollbarX, global::UnityEngine.UI.Scrollbar scrollbarY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// Stands for the constructor body. For a constructor, self is the object being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// Each hook delegate takes orig first, then the same arguments as orig. A hook that never
		/// calls orig skips the original method entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// Returning without calling orig replaces the result, while calling orig and returning its
		/// value keeps the original behavior.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CameraRigController hook_GetCameraRigController(orig_GetCameraRigController orig, global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// A hook may call orig and then inspect or swap the returned Player before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rewired.Player hook_GetPlayer(orig_GetPlayer orig, global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// A hook may pass a modified vector or different scrollbars to orig. For example,
		/// forwarding Vector2.zero would make the original run with both axes at zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBarValues(orig_SetBarValues orig, global::RoR2.InputStickVisualizer self, global::UnityEngine.Vector2 vector, global::UnityEngine.UI.Scrollbar scrollbarX, global::UnityEngine.UI.Scrollbar scrollbarY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.InputStickVisualizer self);
		/// <summary>
		/// If this hook does not call orig, the constructor body does not run for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputStickVisualizer self);
	} // class On.RoR2.InputStickVisualizer
} // namespace On.RoR2

namespace IL.RoR2 {
	/// <summary>
	/// Mirrors the On class event for event, but takes manipulators that edit the IL of
	/// InputStickVisualizer's methods instead of wrapping calls.
	/// </summary>
	public static class InputStickVisualizer {
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				// Looks up Awake exactly as the detour event does, so both kinds of hook resolve
				// the same method.
				HookEndpointManager.Modify<On.RoR2.InputStickVisualizer.hook_Awake>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputStickVisualizer.hook_Awake>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetPlayer {
			add {
				// Rewrites GetPlayer's IL. Any change must still leave a Rewired.Player on the
				// stack at each return.
				HookEndpointManager.Modify<On.RoR2.InputStickVisualizer.hook_GetPlayer>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputStickVisualizer.hook_GetPlayer>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator GetCameraRigController {
			add {
				// Rewrites GetCameraRigController's IL under the same return-type constraint as
				// GetPlayer.
				HookEndpointManager.Modify<On.RoR2.InputStickVisualizer.hook_GetCameraRigController>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetCameraRigController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputStickVisualizer.hook_GetCameraRigController>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("GetCameraRigController", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator SetBarValues {
			add {
				// Uses the same three-type parameter list as the detour event. If the two lists
				// differ, the events resolve different methods or none.
				HookEndpointManager.Modify<On.RoR2.InputStickVisualizer.hook_SetBarValues>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("SetBarValues", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.UI.Scrollbar), typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputStickVisualizer.hook_SetBarValues>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("SetBarValues", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.UI.Scrollbar), typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// Edits Update's IL in place, so every later call runs the modified body.
				HookEndpointManager.Modify<On.RoR2.InputStickVisualizer.hook_Update>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputStickVisualizer.hook_Update>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Edits the parameterless constructor's IL, found with GetConstructor as in the
				// detour event.
				HookEndpointManager.Modify<On.RoR2.InputStickVisualizer.hook_ctor>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.InputStickVisualizer.hook_ctor>((MethodBase)typeof(global::RoR2.InputStickVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{}, null), value);
			}
		}
	} // class IL.RoR2.InputStickVisualizer
} // namespace IL.RoR2
