#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2.UI
{
	/// <summary>
	/// Contains methods to manipulate RoR2.UI.DisplayStock via MonoMod's IL manipulation.
	/// </summary>
    public static class DisplayStock
	{
		/// <summary>
		/// IL manipulation hook for RoR2.UI.DisplayStock.Awake.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// Public, NonPublic and Instance together find Awake whatever its access level,
				// and the empty Type array picks the overload with no parameters. The generic
				// argument is the matching On hook delegate type, and Modify takes it with this
				// manipulator.
				HookEndpointManager.Modify<On.RoR2.UI.DisplayStock.hook_Awake>(typeof(global::RoR2.UI.DisplayStock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify receives only the method and the delegate, so pass the same manipulator
				// instance that was added.
				HookEndpointManager.Unmodify<On.RoR2.UI.DisplayStock.hook_Awake>(typeof(global::RoR2.UI.DisplayStock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DisplayStock.Update.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.DisplayStock.hook_Update>(typeof(global::RoR2.UI.DisplayStock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// The lookup repeats the one in add exactly, so both accessors target the same
				// Update.
				HookEndpointManager.Unmodify<On.RoR2.UI.DisplayStock.hook_Update>(typeof(global::RoR2.UI.DisplayStock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation hook for RoR2.UI.DisplayStock..ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.DisplayStock.hook_ctor>(typeof(global::RoR2.UI.DisplayStock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.DisplayStock.hook_ctor>(typeof(global::RoR2.UI.DisplayStock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

	}
}
