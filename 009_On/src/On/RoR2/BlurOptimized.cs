/*
 * Exposes On-style detours for BlurOptimized.Start, BlurOptimized.OnRenderImage and its
 * parameterless constructor. Adding a handler calls HookEndpointManager.Add with the reflected
 * target and the handler. Removing a handler calls Remove with the same pair. Each hook_ delegate
 * receives an orig_ delegate followed by the instance and the original arguments. The handler
 * chooses whether, and when, to call orig so that the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2
{
	public static class BlurOptimized
	{
		public static event BlurOptimized.hook_Start Start
		{
			add
			{
				// Start is resolved as an instance method with no parameters. Public and NonPublic
				// together find it whatever its access level.
				HookEndpointManager.Add<BlurOptimized.hook_Start>(typeof(global::RoR2.BlurOptimized).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlurOptimized.hook_Start>(typeof(global::RoR2.BlurOptimized).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event BlurOptimized.hook_OnRenderImage OnRenderImage
		{
			add
			{
				// The parameter list source, destination must match exactly, or no method is
				// found.
				HookEndpointManager.Add<BlurOptimized.hook_OnRenderImage>(typeof(global::RoR2.BlurOptimized).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlurOptimized.hook_OnRenderImage>(typeof(global::RoR2.BlurOptimized).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
		}

		public static event BlurOptimized.hook_ctor ctor
		{
			add
			{
				// An empty Type array resolves the constructor with no parameters.
				HookEndpointManager.Add<BlurOptimized.hook_ctor>(typeof(global::RoR2.BlurOptimized).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BlurOptimized.hook_ctor>(typeof(global::RoR2.BlurOptimized).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// This is the handler shape for OnRenderImage. Calling orig(self, source, destination)
		/// runs the original method; returning without calling it skips that method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(BlurOptimized.orig_OnRenderImage orig, global::RoR2.BlurOptimized self, RenderTexture source, RenderTexture destination);

		/// <summary>
		/// The orig delegate for OnRenderImage has the same parameters as the target, with the
		/// instance first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRenderImage(global::RoR2.BlurOptimized self, RenderTexture source, RenderTexture destination);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(BlurOptimized.orig_Start orig, global::RoR2.BlurOptimized self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.BlurOptimized self);

		/// <summary>
		/// Calling orig(self) runs the constructor body. Code placed before that call sees the
		/// object before the body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BlurOptimized.orig_ctor orig, global::RoR2.BlurOptimized self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BlurOptimized self);
	}
}
