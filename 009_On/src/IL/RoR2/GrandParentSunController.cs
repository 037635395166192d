/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of
 * RoR2.GrandParentSunController's Awake, Start, OnDestroy, FixedUpdate, ServerFixedUpdate and
 * SearchForTargets methods and its parameterless constructor. Each event's add accessor finds its
 * target through reflection. It then passes that method and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify, typed by the matching On hook delegate, and remove passes the
 * same pair to Unmodify. The class holds no state of its own, so every subscribe and unsubscribe
 * repeats the reflection lookup.
 */
namespace IL.RoR2
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	
	/// <summary>
	/// The class is static, so `IL.RoR2.GrandParentSunController.Awake += manipulator;` needs no
	/// instance, and each event is named after the member it edits.
	/// </summary>
	public static class GrandParentSunController
	{
		/// <summary>
		/// A manipulator subscribed here receives an ILContext over Awake's instructions and edits
		/// them. Unmodify is handed both the method and the delegate, so unsubscribe with the same
		/// delegate instance that was added.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// The binding flags accept public and non-public instance methods, and the empty
				// Type array limits the match to an Awake that takes no parameters, so a static
				// method of that name would not match.
				HookEndpointManager.Modify<global::On.RoR2.GrandParentSunController.hook_Awake>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Resolves the method with the same criteria as add, so both accessors point at
				// one MethodBase.
				HookEndpointManager.Unmodify<global::On.RoR2.GrandParentSunController.hook_Awake>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GrandParentSunController.hook_Start>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GrandParentSunController.hook_Start>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GrandParentSunController.hook_OnDestroy>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GrandParentSunController.hook_OnDestroy>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GrandParentSunController.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GrandParentSunController.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		/// <summary>
		/// FixedUpdate and ServerFixedUpdate are separate targets, so editing one leaves the
		/// other's body untouched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ServerFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GrandParentSunController.hook_ServerFixedUpdate>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("ServerFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GrandParentSunController.hook_ServerFixedUpdate>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("ServerFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator SearchForTargets
		{
			add
			{
				// The Type array holds List<HurtBox>, the exact type of SearchForTargets' single
				// parameter, so only the overload with that signature is edited.
				HookEndpointManager.Modify<global::On.RoR2.GrandParentSunController.hook_SearchForTargets>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("SearchForTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(List<global::RoR2.HurtBox>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GrandParentSunController.hook_SearchForTargets>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetMethod("SearchForTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(List<global::RoR2.HurtBox>)
				}, null), value);
			}
		}
		
		/// <summary>
		/// The event is called ctor because a constructor has no name of its own.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, whose body in C# also holds the field initialisers.
				HookEndpointManager.Modify<global::On.RoR2.GrandParentSunController.hook_ctor>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GrandParentSunController.hook_ctor>((MethodBase)typeof(global::RoR2.GrandParentSunController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
