/*
 * Provides On-style hooks for ContentPack. Each event's add resolves a constructor or method by
 * reflection and registers the handler with HookEndpointManager.Add; remove resolves it again and
 * calls HookEndpointManager.Remove. Each handler type is a hook_ delegate whose first parameter is
 * an orig_ delegate with the target's own signature, with the instance passed as self for instance
 * members. A handler calls orig to run the original member and can change its arguments or its
 * result. The delegates are hidden from editor completion, and the IL events for the same members
 * also use them as type keys.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;

namespace On.RoR2.ContentManagement
{
	public static class ContentPack
	{
		/// <summary>
		/// The empty Type array means only the parameterless constructor is hooked, and the handler
		/// receives the object under construction as self.
		/// </summary>
		public static event ContentPack.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Pass the same handler that was given to add. The lookup is repeated so that both
			// calls name the same constructor.
			remove
			{
				HookEndpointManager.Remove<ContentPack.hook_ctor>(typeof(global::RoR2.ContentManagement.ContentPack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Instance ValueEquals with one ContentPack argument; the delegates pass that argument as
		/// other, after self.
		/// </summary>
		public static event ContentPack.hook_ValueEquals_ContentPack ValueEquals_ContentPack
		{
			add
			{
				HookEndpointManager.Add<ContentPack.hook_ValueEquals_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ContentPack.hook_ValueEquals_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// Copy is static, so there is no self: the handler receives orig followed by src and dest.
		/// </summary>
		public static event ContentPack.hook_Copy Copy
		{
			add
			{
				HookEndpointManager.Add<ContentPack.hook_Copy>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ContentPack.hook_Copy>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// Static two-argument ValueEquals, whose operands the delegates name a and b. The suffix
		/// keeps this event apart from ValueEquals_ContentPack.
		/// </summary>
		public static event ContentPack.hook_ValueEquals_ContentPack_ContentPack ValueEquals_ContentPack_ContentPack
		{
			add
			{
				HookEndpointManager.Add<ContentPack.hook_ValueEquals_ContentPack_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ContentPack.hook_ValueEquals_ContentPack_ContentPack>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ContentManagement.ContentPack),
					typeof(global::RoR2.ContentManagement.ContentPack)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler's return value is what callers of FindAssetCollection receive. A handler
		/// that wants the normal lookup must call orig(self, collectionName) and return that
		/// result.
		/// </summary>
		public static event ContentPack.hook_FindAssetCollection FindAssetCollection
		{
			add
			{
				HookEndpointManager.Add<ContentPack.hook_FindAssetCollection>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAssetCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ContentPack.hook_FindAssetCollection>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAssetCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// FindAsset returns a bool and hands the asset back through out object result. A handler
		/// must therefore assign result on every path, usually by calling orig with its own out
		/// argument.
		/// </summary>
		public static event ContentPack.hook_FindAsset FindAsset
		{
			add
			{
				HookEndpointManager.Add<ContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ContentPack.hook_FindAsset>(typeof(global::RoR2.ContentManagement.ContentPack).GetMethod("FindAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(object).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// For the constructor, calling orig runs the original constructor body on self, so code
		/// placed after that call in a handler sees the fields the constructor set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ContentManagement.ContentPack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ContentPack.orig_ctor orig, global::RoR2.ContentManagement.ContentPack self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ContentPack.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValueEquals_ContentPack(global::RoR2.ContentManagement.ContentPack self, global::RoR2.ContentManagement.ContentPack other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValueEquals_ContentPack(ContentPack.orig_ValueEquals_ContentPack orig, global::RoR2.ContentManagement.ContentPack self, global::RoR2.ContentManagement.ContentPack other);

		/// <summary>
		/// Parameter order is src then dest, which matches the Type array in the Copy event lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Copy(global::RoR2.ContentManagement.ContentPack src, global::RoR2.ContentManagement.ContentPack dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Copy(ContentPack.orig_Copy orig, global::RoR2.ContentManagement.ContentPack src, global::RoR2.ContentManagement.ContentPack dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValueEquals_ContentPack_ContentPack(global::RoR2.ContentManagement.ContentPack a, global::RoR2.ContentManagement.ContentPack b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValueEquals_ContentPack_ContentPack(ContentPack.orig_ValueEquals_ContentPack_ContentPack orig, global::RoR2.ContentManagement.ContentPack a, global::RoR2.ContentManagement.ContentPack b);

		/// <summary>
		/// The return type NamedAssetCollection is taken straight from the hooked method, so a hook
		/// must return a value of that type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ContentManagement.NamedAssetCollection orig_FindAssetCollection(global::RoR2.ContentManagement.ContentPack self, string collectionName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ContentManagement.NamedAssetCollection hook_FindAssetCollection(ContentPack.orig_FindAssetCollection orig, global::RoR2.ContentManagement.ContentPack self, string collectionName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_FindAsset(global::RoR2.ContentManagement.ContentPack self, string collectionName, string assetName, out object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindAsset(ContentPack.orig_FindAsset orig, global::RoR2.ContentManagement.ContentPack self, string collectionName, string assetName, out object result);
	}
}
