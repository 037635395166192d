/*
 * Lets an IL manipulator be attached to or detached from the leaderboard strip type's
 * parameterless constructor through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI {
	/// <summary>
	/// The add and remove accessors repeat the same GetConstructor lookup over public and
	/// non-public parameterless instance constructors, so both resolve the same target.
	/// </summary>
	public static class LeaderboardStrip {
		#pragma warning disable 0067
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardStrip::.ctor()
		///</summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardStrip.hook_ctor>(typeof(global::RoR2.UI.LeaderboardStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardStrip.hook_ctor>(typeof(global::RoR2.UI.LeaderboardStrip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		#pragma warning restore 0067
	}
}
