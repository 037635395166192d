/*
 * Exposes IL-manipulation hooks for three members of BlurOptimized: Start, OnRenderImage and the
 * parameterless constructor. Each event's add accessor finds its target by reflection and hands
 * the manipulator to HookEndpointManager.Modify. Its remove accessor finds the same target and
 * hands the manipulator to Unmodify. The generic argument is the matching hook delegate type from
 * the On.RoR2 class, so both namespaces address one target through the same key type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
	public static class BlurOptimized
	{
		/// <summary>
		/// An empty Type array selects the overload of Start with no parameters. Public and
		/// NonPublic together find it whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BlurOptimized.hook_Start>(typeof(global::RoR2.BlurOptimized).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BlurOptimized.hook_Start>(typeof(global::RoR2.BlurOptimized).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Only the overload taking a source RenderTexture and then a destination RenderTexture
		/// matches. Changing the parameter order or count gives no match.
		/// </summary>
		public static event ILContext.Manipulator OnRenderImage
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BlurOptimized.hook_OnRenderImage>(typeof(global::RoR2.BlurOptimized).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BlurOptimized.hook_OnRenderImage>(typeof(global::RoR2.BlurOptimized).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BlurOptimized.hook_ctor>(typeof(global::RoR2.BlurOptimized).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			// As with any event, removal works only when given the same manipulator instance that
			// was added.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BlurOptimized.hook_ctor>(typeof(global::RoR2.BlurOptimized).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
