/*
 * Provides On-style hooks for the ReadOnlyContentPack constructor, ValueEquals and FindAsset. Add
 * resolves the member by reflection and calls HookEndpointManager.Add; remove resolves it again
 * and calls HookEndpointManager.Remove. Unlike the ContentPack delegates, every orig_ and hook_
 * delegate here takes self by ref. A handler therefore receives the caller's instance itself and
 * must pass it to orig by ref as well.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace On.RoR2.ContentManagement
{
	public static class ReadOnlyContentPack
	{
		/// <summary>
		/// Hooks the constructor that builds a ReadOnlyContentPack from a ContentPack, which is
		/// passed to the handler as src.
		/// </summary>
		public static event ReadOnlyContentPack.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReadOnlyContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup needs a by-ref ReadOnlyContentPack parameter. The delegates carry it as [In]
		/// ref other, which matches an in parameter on the hooked method.
		/// </summary>
		public static event ReadOnlyContentPack.hook_ValueEquals ValueEquals
		{
			add
			{
				HookEndpointManager.Add<ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReadOnlyContentPack.hook_ValueEquals>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).MakeByRefType()
				}, null), value);
			}
		}

		public static event ReadOnlyContentPack.hook_FindAsset FindAsset
		{
			add
			{
				HookEndpointManager.Add<ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReadOnlyContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ReadOnlyContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Because self arrives by ref, any writes a handler makes through it reach the value being
		/// constructed rather than a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::RoR2.ContentManagement.ReadOnlyContentPack self, global::RoR2.ContentManagement.ContentPack src);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ReadOnlyContentPack.orig_ctor orig, ref global::RoR2.ContentManagement.ReadOnlyContentPack self, global::RoR2.ContentManagement.ContentPack src);

		/// <summary>
		/// Both operands are passed by reference. The [In] attribute comes from
		/// System.Runtime.InteropServices, imported at the top.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValueEquals(ref global::RoR2.ContentManagement.ReadOnlyContentPack self, [In] ref global::RoR2.ContentManagement.ReadOnlyContentPack other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValueEquals(ReadOnlyContentPack.orig_ValueEquals orig, ref global::RoR2.ContentManagement.ReadOnlyContentPack self, [In] ref global::RoR2.ContentManagement.ReadOnlyContentPack other);

		/// <summary>
		/// Same shape as ContentPack's FindAsset but with ref self. Because result is an out
		/// parameter, the handler must set it before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FindAsset(ref global::RoR2.ContentManagement.ReadOnlyContentPack self, string collectionName, string assetName, out object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindAsset(ReadOnlyContentPack.orig_FindAsset orig, ref global::RoR2.ContentManagement.ReadOnlyContentPack self, string collectionName, string assetName, out object result);
	}
}
