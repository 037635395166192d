/*
 * Exposes one static IL-manipulation event per hookable member of the global
 * RootJungleFXController, its parameterless constructor included. Subscribing passes the
 * manipulator to HookEndpointManager.Modify against the member found by reflection, and
 * unsubscribing passes the same pair to Unmodify. The reflection lookup runs again on every add
 * and remove, and nothing is cached. The On.RootJungleFXController hook delegate named as the type
 * argument ties each IL edit to the same member that the On events detour.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL
{
	public static class RootJungleFXController
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// Modify receives the MethodInfo for a parameterless instance Start, whether
				// private or public, and the manipulator then edits that method's IL body.
				HookEndpointManager.Modify<On.RootJungleFXController.hook_Start>(typeof(global::RootJungleFXController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RootJungleFXController.hook_Start>(typeof(global::RootJungleFXController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RootJungleFXController.hook_FixedUpdate>(typeof(global::RootJungleFXController).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RootJungleFXController.hook_FixedUpdate>(typeof(global::RootJungleFXController).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator SetupParticles
		{
			add
			{
				HookEndpointManager.Modify<On.RootJungleFXController.hook_SetupParticles>(typeof(global::RootJungleFXController).GetMethod("SetupParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RootJungleFXController.hook_SetupParticles>(typeof(global::RootJungleFXController).GetMethod("SetupParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator TurnOffFX
		{
			add
			{
				// TurnOffFX and TurnOnFX are matched by a single int parameter, so only an
				// overload taking exactly one int is targeted. An overload with a different
				// signature is not selected by this lookup.
				HookEndpointManager.Modify<On.RootJungleFXController.hook_TurnOffFX>(typeof(global::RootJungleFXController).GetMethod("TurnOffFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify repeats the identical lookup so that it addresses the same method that
				// Modify changed.
				HookEndpointManager.Unmodify<On.RootJungleFXController.hook_TurnOffFX>(typeof(global::RootJungleFXController).GetMethod("TurnOffFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator TurnOnFX
		{
			add
			{
				HookEndpointManager.Modify<On.RootJungleFXController.hook_TurnOnFX>(typeof(global::RootJungleFXController).GetMethod("TurnOnFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RootJungleFXController.hook_TurnOnFX>(typeof(global::RootJungleFXController).GetMethod("TurnOnFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the parameterless instance
				// constructor. The manipulator therefore edits the code that runs whenever an
				// instance is built through that constructor.
				HookEndpointManager.Modify<On.RootJungleFXController.hook_ctor>(typeof(global::RootJungleFXController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RootJungleFXController.hook_ctor>(typeof(global::RootJungleFXController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
