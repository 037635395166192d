/*
 * Exposes static events that attach IL manipulators to, or detach them from, the method bodies and
 * the constructor of the LerpUIRect type. Adding a handler finds the target by reflection and
 * calls HookEndpointManager.Modify. The generic argument is the matching delegate type from
 * On.RoR2.UI.LerpUIRect. Removing a handler repeats the same lookup and calls Unmodify. No lookup
 * result is stored between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI {
	/// <summary>
	/// Every event here looks up a parameterless instance member across both public and non-public
	/// visibility. The methods are found by name with GetMethod, and the constructor is found with
	/// GetConstructor. Because each parameter type array is empty, an overload that takes arguments
	/// would not be matched. The name passed to GetMethod must match the target method exactly, so
	/// renaming a target leaves reflection with nothing to find.
	/// </summary>
	public static class LerpUIRect {
		#pragma warning disable 0067
		///<summary>
		///Declare the original method System.Void RoR2.UI.LerpUIRect::Start()
		///</summary>
		public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<global::On.RoR2.UI.LerpUIRect.hook_Start>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LerpUIRect.hook_Start>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LerpUIRect::OnDisable()
		///</summary>
		public static event ILContext.Manipulator OnDisable { add => HookEndpointManager.Modify<global::On.RoR2.UI.LerpUIRect.hook_OnDisable>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LerpUIRect.hook_OnDisable>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LerpUIRect::Update()
		///</summary>
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.RoR2.UI.LerpUIRect.hook_Update>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LerpUIRect.hook_Update>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LerpUIRect::UpdateLerp()
		///</summary>
		public static event ILContext.Manipulator UpdateLerp { add => HookEndpointManager.Modify<global::On.RoR2.UI.LerpUIRect.hook_UpdateLerp>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("UpdateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LerpUIRect.hook_UpdateLerp>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("UpdateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LerpUIRect::.ctor()
		///</summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.UI.LerpUIRect.hook_ctor>(typeof(global::RoR2.UI.LerpUIRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LerpUIRect.hook_ctor>(typeof(global::RoR2.UI.LerpUIRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		#pragma warning restore 0067
	}
}
