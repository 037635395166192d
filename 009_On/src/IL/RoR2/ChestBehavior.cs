/*
 * Lets callers rewrite the IL bodies of RoR2.ChestBehavior instance methods and its parameterless
 * constructor by subscribing MonoMod ILContext.Manipulator delegates to static events. Each event
 * accessor finds its target with reflection, then passes that MethodBase and the delegate to
 * HookEndpointManager: adding calls Modify and removing calls Unmodify. The generic argument names
 * the matching On.RoR2.ChestBehavior hook delegate type for that member. Nothing is stored here,
 * so every add and remove repeats the reflection lookup, and removal should pass the same delegate
 * instance that was added.
 */
using System;

namespace IL.RoR2 {
	/// <summary>
	/// Holds no fields, only event accessors. Each accessor is bound to one member of
	/// RoR2.ChestBehavior, chosen by its name plus an exact, ordered list of parameter types.
	/// </summary>
	public static class ChestBehavior {
		/// <summary>
		/// Subscribing with += applies a manipulator to GetNetworkChannel, and -= takes it off
		/// again; the lookup matches only the overload with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNetworkChannel {
			// The flags include both Public and NonPublic, so private members are found, and
			// Instance without Static, so a static method of this name would not match. GetMethod
			// returns null when no method fits both the name and the empty type array.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			// Repeats the add lookup exactly, so Unmodify gets the same MethodBase that Modify
			// received; Unmodify also receives the delegate given to -=, so that delegate should
			// be the instance used with +=.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// PickFromList is matched only through its overload that takes a single
		/// List&lt;PickupIndex&gt;; an overload with any other parameter list would not be
		/// selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PickFromList {
			// GetMethod compares this one-element Type array against the parameters in order.
			// Changing the type here without changing it in the remove accessor would make add and
			// remove resolve to different methods, or one of them to null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_PickFromList>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("PickFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
				typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_PickFromList>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("PickFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
				typeof(global::System.Collections.Generic.List<global::RoR2.PickupIndex>)
			}, null), value);
		}
		/// <summary>
		/// RollItem is looked up with an empty type array, so only its parameterless instance
		/// overload is hooked.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RollItem {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_RollItem>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("RollItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_RollItem>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("RollItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// RollEquipment follows the same pattern as RollItem: its parameterless instance overload
		/// is matched by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RollEquipment {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_RollEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("RollEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_RollEquipment>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("RollEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// Awake is matched by name as a parameterless instance method; NonPublic in the flags lets
		/// the lookup find it even if it is private.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// Start uses the same lookup as Awake: name match, no parameters, instance members only.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// Open is hooked through its parameterless instance overload; an overload that takes
		/// arguments would need a non-empty type array here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Open {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_Open>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_Open>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// ItemDrop is resolved the same way, by name and an empty parameter list, for both add and
		/// remove.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ItemDrop {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_ItemDrop>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("ItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_ItemDrop>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("ItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// Unlike the other events, this one targets a constructor rather than a named method, so
		/// it looks the member up with GetConstructor instead of GetMethod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with Instance flags and an empty type array selects the parameterless
			// instance constructor, and the flags leave out a static constructor. The
			// ConstructorInfo is cast to MethodBase, the same base type the MethodInfo lookups are
			// cast to, so Modify takes either kind.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// UNetVersion is matched as a parameterless instance method, in the same way as the other
		/// no-argument members.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
			}, null), value);
		}
		/// <summary>
		/// OnSerialize is matched with exactly two parameters, a NetworkWriter followed by a bool.
		/// For example, an overload taking only a NetworkWriter, or the same two types in the other
		/// order, would not be selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
			// This two-type array appears again in the remove accessor, and both copies must stay
			// identical so that Modify and Unmodify address the same method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
				typeof(global::UnityEngine.Networking.NetworkWriter),
				typeof(bool)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
				typeof(global::UnityEngine.Networking.NetworkWriter),
				typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// OnDeserialize mirrors OnSerialize, but its signature starts with a NetworkReader: the
		/// parameters must be a NetworkReader and then a bool, in that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
			// As with OnSerialize, the parameter list is written out in both accessors, so an edit
			// to one must be repeated in the other to keep the hook removable.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ChestBehavior.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
				typeof(global::UnityEngine.Networking.NetworkReader),
				typeof(bool)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ChestBehavior.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.ChestBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
				typeof(global::UnityEngine.Networking.NetworkReader),
				typeof(bool)
			}, null), value);
		}
	}
}
