/*
 * Provides IL-manipulation events for three ReadOnlyContentPack members: the constructor,
 * ValueEquals and FindAsset. Each add resolves the member by reflection and calls
 * HookEndpointManager.Modify, and each remove repeats the lookup and calls Unmodify. The delegate
 * types in On.RoR2.ContentManagement.ReadOnlyContentPack serve as the generic keys.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.ContentManagement;
using UnityEngine;

namespace IL.RoR2.ContentManagement
{
	public static class ReadOnlyContentPack
	{
		/// <summary>
		/// Picks the instance constructor that takes a ContentPack, which the On delegate names
		/// src.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			// Unmodify repeats the constructor lookup so it reaches the same target that add
			// modified.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// The single parameter is by-ref, so MakeByRefType is required. The On delegates mark it
		/// [In] ref, and reflection matches that as a by-ref ReadOnlyContentPack.
		/// </summary>
		public static event ILContext.Manipulator ValueEquals
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The signature matches ContentPack.FindAsset: two strings and a by-ref object for the out
		/// result.
		/// </summary>
		public static event ILContext.Manipulator FindAsset
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
		}
	}
}
