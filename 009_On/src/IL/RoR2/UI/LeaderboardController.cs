/*
 * Exposes one static event per member of the game's leaderboard controller, so that IL
 * manipulators can be attached to or detached from that member's body. No event has a backing
 * field. Each add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on every call is the matching hook delegate type from the On namespace, so each
 * manipulator is registered under that delegate type. Nothing is cached: the reflection lookup
 * runs again on every add and every remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI {
	public static class LeaderboardController {
		#pragma warning disable 0067
		///<summary>
		///Declare the original method void RoR2.UI.LeaderboardController::Update()
		///</summary>
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_Update>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_Update>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::SetStripCount(System.Int32)
		///</summary>
		public static event ILContext.Manipulator SetStripCount { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_SetStripCount>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetStripCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_SetStripCount>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetStripCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::Rebuild()
		///</summary>
		public static event ILContext.Manipulator Rebuild { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_Rebuild>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_Rebuild>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Collections.Generic.List`1[[RoR2.UI.LeaderboardController+LeaderboardInfo]] RoR2.UI.LeaderboardController::GenerateFakeLeaderboardList(System.Int32)
		///</summary>
		public static event ILContext.Manipulator GenerateFakeLeaderboardList { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_GenerateFakeLeaderboardList>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateFakeLeaderboardList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_GenerateFakeLeaderboardList>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateFakeLeaderboardList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::SetLeaderboardInfo(RoR2.UI.LeaderboardController/LeaderboardInfo[])
		///</summary>
		public static event ILContext.Manipulator SetLeaderboardInfo { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_SetLeaderboardInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetLeaderboardInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo[]) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_SetLeaderboardInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetLeaderboardInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo[]) }, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::SetRequestType(System.String)
		///</summary>
		public static event ILContext.Manipulator SetRequestType { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_SetRequestType>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_SetRequestType>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
		
		///<summary>
		///Declare the original method RoR2.UI.LeaderboardController/LeaderboardInfo RoR2.UI.LeaderboardController::LeaderboardInfoFromSteamLeaderboardEntry(Facepunch.Steamworks.Leaderboard/Entry)
		///</summary>
		public static event ILContext.Manipulator LeaderboardInfoFromSteamLeaderboardEntry { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Facepunch.Steamworks.Leaderboard.Entry) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Facepunch.Steamworks.Leaderboard.Entry) }, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::SetRequestedInfo(System.String,RoR2.UI.LeaderboardController/RequestType,System.Int32)
		///</summary>
		public static event ILContext.Manipulator SetRequestedInfo { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_SetRequestedInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestedInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::RoR2.UI.LeaderboardController.RequestType), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_SetRequestedInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestedInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::RoR2.UI.LeaderboardController.RequestType), typeof(int) }, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::GenerateRequest(Facepunch.Steamworks.Leaderboard,RoR2.UI.LeaderboardController/RequestType,System.Int32)
		///</summary>
		public static event ILContext.Manipulator GenerateRequest { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_GenerateRequest>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Facepunch.Steamworks.Leaderboard), typeof(global::RoR2.UI.LeaderboardController.RequestType), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_GenerateRequest>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Facepunch.Steamworks.Leaderboard), typeof(global::RoR2.UI.LeaderboardController.RequestType), typeof(int) }, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::OrderLeaderboardListByTime(System.Collections.Generic.List`1[[RoR2.UI.LeaderboardController+LeaderboardInfo]]&amp;)
		///</summary>
		public static event ILContext.Manipulator OrderLeaderboardListByTime { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_OrderLeaderboardListByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("OrderLeaderboardListByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.UI.LeaderboardController.LeaderboardInfo>).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_OrderLeaderboardListByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("OrderLeaderboardListByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Collections.Generic.List<global::RoR2.UI.LeaderboardController.LeaderboardInfo>).MakeByRefType() }, null), value); }
		
		///<summary>
		///Declare the original method System.Int32 RoR2.UI.LeaderboardController::SortByTime(RoR2.UI.LeaderboardController/LeaderboardInfo,RoR2.UI.LeaderboardController/LeaderboardInfo)
		///</summary>
		public static event ILContext.Manipulator SortByTime { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_SortByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SortByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo), typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_SortByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SortByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo), typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo) }, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LeaderboardController::.ctor()
		///</summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.UI.LeaderboardController.hook_ctor>(typeof(global::RoR2.UI.LeaderboardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LeaderboardController.hook_ctor>(typeof(global::RoR2.UI.LeaderboardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		#pragma warning restore 0067
	}
}
