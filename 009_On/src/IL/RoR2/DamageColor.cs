/*
 * Lets callers attach an IL manipulator to the static DamageColor.FindColor(DamageColorIndex), or
 * detach it, through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class DamageColor
	{
		public static event ILContext.Manipulator FindColor
		{
			add
			{
				// The Static flag is needed because FindColor is searched for among static
				// methods. With Instance in its place, GetMethod would find nothing.
				HookEndpointManager.Modify<On.RoR2.DamageColor.hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageColorIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageColor.hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageColorIndex)
				}, null), value);
			}
		}
	}
}
