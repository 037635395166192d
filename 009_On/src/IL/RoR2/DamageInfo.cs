/*
 * Exposes IL-manipulation hooks for DamageInfo.ModifyDamageInfo and for DamageInfo's parameterless
 * constructor. Adding a manipulator passes it to HookEndpointManager.Modify together with the
 * reflected target. Removing passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class DamageInfo
	{
		public static event ILContext.Manipulator ModifyDamageInfo
		{
			add
			{
				// This lookup matches only the instance method taking a single
				// HurtBox.DamageModifier. A different parameter list makes GetMethod return null.
				HookEndpointManager.Modify<On.RoR2.DamageInfo.hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox.DamageModifier)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageInfo.hook_ModifyDamageInfo>(typeof(global::RoR2.DamageInfo).GetMethod("ModifyDamageInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.HurtBox.DamageModifier)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the constructor that takes no
				// arguments.
				HookEndpointManager.Modify<On.RoR2.DamageInfo.hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageInfo.hook_ctor>(typeof(global::RoR2.DamageInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
