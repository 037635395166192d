/*
 * Provides IL-rewrite events for RoR2.DifficultyDef, one for its constructor and one for the
 * instance method GetIconSprite. Each resolves its target by reflection on every add and remove
 * and hands the manipulator to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2 {
	public static class DifficultyDef
	{
		/// <summary>
		/// Only the seven-argument constructor matches, with float, three strings, Color, string
		/// and bool in that order. A constructor with any other parameter list is not found by this
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.DifficultyDef.hook_ctor>(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string), typeof(string), typeof(string), typeof(Color), typeof(string), typeof(bool) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DifficultyDef.hook_ctor>(typeof(global::RoR2.DifficultyDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string), typeof(string), typeof(string), typeof(Color), typeof(string), typeof(bool) }, null), value); } }
		/// <summary>
		/// The empty Type array picks the parameterless GetIconSprite.
		/// </summary>
		public static event ILContext.Manipulator GetIconSprite { add { HookEndpointManager.Modify<On.RoR2.DifficultyDef.hook_GetIconSprite>(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DifficultyDef.hook_GetIconSprite>(typeof(global::RoR2.DifficultyDef).GetMethod("GetIconSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
	}
}
