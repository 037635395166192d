/*
 * Exposes hook events for RoR2.GravitatePickup's Start, OnTriggerEnter, FixedUpdate and
 * parameterless constructor. In On.RoR2 each target has an orig_ delegate with its signature and a
 * hook_ delegate that receives orig before the same arguments. HookEndpointManager.Add installs
 * the handler around the target, and Remove takes it off. IL.RoR2 offers the same targets as
 * ILContext.Manipulator events passed to Modify and Unmodify, which rewrite method bodies instead
 * of wrapping calls. Targets are found through reflection by name, instance binding and exact
 * parameter types on every add and remove, and neither class keeps fields.
 */
namespace On.RoR2
{
	using System;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using System.Reflection;
	using System.ComponentModel;

	/// <summary>
	/// There is one static event per hooked member, and subscribing affects every GravitatePickup
	/// instance, with the current object passed as self.
	/// </summary>
	public static class GravitatePickup
	{
		
		/// <summary>
		/// Calling an orig_Start with self runs the next registered hook, or the original Start,
		/// for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.GravitatePickup self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.GravitatePickup.orig_Start orig, global::RoR2.GravitatePickup self);
		
		public static event hook_Start Start
		{
			add
			{
				// Start is matched as a parameterless instance method, whether public or not.
				HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
				
		/// <summary>
		/// orig_OnTriggerEnter forwards the collider that entered. A hook can pass it on unchanged,
		/// substitute another, or not call orig at all, so that object never runs the original for
		/// that collider.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::RoR2.GravitatePickup self, global::UnityEngine.Collider other);
		/// <summary>
		/// The parameters come in the order orig, then self, then other, which matches the target's
		/// own arguments after orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(global::On.RoR2.GravitatePickup.orig_OnTriggerEnter orig, global::RoR2.GravitatePickup self, global::UnityEngine.Collider other);
		
		public static event hook_OnTriggerEnter OnTriggerEnter
		{
			add
			{
				// The Type array names UnityEngine.Collider, so GetMethod matches the
				// OnTriggerEnter that takes one Collider and would not choose an overload with
				// another parameter type.
				HookEndpointManager.Add<hook_OnTriggerEnter>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				// Remove resolves the method with the same parameter types as Add, which keeps
				// both accessors on one MethodBase.
				HookEndpointManager.Remove<hook_OnTriggerEnter>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}
				
		/// <summary>
		/// orig_FixedUpdate runs the original FixedUpdate on self; a hook that never calls it
		/// replaces that step completely for every instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.GravitatePickup self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.GravitatePickup.orig_FixedUpdate orig, global::RoR2.GravitatePickup self);
		
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
				
		/// <summary>
		/// orig_ctor completes the original parameterless constructor on self, which is already
		/// allocated when the hook starts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.GravitatePickup self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.GravitatePickup.orig_ctor orig, global::RoR2.GravitatePickup self);
		
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types selects the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.GravitatePickup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.GravitatePickup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
				
	}
}

namespace IL.RoR2
{
	using System;
	using System.Reflection;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Exposes the same four targets as the class above, but as manipulator events that edit method
	/// bodies.
	/// </summary>
	public static class GravitatePickup
	{
		
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// Modify hands the subscriber an ILContext over Start's body, and Unmodify with
				// the same delegate takes that edit away.
				HookEndpointManager.Modify<global::On.RoR2.GravitatePickup.hook_Start>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravitatePickup.hook_Start>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter
		{
			add
			{
				// The parameter types match the On event, so an IL edit and a detour on
				// OnTriggerEnter both target the same method.
				HookEndpointManager.Modify<global::On.RoR2.GravitatePickup.hook_OnTriggerEnter>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravitatePickup.hook_OnTriggerEnter>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::UnityEngine.Collider)
				}, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GravitatePickup.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravitatePickup.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.GravitatePickup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless instance constructor, whose body in C# also holds the
				// field initialisers.
				HookEndpointManager.Modify<global::On.RoR2.GravitatePickup.hook_ctor>((MethodBase)typeof(global::RoR2.GravitatePickup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravitatePickup.hook_ctor>((MethodBase)typeof(global::RoR2.GravitatePickup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
	}
}
