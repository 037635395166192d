/*
 * Lets code attach to and detach from methods of RoR2.ItemCatalog and of its nested
 * AllItemsEnumerator by subscribing to C# events. Each event's add and remove accessors find the
 * target method through reflection, by name and exact parameter types. They then hand that method,
 * together with the subscriber's delegate, to MonoMod's HookEndpointManager. The subscriber is a
 * hook_ delegate whose first argument is an orig_ delegate with the target's own signature.
 * Calling orig runs the rest of the chain down to the original body, so a hook can change
 * arguments, replace the result or skip the call. Unsubscribing must pass the same delegate that
 * was subscribed.
 */
using HG;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
namespace On.RoR2
{
	/// <summary>
	/// Holds one event per hooked static method of global::RoR2.ItemCatalog, plus the delegate
	/// pairs those events use. The global:: prefix is required: inside namespace On.RoR2,
	/// RoR2.ItemCatalog and a bare ItemCatalog would both resolve to this class instead of the game
	/// type.
	/// </summary>
	public static class ItemCatalog
	{
		/// <summary>
		/// The binding flags include both Public and NonPublic, so the lookup finds Init whatever
		/// its access level. new Type[0] matches only an overload that takes no arguments.
		/// </summary>
		public static event ItemCatalog.hook_Init Init
		{
			add
			{
				// The reflection lookup runs again on every subscribe; nothing is cached between
				// calls.
				HookEndpointManager.Add<ItemCatalog.hook_Init>(typeof(global::RoR2.ItemCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the identical lookup so it names the same method that Add
				// received, and it needs the same delegate instance that was added in order to
				// find that hook.
				HookEndpointManager.Remove<ItemCatalog.hook_Init>(typeof(global::RoR2.ItemCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameter list must match the target exactly: one ItemDef[] argument. The hook
		/// receives the caller's array and decides what array, if any, reaches orig.
		/// </summary>
		public static event ItemCatalog.hook_SetItemDefs SetItemDefs
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_SetItemDefs>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemDef[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_SetItemDefs>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemDef[])
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup. Whatever array the hook returns is what callers of
		/// RequestItemOrderBuffer receive, whether it is orig's result or another array.
		/// </summary>
		public static event ItemCatalog.hook_RequestItemOrderBuffer RequestItemOrderBuffer
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_RequestItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_RequestItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matched by a single ItemIndex[] parameter, the counterpart of RequestItemOrderBuffer
		/// above. The two hooks attach independently of each other.
		/// </summary>
		public static event ItemCatalog.hook_ReturnItemOrderBuffer ReturnItemOrderBuffer
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_ReturnItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_ReturnItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex[])
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup returning int[]; a hook's return value replaces or passes on orig's
		/// array.
		/// </summary>
		public static event ItemCatalog.hook_RequestItemStackArray RequestItemStackArray
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_RequestItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_RequestItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matched by a single int[] parameter; the hook sees the array the caller hands back
		/// before orig does.
		/// </summary>
		public static event ItemCatalog.hook_ReturnItemStackArray ReturnItemStackArray
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_ReturnItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_ReturnItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int[])
				}, null), value);
			}
		}

