/*
 * Exposes IL-editing events for three parameterless instance members of the global MoveCurve type:
 * Start, Update and its constructor. Each add accessor finds its target by reflection and passes
 * the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify, so a change is undone by removing the manipulator through the same event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class MoveCurve
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The binding flags include non-public members, and the empty Type array selects
				// only the overload with no parameters. GetMethod returns null if no such method
				// exists.
				HookEndpointManager.Modify<On.MoveCurve.hook_Start>(typeof(global::MoveCurve).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoveCurve.hook_Start>(typeof(global::MoveCurve).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.MoveCurve.hook_Update>(typeof(global::MoveCurve).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoveCurve.hook_Update>(typeof(global::MoveCurve).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.MoveCurve.hook_ctor>(typeof(global::MoveCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.MoveCurve.hook_ctor>(typeof(global::MoveCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);
			}
		}
	}
}
