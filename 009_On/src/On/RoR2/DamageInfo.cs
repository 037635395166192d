/*
 * Exposes On-style detours for DamageInfo.ModifyDamageInfo and for DamageInfo's parameterless
 * constructor. Adding a handler calls HookEndpointManager.Add with the reflected target and the
 * handler. Removing a handler calls Remove with the same target and the same handler instance.
 * Each handler receives an orig delegate, the DamageInfo instance and any original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class DamageInfo
	{
		public static event global::On.RoR2.DamageInfo.hook_ModifyDamageInfo ModifyDamageInfo
		{
			add
			{
				// This resolves the instance overload that takes one HurtBox.DamageModifier,
				// whether it is public or not.
				HookEndpointManager.Add<global::On.RoR2.DamageInfo.hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox.DamageModifier)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageInfo.hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox.DamageModifier)
				}, null), value);
			}
		}

		public static event global::On.RoR2.DamageInfo.hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the constructor with no arguments.
				HookEndpointManager.Add<global::On.RoR2.DamageInfo.hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageInfo.hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Calling orig(self, damageModifier) runs the original method. A handler may pass a
		/// different modifier, or skip the call so the original does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyDamageInfo(global::On.RoR2.DamageInfo.orig_ModifyDamageInfo orig, global::RoR2.DamageInfo self, global::RoR2.HurtBox.DamageModifier damageModifier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyDamageInfo(global::RoR2.DamageInfo self, global::RoR2.HurtBox.DamageModifier damageModifier);

		/// <summary>
		/// For the constructor hook, calling orig(self) runs the constructor body on the object
		/// that is already allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.DamageInfo.orig_ctor orig, global::RoR2.DamageInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.DamageInfo self);
	}
}
