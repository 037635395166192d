/*
 * Lets callers detour PortalFist's OnEnter, Update, FixedUpdate and parameterless constructor.
 * Subscribing an event hands the handler to HookEndpointManager.Add, and unsubscribing hands the
 * same delegate to Remove. Once a handler is added, a call to the target goes to it, and it
 * receives an orig delegate for the original body and the PortalFist instance as self; the
 * original runs only if orig is invoked. Targets are found by reflection over public and
 * non-public instance members with an empty parameter list, and registrations are kept by
 * HookEndpointManager rather than by this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.GrandParentBoss {
	public static class PortalFist {
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Update and FixedUpdate are separate targets, so hooking Update leaves FixedUpdate
		/// running unchanged, and the reverse.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor hook sees the instance as self before orig runs, so fields set by the
		/// constructor body still hold their defaults until the handler calls orig.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Every hook delegate here returns void because every target method does, and the
		/// handler's only way to reach the original behavior is to call orig with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.PortalFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentBoss.PortalFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.GrandParentBoss.PortalFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentBoss.PortalFist self);

		/// <summary>
		/// orig delegates take just self because the targets have no parameters; calling one runs
		/// the original body on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.PortalFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.PortalFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.GrandParentBoss.PortalFist self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GrandParentBoss.PortalFist self);
	}
}
