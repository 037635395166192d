/*
 * Exposes IL manipulation events for three parameterless instance members of the splash screen
 * controller: its Start and Finish methods and its constructor. Each accessor looks up the member
 * by reflection and passes the manipulator to HookEndpointManager, Modify on add and Unmodify on
 * remove, keyed by the matching On hook delegate type.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class SplashScreenController
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The binding flags admit private members, and the empty Type array matches only
				// the overload with no parameters, so a Start that takes arguments would not be
				// found.
				HookEndpointManager.Modify<On.RoR2.SplashScreenController.hook_Start>(typeof(global::RoR2.SplashScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SplashScreenController.hook_Start>(typeof(global::RoR2.SplashScreenController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Finish
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SplashScreenController.hook_Finish>(typeof(global::RoR2.SplashScreenController).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SplashScreenController.hook_Finish>(typeof(global::RoR2.SplashScreenController).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type list finds the parameterless instance
				// constructor; this lookup runs again on every add and remove and is not cached.
				HookEndpointManager.Modify<On.RoR2.SplashScreenController.hook_ctor>(typeof(global::RoR2.SplashScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SplashScreenController.hook_ctor>(typeof(global::RoR2.SplashScreenController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
