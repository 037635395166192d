/*
 * Exposes hook events for RoR2.GravCubeController's Start, ActivateCube, Update and parameterless
 * constructor in two forms. The On.RoR2 class pairs each target with an orig_ delegate matching
 * its signature and a hook_ delegate that takes that orig before the same arguments. Subscribing
 * registers the handler with HookEndpointManager.Add, so it runs in place of the target and
 * decides whether and how to call orig. The IL.RoR2 class further down instead registers
 * ILContext.Manipulator delegates through Modify, which rewrite the same targets' instructions,
 * and it reuses the On hook_ types as the type argument. Neither class keeps fields, and every
 * subscribe and unsubscribe repeats the reflection lookup.
 */
namespace On.RoR2
{
	using System;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using System.Reflection;
	using System.ComponentModel;

	/// <summary>
	/// Subscribing attaches a handler to the method itself rather than to one object, so it runs
	/// for every GravCubeController, with the current object passed as self.
	/// </summary>
	public static class GravCubeController
	{
		
		/// <summary>
		/// Calling an orig_Start with self runs the rest of the chain for that object, meaning the
		/// next registered hook or else the original Start.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.GravCubeController self);
		/// <summary>
		/// A hook_Start handler that returns without calling orig(self) skips the original Start
		/// for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.GravCubeController.orig_Start orig, global::RoR2.GravCubeController self);
		
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Remove is given the same method and delegate as Add, so unsubscribe with the
				// delegate instance that was added; a separately written lambda with the same body
				// is a different delegate.
				HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
				
		/// <summary>
		/// orig_ActivateCube carries the duration argument through to the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateCube(global::RoR2.GravCubeController self, float duration);
		/// <summary>
		/// A hook sees the caller's duration and may pass a different one to orig. For example, if
		/// a caller passes 3 and the hook calls orig(self, duration * 2f), the original runs with
		/// 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateCube(global::On.RoR2.GravCubeController.orig_ActivateCube orig, global::RoR2.GravCubeController self, float duration);
		
		public static event hook_ActivateCube ActivateCube
		{
			add
			{
				// The Type array names float, so only the ActivateCube overload that takes a
				// single float is hooked.
				HookEndpointManager.Add<hook_ActivateCube>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("ActivateCube", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ActivateCube>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("ActivateCube", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(float)
				}, null), value);
			}
		}
				
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.GravCubeController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.GravCubeController.orig_Update orig, global::RoR2.GravCubeController self);
		
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
				
		/// <summary>
		/// orig_ctor runs the original parameterless constructor body on self, an object that
		/// already exists when the hook is entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.GravCubeController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.GravCubeController.orig_ctor orig, global::RoR2.GravCubeController self);
		
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.GravCubeController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.GravCubeController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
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
	/// Covers the same targets as the class above, but subscribers edit the method bodies instead
	/// of wrapping the calls.
	/// </summary>
	public static class GravCubeController
	{
		
		/// <summary>
		/// A manipulator subscribed here receives an ILContext over Start's instructions;
		/// unsubscribing needs the same delegate instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GravCubeController.hook_Start>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravCubeController.hook_Start>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		/// <summary>
		/// Add and remove both look up ActivateCube with the float parameter, as the On event does,
		/// so IL edits and detours land on the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ActivateCube
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GravCubeController.hook_ActivateCube>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("ActivateCube", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravCubeController.hook_ActivateCube>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("ActivateCube", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(float)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Update and ctor follow the same Modify and Unmodify pattern as Start.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GravCubeController.hook_Update>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravCubeController.hook_Update>((MethodBase)typeof(global::RoR2.GravCubeController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.GravCubeController.hook_ctor>((MethodBase)typeof(global::RoR2.GravCubeController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.GravCubeController.hook_ctor>((MethodBase)typeof(global::RoR2.GravCubeController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
		
	}
}
