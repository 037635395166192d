/*
 * Lets callers attach an IL manipulator to DamageReportUnityEvent's parameterless constructor, or
 * detach it, through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class DamageReportUnityEvent
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters.
				HookEndpointManager.Modify<On.RoR2.DamageReportUnityEvent.hook_ctor>(typeof(global::RoR2.DamageReportUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageReportUnityEvent.hook_ctor>(typeof(global::RoR2.DamageReportUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
