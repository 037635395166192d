/*
 * Lets callers wrap RoR2.DifficultyCatalog.GetDifficultyDef at run time through a static event
 * whose add and remove forward to HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2 {
	public static class DifficultyCatalog
	{
		/// <summary>
		/// A handler receives the original method as orig plus the index, and it returns the
		/// DifficultyDef that callers will see. It may call orig, change orig's result or skip orig
		/// altogether.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DifficultyDef hook_GetDifficultyDef(orig_GetDifficultyDef orig, global::RoR2.DifficultyIndex difficultyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.DifficultyDef orig_GetDifficultyDef(global::RoR2.DifficultyIndex difficultyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		public static event hook_GetDifficultyDef GetDifficultyDef
		{
			add
			{
				HookEndpointManager.Add<hook_GetDifficultyDef>(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value);
			}
			remove
			{
				// Remove resolves the same static method as add, so unsubscribe with the same
				// delegate instance that was subscribed.
				HookEndpointManager.Remove<hook_GetDifficultyDef>(typeof(global::RoR2.DifficultyCatalog).GetMethod("GetDifficultyDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DifficultyIndex) }, null), value);
			}
		}
	}
}
