/*
 * Exposes PortalFist's OnEnter, Update, FixedUpdate and parameterless constructor as static events
 * whose handlers are IL manipulators. Each is registered with HookEndpointManager.Modify on add
 * and withdrawn with Unmodify on remove. Every accessor resolves its target anew by reflection,
 * searching public and non-public instance members with an empty parameter list, and keys the call
 * with the matching On-namespace hook delegate type. No state is held here; HookEndpointManager
 * owns the registrations.
 */
using System;
using System.Reflection;
using On.EntityStates.GrandParentBoss;

namespace IL.EntityStates.GrandParentBoss {
	public static class PortalFist {
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalFist.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			// Unsubscribing has to pass the same manipulator delegate that was added, otherwise
			// Unmodify finds no registration to undo.
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalFist.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Update and FixedUpdate are separate events because they patch two distinct methods, so
		/// manipulating one leaves the other's body unchanged.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalFist.hook_Update>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalFist.hook_Update>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalFist.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalFist.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The constructor is found with GetConstructor and no parameter types, so only the
		/// parameterless instance constructor is rewritten.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalFist.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalFist.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.PortalFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
