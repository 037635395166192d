/*
 * Exposes two events for rewriting the IL of RoR2.UI.ServerBrowserStripController: its
 * parameterless constructor and its parameterless Awake method. Adding a manipulator resolves the
 * target through reflection, reaching non-public instance members too, and registers it with
 * HookEndpointManager.Modify. Removing resolves it again and calls Unmodify. The expression-bodied
 * accessors behave like block-bodied ones.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI {
	public static class ServerBrowserStripController { 
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserStripController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserStripController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify(typeof(global::RoR2.UI.ServerBrowserStripController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ServerBrowserStripController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
