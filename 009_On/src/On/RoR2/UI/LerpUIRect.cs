using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI {
	/// <summary>
	/// These hooks wrap the Start, OnDisable, Update and UpdateLerp methods and the parameterless
	/// constructor of RoR2.UI.LerpUIRect. All of them are looked up as instance methods with no
	/// parameters. Each handler gets an orig delegate and the instance, and it decides whether to
	/// call orig(self) and when: before its own code, after it, or not at all. If it skips orig,
	/// the original body of that method does not run for that call. Adding registers the handler
	/// through HookEndpointManager.Add and removing goes through Remove, so only the same delegate
	/// instance that was added can be taken away. GetMethod matches by exact name and an empty
	/// parameter list, so if such a method were renamed or given parameters, the lookup would
	/// return null. Warning 0067 is suppressed around the events because their custom accessors
	/// mean they are never raised directly.
	/// </summary>
	public static class LerpUIRect {
		#pragma warning disable 0067
		///<summary>
		///Declare the original method void RoR2.UI.LerpUIRect::Start()
		///</summary>
		public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method void RoR2.UI.LerpUIRect::OnDisable()
		///</summary>
		public static event hook_OnDisable OnDisable { add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method void RoR2.UI.LerpUIRect::Update()
		///</summary>
		public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LerpUIRect::UpdateLerp()
		///</summary>
		public static event hook_UpdateLerp UpdateLerp { add => HookEndpointManager.Add<hook_UpdateLerp>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("UpdateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_UpdateLerp>(typeof(global::RoR2.UI.LerpUIRect).GetMethod("UpdateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		
		///<summary>
		///Declare the original method System.Void RoR2.UI.LerpUIRect::.ctor()
		///</summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LerpUIRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LerpUIRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
		#pragma warning restore 0067
		
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::OnDisable()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::Start()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::Update()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::UpdateLerp()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLerp(orig_UpdateLerp orig, global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::.ctor()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::OnDisable()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::Start()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::Update()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::UpdateLerp()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLerp(global::RoR2.UI.LerpUIRect self);
		
		///<summary>
		///Represents the method void RoR2.UI.LerpUIRect::.ctor()
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.LerpUIRect self);
	}
}
