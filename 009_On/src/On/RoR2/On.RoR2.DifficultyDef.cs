/*
 * Lets callers detour the RoR2.DifficultyDef constructor and its GetIconSprite method at run time.
 * Each event's add and remove look up the target by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. A handler receives an orig delegate and the instance as self,
 * followed by the target's own arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2 {
	public static class DifficultyDef
	{
		/// <summary>
		/// A GetIconSprite handler returns the Sprite that callers get, and calling orig(self)
		/// yields the unmodified result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Sprite hook_GetIconSprite(orig_GetIconSprite orig, global::RoR2.DifficultyDef self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.DifficultyDef self, float scalingValue, string nameToken, string iconPath, string descriptionToken, Color color, string serverTag, bool countsAsHardMode);
		/// <summary>
		/// A ctor handler must call orig with self and the arguments for the original constructor
		/// body to run. It may pass altered values, for example a different scalingValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.DifficultyDef self, float scalingValue, string nameToken, string iconPath, string descriptionToken, Color color, string serverTag, bool countsAsHardMode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Sprite orig_GetIconSprite(global::RoR2.DifficultyDef self);

		public static event hook_ctor ctor
		{
			add
			{
				// This parameter list must match orig_ctor's parameters after self, or
				// GetConstructor finds no constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string), typeof(string), typeof(string), typeof(Color), typeof(string), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string), typeof(string), typeof(string), typeof(Color), typeof(string), typeof(bool) }, null), value);
			}
		}

		public static event hook_GetIconSprite GetIconSprite
		{
			add
			{
				HookEndpointManager.Add<hook_GetIconSprite>(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetIconSprite>(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
