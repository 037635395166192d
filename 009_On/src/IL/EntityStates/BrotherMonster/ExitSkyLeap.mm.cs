/*
 * Lets callers rewrite the IL of four ExitSkyLeap members by subscribing an ILContext.Manipulator:
 * OnEnter, FireRingAuthority, FixedUpdate and the parameterless constructor. Each add resolves the
 * target through reflection and hands it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove resolves it again and calls Unmodify with the delegate, so removal needs the same
 * delegate instance that was added. These events change the method body itself, unlike the
 * On-namespace events, which route calls through a hook and leave the body as it is.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster{
		public static class ExitSkyLeap {
		/// <summary>
		/// The lookup includes non-public members, so the event works whatever access level OnEnter
		/// has. Only the zero-parameter overload is matched.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// A manipulator added here edits only FireRingAuthority's own body. Any method that calls
		/// it keeps its IL unchanged.
		/// </summary>
		public static event ILContext.Manipulator FireRingAuthority {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		public static event ILContext.Manipulator FixedUpdate {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless instance constructor rather than a method, so IL edits here
		/// run during construction of every ExitSkyLeap built through that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ExitSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
	}
}
