/*
 * Exposes MonoMod hook points for the Start method and the parameterless constructor of
 * RoR2.VelocityRandomOnStart. The On class attaches detours via HookEndpointManager.Add and
 * Remove, the IL class attaches IL manipulators via Modify and Unmodify, and both read their
 * targets from StartMethod and Constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class VelocityRandomOnStart
	{
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves the parameterless Start instance method, public or private, on every read;
		/// reflection yields null if none exists.
		/// </summary>
		internal static MethodBase StartMethod
		{
			get { return typeof(global::RoR2.VelocityRandomOnStart).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null); }
		}

		internal static MethodBase Constructor
		{
			get { return typeof(global::RoR2.VelocityRandomOnStart).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null); }
		}

		public static event hook_Start Start
		{
			// Remove takes effect only with the same delegate instance that was added.
			add { HookEndpointManager.Add<hook_Start>(StartMethod, value); }
			remove { HookEndpointManager.Remove<hook_Start>(StartMethod, value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		/// <summary>
		/// The hook runs in place of Start; if it skips orig(self), the original Start body does
		/// not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.VelocityRandomOnStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.VelocityRandomOnStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.VelocityRandomOnStart self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.VelocityRandomOnStart self);
	}
}

namespace IL.RoR2
{
	public static class VelocityRandomOnStart
	{
		public static event ILContext.Manipulator Start
		{
			// The manipulator edits Start's IL body directly, so the change applies to every
			// instance.
			add { HookEndpointManager.Modify<global::On.RoR2.VelocityRandomOnStart.hook_Start>(global::On.RoR2.VelocityRandomOnStart.StartMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VelocityRandomOnStart.hook_Start>(global::On.RoR2.VelocityRandomOnStart.StartMethod, value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.RoR2.VelocityRandomOnStart.hook_ctor>(global::On.RoR2.VelocityRandomOnStart.Constructor, value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.VelocityRandomOnStart.hook_ctor>(global::On.RoR2.VelocityRandomOnStart.Constructor, value); }
		}
	}
}
