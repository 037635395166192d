/*
 * Lets an ILContext.Manipulator rewrite the IL of the static
 * RoR2.DifficultyCatalog.GetDifficultyDef, which is found by reflection through its single
 * RoR2.DifficultyIndex parameter.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL.RoR2 {
	public static class DifficultyCatalog
	{
		/// <summary>
		/// Adding calls HookEndpointManager.Modify and removing calls Unmodify with the same
		/// lookup, both keyed by the On.RoR2.DifficultyCatalog.hook_GetDifficultyDef type.
		/// </summary>
		public static event ILContext.Manipulator GetDifficultyDef { add { HookEndpointManager.Modify<On.RoR2.DifficultyCatalog.hook_GetDifficultyDef>(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DifficultyCatalog.hook_GetDifficultyDef>(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value); } }
	}
}
