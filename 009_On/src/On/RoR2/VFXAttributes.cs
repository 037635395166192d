/*
 * Exposes MonoMod hook points for RoR2.VFXAttributes. The On class attaches or detaches detours on
 * GetIntensityScore, OnEnable, OnDisable and the parameterless constructor through
 * HookEndpointManager.Add and Remove. The IL class sends ILContext.Manipulator callbacks for the
 * same targets to Modify and Unmodify. Both classes find their targets through GetInstanceMethod
 * and Constructor, so they share one lookup rule. The hook_ and orig_ delegates fix the
 * signatures: a hook gets the orig delegate plus the instance and decides whether and when the
 * original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class VFXAttributes
	{
		/// <summary>
		/// Includes both Public and NonPublic so the lookup succeeds whether the target is declared
		/// public or private; Instance leaves out static members with the same name.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Reflects the named method with Type.EmptyTypes, so only a parameterless overload
		/// matches, and reflection returns null when none exists. Each event accessor calls this
		/// again, so add and remove resolve the same MethodBase.
		/// </summary>
		internal static MethodBase GetInstanceMethod(string name)
		{
			return typeof(global::RoR2.VFXAttributes).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Finds the parameterless instance constructor on every read; the result is not cached.
		/// </summary>
		internal static MethodBase Constructor
		{
			get { return typeof(global::RoR2.VFXAttributes).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
		}

		public static event hook_GetIntensityScore GetIntensityScore
		{
			// Remove detaches the hook only when it is given the same delegate instance that was
			// added.
			add { HookEndpointManager.Add<hook_GetIntensityScore>(GetInstanceMethod("GetIntensityScore"), value); }
			remove { HookEndpointManager.Remove<hook_GetIntensityScore>(GetInstanceMethod("GetIntensityScore"), value); }
		}

		public static event hook_OnEnable OnEnable
		{
			add { HookEndpointManager.Add<hook_OnEnable>(GetInstanceMethod("OnEnable"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnable>(GetInstanceMethod("OnEnable"), value); }
		}

		public static event hook_OnDisable OnDisable
		{
			add { HookEndpointManager.Add<hook_OnDisable>(GetInstanceMethod("OnDisable"), value); }
			remove { HookEndpointManager.Remove<hook_OnDisable>(GetInstanceMethod("OnDisable"), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		/// <summary>
		/// The hook's return value is the int that callers of GetIntensityScore receive; calling
		/// orig(self) runs the original method, and the hook may pass its score through or replace
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetIntensityScore(orig_GetIntensityScore orig, global::RoR2.VFXAttributes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.VFXAttributes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VFXAttributes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VFXAttributes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetIntensityScore(global::RoR2.VFXAttributes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.VFXAttributes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.VFXAttributes self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VFXAttributes self);
	}
}

namespace IL.RoR2
{
	public static class VFXAttributes
	{
		public static event ILContext.Manipulator GetIntensityScore
		{
			// Modify gives the manipulator an ILContext for GetIntensityScore so it rewrites the
			// method body itself, instead of wrapping calls as the On events do.
			add { HookEndpointManager.Modify<global::On.RoR2.VFXAttributes.hook_GetIntensityScore>(global::On.RoR2.VFXAttributes.GetInstanceMethod("GetIntensityScore"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VFXAttributes.hook_GetIntensityScore>(global::On.RoR2.VFXAttributes.GetInstanceMethod("GetIntensityScore"), value); }
		}

		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<global::On.RoR2.VFXAttributes.hook_OnEnable>(global::On.RoR2.VFXAttributes.GetInstanceMethod("OnEnable"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VFXAttributes.hook_OnEnable>(global::On.RoR2.VFXAttributes.GetInstanceMethod("OnEnable"), value); }
		}

		public static event ILContext.Manipulator OnDisable
		{
			add { HookEndpointManager.Modify<global::On.RoR2.VFXAttributes.hook_OnDisable>(global::On.RoR2.VFXAttributes.GetInstanceMethod("OnDisable"), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VFXAttributes.hook_OnDisable>(global::On.RoR2.VFXAttributes.GetInstanceMethod("OnDisable"), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.RoR2.VFXAttributes.hook_ctor>(global::On.RoR2.VFXAttributes.Constructor, value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VFXAttributes.hook_ctor>(global::On.RoR2.VFXAttributes.Constructor, value); }
		}
	}
}