		/// <summary>
		/// Matched by one ItemIndex passed by value. A hook may return orig's ItemDef or a
		/// different one for the same index.
		/// </summary>
		public static event ItemCatalog.hook_GetItemDef GetItemDef
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_GetItemDef>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_GetItemDef>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex)
				}, null), value);
			}
		}

		/// <summary>
		/// Matched by one string parameter. A hook can rewrite itemName before calling orig, or
		/// answer without calling it.
		/// </summary>
		public static event ItemCatalog.hook_FindItemIndex FindItemIndex
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_FindItemIndex>(typeof(global::RoR2.ItemCatalog).GetMethod("FindItemIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_FindItemIndex>(typeof(global::RoR2.ItemCatalog).GetMethod("FindItemIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Matched by one ItemTier parameter; the hook's float result is what callers of
		/// GetItemTierDefaultWeight see.
		/// </summary>
		public static event ItemCatalog.hook_GetItemTierDefaultWeight GetItemTierDefaultWeight
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_GetItemTierDefaultWeight>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemTierDefaultWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemTier)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_GetItemTierDefaultWeight>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemTierDefaultWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemTier)
				}, null), value);
			}
		}

		/// <summary>
		/// The target takes its ItemIndex by reference (the delegates below declare it [In] ref),
		/// so the lookup must use MakeByRefType. A plain typeof(ItemIndex) would not match that
		/// parameter, and no method would be found.
		/// </summary>
		public static event ItemCatalog.hook_IsIndexValid IsIndexValid
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_IsIndexValid>(typeof(global::RoR2.ItemCatalog).GetMethod("IsIndexValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_IsIndexValid>(typeof(global::RoR2.ItemCatalog).GetMethod("IsIndexValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemIndex).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Matched by one ItemTag parameter; the result type is HG's
		/// ReadOnlyArray&lt;ItemIndex&gt;, which is why HG is imported.
		/// </summary>
		public static event ItemCatalog.hook_GetItemsWithTag GetItemsWithTag
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_GetItemsWithTag>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemsWithTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemTag)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_GetItemsWithTag>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemsWithTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ItemTag)
				}, null), value);
			}
		}

		/// <summary>
		/// Matched by one ConCommandArgs parameter. A hook can inspect or replace args before orig
		/// handles the command.
		/// </summary>
		public static event ItemCatalog.hook_CCEquipmentList CCEquipmentList
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_CCEquipmentList>(typeof(global::RoR2.ItemCatalog).GetMethod("CCEquipmentList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_CCEquipmentList>(typeof(global::RoR2.ItemCatalog).GetMethod("CCEquipmentList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.ConCommandArgs)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless lookup, like Init above.
		/// </summary>
		public static event ItemCatalog.hook_DefineItems DefineItems
		{
			add
			{
				HookEndpointManager.Add<ItemCatalog.hook_DefineItems>(typeof(global::RoR2.ItemCatalog).GetMethod("DefineItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemCatalog.hook_DefineItems>(typeof(global::RoR2.ItemCatalog).GetMethod("DefineItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors global::RoR2.ItemCatalog.AllItemsEnumerator. Its lookups use
		/// BindingFlags.Instance rather than Static, because MoveNext, Reset and Dispose are
		/// instance methods. A hook on one of them runs for calls on every enumerator, not just one
		/// object.
		/// </summary>
		public static class AllItemsEnumerator
		{
			public static event ItemCatalog.AllItemsEnumerator.hook_MoveNext MoveNext
			{
				add
				{
					HookEndpointManager.Add<ItemCatalog.AllItemsEnumerator.hook_MoveNext>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ItemCatalog.AllItemsEnumerator.hook_MoveNext>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ItemCatalog.AllItemsEnumerator.hook_Reset Reset
			{
				add
				{
					HookEndpointManager.Add<ItemCatalog.AllItemsEnumerator.hook_Reset>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ItemCatalog.AllItemsEnumerator.hook_Reset>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ItemCatalog.AllItemsEnumerator.hook_Dispose Dispose
			{
				add
				{
					// The method is looked up as System.IDisposable.Dispose, the name C# gives an
					// explicit interface implementation. Such a method is private, so NonPublic in
					// the flags is what lets it be found; a lookup of plain "Dispose" would not
					// match it.
					HookEndpointManager.Add<ItemCatalog.AllItemsEnumerator.hook_Dispose>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<ItemCatalog.AllItemsEnumerator.hook_Dispose>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists,
			/// while leaving them public so subscribers can still name them. self is passed by ref,
			/// so changes that orig or a hook make to the enumerator are visible to the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_MoveNext(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Reset(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Dispose(ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			/// <summary>
			/// The bool returned here becomes MoveNext's result. A hook that returns without
			/// calling orig leaves the enumerator's position untouched.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNext(global::On.RoR2.ItemCatalog.AllItemsEnumerator.orig_MoveNext orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			/// <summary>
			/// Same shape as hook_MoveNext, with no result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Reset(global::On.RoR2.ItemCatalog.AllItemsEnumerator.orig_Reset orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);

			/// <summary>
			/// Hooks the explicit IDisposable.Dispose found above; self arrives by ref like the
			/// other two.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(global::On.RoR2.ItemCatalog.AllItemsEnumerator.orig_Dispose orig, ref global::RoR2.ItemCatalog.AllItemsEnumerator self);
		}

		/// <summary>
		/// Describes a static constructor: no arguments and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ItemCatalog.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();

		/// <summary>
		/// Each hook_ delegate takes its orig_ counterpart first, then the target's arguments in
		/// the same order. Both delegates must stay in step with the target's signature for the
		/// hook to attach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(ItemCatalog.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItemDefs(global::RoR2.ItemDef[] newItemDefs);

		/// <summary>
		/// newItemDefs is passed through as-is; calling orig with a different array changes what
		/// the original method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetItemDefs(ItemCatalog.orig_SetItemDefs orig, global::RoR2.ItemDef[] newItemDefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex[] orig_RequestItemOrderBuffer();

		/// <summary>
		/// The hook returns the array itself; it is not required to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex[] hook_RequestItemOrderBuffer(ItemCatalog.orig_RequestItemOrderBuffer orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnItemOrderBuffer(global::RoR2.ItemIndex[] buffer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnItemOrderBuffer(ItemCatalog.orig_ReturnItemOrderBuffer orig, global::RoR2.ItemIndex[] buffer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_RequestItemStackArray();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] hook_RequestItemStackArray(ItemCatalog.orig_RequestItemStackArray orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReturnItemStackArray(int[] itemStackArray);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReturnItemStackArray(ItemCatalog.orig_ReturnItemStackArray orig, int[] itemStackArray);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemDef orig_GetItemDef(global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemDef hook_GetItemDef(ItemCatalog.orig_GetItemDef orig, global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex orig_FindItemIndex(string itemName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.ItemIndex hook_FindItemIndex(ItemCatalog.orig_FindItemIndex orig, string itemName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetItemTierDefaultWeight(global::RoR2.ItemTier itemTier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetItemTierDefaultWeight(ItemCatalog.orig_GetItemTierDefaultWeight orig, global::RoR2.ItemTier itemTier);

		/// <summary>
		/// [In] ref mirrors the target's read-only by-reference parameter. Hooks receive the
		/// caller's variable rather than a copy, and pass it on to orig the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsIndexValid([In] ref global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsIndexValid(ItemCatalog.orig_IsIndexValid orig, [In] ref global::RoR2.ItemIndex itemIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ReadOnlyArray<global::RoR2.ItemIndex> orig_GetItemsWithTag(global::RoR2.ItemTag itemTag);

		/// <summary>
		/// Returns HG's ReadOnlyArray wrapper, matching the target's return type exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ReadOnlyArray<global::RoR2.ItemIndex> hook_GetItemsWithTag(ItemCatalog.orig_GetItemsWithTag orig, global::RoR2.ItemTag itemTag);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCEquipmentList(global::RoR2.ConCommandArgs args);

		/// <summary>
		/// Receives the console command's args before orig does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCEquipmentList(ItemCatalog.orig_CCEquipmentList orig, global::RoR2.ConCommandArgs args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefineItems();

		/// <summary>
		/// Like hook_Init, the hook takes only orig, so it controls whether and when the original
		/// body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DefineItems(ItemCatalog.orig_DefineItems orig);
	}
}
