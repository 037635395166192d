/*
 * Lets a handler wrap the leaderboard strip type's parameterless constructor. Adding to the ctor
 * event finds that constructor by reflection and registers the handler with
 * HookEndpointManager.Add. Removing from it repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI {
	/// <summary>
	/// A hook_ctor handler receives an orig_ctor delegate and the instance under construction.
	/// Calling orig(self) continues into the wrapped constructor.
	/// </summary>
	public static class LeaderboardStrip {
		#pragma warning disable 0067
		///<summary>
		///Declare the original method void RoR2.UI.LeaderboardStrip::.ctor()
		///</summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LeaderboardStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LeaderboardStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		#pragma warning restore 0067
		
		
		///<summary>
		///Represents the method void RoR2.UI.LeaderboardStrip::.ctor()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LeaderboardStrip self);
		
		///<summary>
		///Represents the method void RoR2.UI.LeaderboardStrip::.ctor()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.LeaderboardStrip self);
	}
}
