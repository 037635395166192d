/*
 * Lets callers attach or remove a detour on the static DamageColor.FindColor(DamageColorIndex)
 * through HookEndpointManager.Add and Remove. The handler receives the original as an
 * orig_FindColor delegate together with the colour index.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2
{
	public static class DamageColor
	{
		public static event global::On.RoR2.DamageColor.hook_FindColor FindColor
		{
			add
			{
				// Static must be in the binding flags because FindColor is a static method.
				// Instance alone would not find it.
				HookEndpointManager.Add<global::On.RoR2.DamageColor.hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageColorIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageColor.hook_FindColor>(typeof(global::RoR2.DamageColor).GetMethod("FindColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageColorIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// The target is static, so the handler has no self parameter. The Color the handler
		/// returns becomes FindColor's result, whether that value comes from orig(colorIndex) or
		/// replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_FindColor(global::On.RoR2.DamageColor.orig_FindColor orig, global::RoR2.DamageColorIndex colorIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.DamageColor.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_FindColor(global::RoR2.DamageColorIndex colorIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
