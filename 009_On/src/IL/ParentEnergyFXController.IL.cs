/*
 * Publishes IL-editing events for six members of the global ParentEnergyFXController type: the
 * parameterless Start, FixedUpdate, TurnOffFX and TurnOnFX methods, SetLoomingPresenceParticles
 * taking one bool, and the parameterless constructor. Subscribing hands the manipulator to
 * HookEndpointManager.Modify, together with the reflected member and the matching On hook delegate
 * type as the type argument. Unsubscribing does the same lookup and calls Unmodify. Each accessor
 * repeats its reflection lookup rather than caching the result.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class ParentEnergyFXController
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// This lookup runs again on every add. Instance plus Public and NonPublic finds
				// the method whatever its access, and the empty Type array rules out any overload
				// that takes arguments.
				HookEndpointManager.Modify<On.ParentEnergyFXController.hook_Start>(typeof(global::ParentEnergyFXController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				// Remove must resolve the same MethodInfo as add, so the name, flags and parameter
				// types here stay identical to those in the add accessor.
				HookEndpointManager.Unmodify<On.ParentEnergyFXController.hook_Start>(typeof(global::ParentEnergyFXController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.ParentEnergyFXController.hook_FixedUpdate>(typeof(global::ParentEnergyFXController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ParentEnergyFXController.hook_FixedUpdate>(typeof(global::ParentEnergyFXController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator TurnOffFX
		{
			add
			{
				HookEndpointManager.Modify<On.ParentEnergyFXController.hook_TurnOffFX>(typeof(global::ParentEnergyFXController).GetMethod("TurnOffFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ParentEnergyFXController.hook_TurnOffFX>(typeof(global::ParentEnergyFXController).GetMethod("TurnOffFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator TurnOnFX
		{
			add
			{
				HookEndpointManager.Modify<On.ParentEnergyFXController.hook_TurnOnFX>(typeof(global::ParentEnergyFXController).GetMethod("TurnOnFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ParentEnergyFXController.hook_TurnOnFX>(typeof(global::ParentEnergyFXController).GetMethod("TurnOnFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator SetLoomingPresenceParticles
		{
			add
			{
				// The parameter list here is a single bool, so only an overload with exactly that
				// signature matches. If the method's parameters change, GetMethod returns null.
				HookEndpointManager.Modify<On.ParentEnergyFXController.hook_SetLoomingPresenceParticles>(typeof(global::ParentEnergyFXController).GetMethod("SetLoomingPresenceParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ParentEnergyFXController.hook_SetLoomingPresenceParticles>(typeof(global::ParentEnergyFXController).GetMethod("SetLoomingPresenceParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the instance constructor that takes no arguments. The Instance flag
				// keeps a static constructor out of the match.
				HookEndpointManager.Modify<On.ParentEnergyFXController.hook_ctor>(typeof(global::ParentEnergyFXController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ParentEnergyFXController.hook_ctor>(typeof(global::ParentEnergyFXController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
	}
}
