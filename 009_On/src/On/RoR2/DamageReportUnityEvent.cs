/*
 * Lets callers attach or remove a detour on DamageReportUnityEvent's parameterless constructor
 * through HookEndpointManager.Add and Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class DamageReportUnityEvent
	{
		public static event global::On.RoR2.DamageReportUnityEvent.hook_ctor ctor
		{
			add
			{
				// An empty Type array picks the constructor with no parameters, whatever its
				// access level.
				HookEndpointManager.Add<global::On.RoR2.DamageReportUnityEvent.hook_ctor>(typeof(global::RoR2.DamageReportUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageReportUnityEvent.hook_ctor>(typeof(global::RoR2.DamageReportUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Calling orig(self) runs the constructor body. A handler can act on self before or after
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.DamageReportUnityEvent.orig_ctor orig, global::RoR2.DamageReportUnityEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.DamageReportUnityEvent self);
	}
}
