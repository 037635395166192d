/*
 * Declares two classes for RoR2.UI.FPS, one for detours and one for IL edits. The On class
 * registers detour handlers for the parameterless Update method and the parameterless constructor
 * through HookEndpointManager.Add and Remove. The IL class registers IL manipulators for the same
 * two targets through Modify and Unmodify. Both classes look the target up by reflection on every
 * add and remove, over public and non-public instance members with no parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
	public static class FPS
	{
		/// <summary>
		/// Handlers get orig and self. Calling orig(self) runs the original Update, and not calling
		/// it suppresses the original body for that call.
		/// </summary>
		public static event FPS.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<FPS.hook_Update>(typeof(global::RoR2.UI.FPS).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FPS.hook_Update>(typeof(global::RoR2.UI.FPS).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FPS.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FPS.hook_ctor>(typeof(global::RoR2.UI.FPS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FPS.hook_ctor>(typeof(global::RoR2.UI.FPS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate puts the orig continuation in front of the instance. The orig_
		/// delegates mirror the original signature with self made explicit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(FPS.orig_Update orig, global::RoR2.UI.FPS self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FPS.orig_ctor orig, global::RoR2.UI.FPS self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.FPS self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.FPS self);
	}
}

namespace IL.RoR2.UI
{
	public static class FPS
	{
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The type argument links this manipulator to the On-side hook_Update delegate
				// type for the same method. The manipulator edits the method's IL rather than
				// wrapping its calls.
				HookEndpointManager.Modify<global::On.RoR2.UI.FPS.hook_Update>(typeof(global::RoR2.UI.FPS).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.UI.FPS.hook_Update>(typeof(global::RoR2.UI.FPS).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.UI.FPS.hook_ctor>(typeof(global::RoR2.UI.FPS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify takes the delegate given to remove, so it must be the same manipulator
				// instance that was passed to the add accessor.
				HookEndpointManager.Unmodify<global::On.RoR2.UI.FPS.hook_ctor>(typeof(global::RoR2.UI.FPS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
