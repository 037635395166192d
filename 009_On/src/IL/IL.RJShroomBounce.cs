/*
 * Lets callers rewrite the IL of members of the global RJShroomBounce type, its parameterless
 * constructor included, by subscribing ILContext.Manipulator delegates to static events. Each
 * event accessor looks up the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify on add or to Unmodify on remove. The matching On.RJShroomBounce hook
 * delegate is given as the type argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL
{
	public static class RJShroomBounce
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The empty Type array picks the overload with no parameters. The flags admit
				// private as well as public instance methods, so a non-public Start is still
				// found.
				HookEndpointManager.Modify<On.RJShroomBounce.hook_Start>(typeof(global::RJShroomBounce).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RJShroomBounce.hook_Start>(typeof(global::RJShroomBounce).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Bounce
		{
			add
			{
				HookEndpointManager.Modify<On.RJShroomBounce.hook_Bounce>(typeof(global::RJShroomBounce).GetMethod("Bounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RJShroomBounce.hook_Bounce>(typeof(global::RJShroomBounce).GetMethod("Bounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RJShroomBounce.hook_ctor>(typeof(global::RJShroomBounce).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RJShroomBounce.hook_ctor>(typeof(global::RJShroomBounce).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
