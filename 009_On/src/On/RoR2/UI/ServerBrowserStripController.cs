/*
 * Lets callers wrap the parameterless constructor and Awake of
 * RoR2.UI.ServerBrowserStripController with delegate hooks rather than IL rewrites. Adding to an
 * event passes the reflected target and the hook to HookEndpointManager.Add, and removing passes
 * them to Remove. Each hook receives an orig delegate and the instance, and it chooses whether and
 * when to call orig(self) to run the original body. The orig and hook delegate types are hidden
 * from editor completion.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2.UI {
	public static class ServerBrowserStripController { 
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::RoR2.UI.ServerBrowserStripController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove(typeof(global::RoR2.UI.ServerBrowserStripController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add(typeof(global::RoR2.UI.ServerBrowserStripController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove(typeof(global::RoR2.UI.ServerBrowserStripController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.UI.ServerBrowserStripController self);
		/// <summary>
		/// A hook that never calls orig skips the original constructor body for that instance. Code
		/// placed before or after the call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ServerBrowserStripController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.UI.ServerBrowserStripController self);
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ServerBrowserStripController self);
	}
}
