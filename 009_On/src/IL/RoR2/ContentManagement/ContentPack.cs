/*
 * Exposes one event per ContentPack member so that callers can rewrite that member's IL. Adding a
 * manipulator finds the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls
 * HookEndpointManager.Unmodify. Each event uses the matching delegate type from
 * On.RoR2.ContentManagement.ContentPack as its generic key, so the IL and On events for one member
 * share that type. No state is kept here; HookEndpointManager holds the registrations.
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
	public static class ContentPack
	{
		/// <summary>
		/// The empty Type array selects the parameterless instance constructor. The lookup runs
		/// again on remove, so add and remove both resolve the same constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Unmodify needs the same manipulator that was passed to add, so keep that delegate to
			// undo the change.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The _ContentPack suffix marks the instance overload that takes one ContentPack. It tells
		/// this event apart from the static two-argument ValueEquals behind
		/// ValueEquals_ContentPack_ContentPack. The Instance flag and the one-element Type array
		/// together pick this overload.
		/// </summary>
		public static event ILContext.Manipulator ValueEquals_ContentPack
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// Copy is looked up as a static method with two ContentPack parameters, which the On
		/// delegate names src and dest in that order. A lookup with only the Instance flag would
		/// not return a static method.
		/// </summary>
		public static event ILContext.Manipulator Copy
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_Copy>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_Copy>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// Static overload that compares two packs. Its exact two-type signature and the Static
		/// flag keep GetMethod from matching the instance ValueEquals above.
		/// </summary>
		public static event ILContext.Manipulator ValueEquals_ContentPack_ContentPack
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_ValueEquals_ContentPack_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves the instance FindAssetCollection(string), whose NamedAssetCollection result
		/// type appears in the matching On delegate.
		/// </summary>
		public static event ILContext.Manipulator FindAssetCollection
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_FindAssetCollection>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAssetCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_FindAssetCollection>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAssetCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The third parameter is an out object, so it is matched with
		/// typeof(object).MakeByRefType(). A plain typeof(object) would not match the by-ref
		/// parameter, and GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator FindAsset
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
		}
	}
}
