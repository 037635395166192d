/*
 * Lets callers attach IL manipulators to the methods and constructors of the game's ItemMask type
 * and its nested Enumerator, and detach them again. Each event's add accessor finds its target by
 * reflection, using the member's name, whether it is instance or static, and its exact parameter
 * types. It then hands that member and the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is stored here, so a manipulator
 * should be removed through the same event it was added through, which resolves the same member
 * again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2
{
	/// <summary>
	/// Holds one event per hookable member of global::RoR2.ItemMask. Inside namespace IL.RoR2 a
	/// bare ItemMask would resolve to this static class, so every reference to the game type is
	/// written with the global:: prefix.
	/// </summary>
	public static class ItemMask
	{
		/// <summary>
		/// Targets the parameterless constructor. The empty type array means only an overload with
		/// no parameters matches. Combining Public and NonPublic finds the constructor whatever its
		/// access level.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The reflection lookup runs again on every add rather than being cached. Modify
			// receives the resolved constructor together with the caller's manipulator.
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_ctor>(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Remove repeats the add lookup exactly, so Unmodify is given the same constructor the
			// manipulator was registered on. If the binding flags or the type array differ from
			// add, a different member could be resolved, or none.
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_ctor>(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Rent and Return are looked up with BindingFlags.Static, so an instance method with
		/// either name would not match. Rent is matched only by its overload with no arguments.
		/// </summary>
		public static event ILContext.Manipulator Rent
		{
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Rent>(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Rent>(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator Return
		{
			// Return is matched only by the static overload whose single parameter is an ItemMask.
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Return>(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ItemMask) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Return>(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.ItemMask) }, null), value);
		}

		public static event ILContext.Manipulator Contains
		{
			// Contains, Add and Remove each match only the instance overload that takes one
			// ItemIndex. For example, an overload of Add taking an int would not be found by this
			// lookup.
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Contains>(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Contains>(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
		}

		public static event ILContext.Manipulator Add
		{
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Add>(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Add>(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
		}

		public static event ILContext.Manipulator Remove
		{
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Remove>(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Remove>(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
		}

		public static event ILContext.Manipulator Clear
		{
			// Clear matches the parameterless instance overload. An overload of Clear with
			// parameters is ignored.
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Clear>(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Clear>(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		public static event ILContext.Manipulator CopyTo
		{
			// CopyTo is matched by its two parameters in order, an ItemIndex array and then an
			// int. Listing the same types in the other order would match nothing.
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_CopyTo>(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::RoR2.ItemIndex[]),
				typeof(int)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_CopyTo>(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
			{
				typeof(global::RoR2.ItemIndex[]),
				typeof(int)
			}, null), value);
		}

		/// <summary>
		/// Hooks the public GetEnumerator with no parameters. The explicit interface versions are
		/// reached by the two events below, because their names differ.
		/// </summary>
		public static event ILContext.Manipulator GetEnumerator
		{
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.hook_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// An explicit interface implementation carries the interface-qualified name, so the lookup
		/// spells out that full string. It needs NonPublic to reach such a method. The generic
		/// argument here is On.RoR2.ItemMask.ft rather than a hook_ name.
		/// </summary>
		public static event ILContext.Manipulator GenericEnumerableGetEnumerator
		{
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.ft>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.ft>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Same pattern for the non-generic IEnumerable.GetEnumerator, looked up by its qualified
		/// name and registered with On.RoR2.ItemMask.fv as the generic argument.
		/// </summary>
		public static event ILContext.Manipulator EnumerableGetEnumerator
		{
			add => HookEndpointManager.Modify<On.RoR2.ItemMask.fv>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.fv>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Groups the events for global::RoR2.ItemMask.Enumerator. It follows the same add and
		/// remove pattern against that nested type, and its generic arguments come from the
		/// matching nested On type.
		/// </summary>
		public static class Enumerator
		{
			public static event ILContext.Manipulator ctor
			{
				// The enumerator's constructor is matched only by an overload taking a single bool
				// array.
				add => HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_ctor>(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool[]) }, null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_ctor>(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool[]) }, null), value);
			}

			/// <summary>
			/// MoveNext, Reset and Dispose are each found by name as parameterless instance
			/// methods, using an empty type array.
			/// </summary>
			public static event ILContext.Manipulator MoveNext
			{
				add => HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_MoveNext>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_MoveNext>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			public static event ILContext.Manipulator Reset
			{
				add => HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_Reset>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_Reset>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			/// <summary>
			/// Dispose is resolved the same way as the other enumerator members, so add and remove
			/// point at the same method.
			/// </summary>
			public static event ILContext.Manipulator Dispose
			{
				add => HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_Dispose>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_Dispose>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
