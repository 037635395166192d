/*
 * Exposes IL-editing events for four parameterless instance methods and for the parameterless
 * constructor of the game's RoR2.UI.DebugStats class. Each add accessor finds its target by
 * reflection and passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify,
 * which rewrites that method's body. Each remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept in this class; the manager holds all registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
	public static class DebugStats
	{
		/// <summary>
		/// The binding flags accept both public and non-public instance members. Type.EmptyTypes
		/// limits the match to the overload with no parameters, so an Awake that takes arguments
		/// would not be found.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The generic argument names the On-side hook delegate for the same method. The
				// manipulator does not run at call time; it receives an ILContext over the method
				// body.
				HookEndpointManager.Modify<global::On.RoR2.UI.DebugStats.hook_Awake>(typeof(global::RoR2.UI.DebugStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify receives the delegate passed to remove. Unsubscribing therefore undoes
				// the manipulator only if the same delegate instance that was added is given.
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DebugStats.hook_Awake>(typeof(global::RoR2.UI.DebugStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetAverageFPS
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DebugStats.hook_GetAverageFPS>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DebugStats.hook_GetAverageFPS>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetAverageParticleCost
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DebugStats.hook_GetAverageParticleCost>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageParticleCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DebugStats.hook_GetAverageParticleCost>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageParticleCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DebugStats.hook_Update>(typeof(global::RoR2.UI.DebugStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DebugStats.hook_Update>(typeof(global::RoR2.UI.DebugStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor replaces GetMethod here, with the same binding flags, so the target is
		/// the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.DebugStats.hook_ctor>(typeof(global::RoR2.UI.DebugStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.DebugStats.hook_ctor>(typeof(global::RoR2.UI.DebugStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
