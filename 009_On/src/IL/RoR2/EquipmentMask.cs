/*
 * Lets callers rewrite the IL bodies of methods on RoR2.EquipmentMask and its nested Enumerator
 * type through ordinary C# event syntax. Each event's add accessor finds the target method by
 * reflection, using its name, static or instance binding and parameter types. It then hands the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, which applies it to that
 * method's IL. The remove accessor repeats the same lookup and passes the delegate to
 * HookEndpointManager.Unmodify. Nothing is cached or stored here: HookEndpointManager keeps the
 * registrations, so unsubscribing needs the same delegate instance that was subscribed.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using On.RoR2;
using System.Reflection;
using RoR2;
namespace IL.RoR2
{
	/// <summary>
	/// Holds only events, each named after the member it targets. "ctor" stands for the
	/// constructor, and GenericGetEnumerator and NonGenericGetEnumerator stand for the two explicit
	/// interface implementations of GetEnumerator.
	/// </summary>
	public static class EquipmentMask
	{
		/// <summary>
		/// Targets the parameterless instance constructor. The empty Type array selects the
		/// zero-argument overload, so a constructor with parameters would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The flags include both Public and NonPublic, so the constructor is found
				// whatever its access level. Instance is required because constructors are
				// instance members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				// Unmodify matches by delegate, so pass the same instance that was added. A second
				// lambda with an identical body is a different delegate and will not remove the
				// first one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {    }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Rent is looked up with the Static flag and no parameters. Searching with Instance
		/// instead would not find a static method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rent
		{
			add
			{
				// The reflection lookup runs again on every add and remove. Subscribing twice
				// repeats the search and registers the manipulator twice.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Rent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			// Looks the method up with the same name, flags and empty parameter list as the add
			// accessor, so it removes the manipulator from the same method it was added to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Rent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Return is static and takes one RoR2.EquipmentMask parameter. The Type array must list
		/// that type for this overload to be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Return
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Return", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.EquipmentMask) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			// Mirrors the add lookup, including the single EquipmentMask parameter type, so the
			// matching registration is removed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Return", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.EquipmentMask) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Contains is an instance method taking one RoR2.EquipmentIndex. The manipulator edits
		/// that method's body, so the change applies to every instance that calls it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Contains
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// The event is named Add, while its accessors use the contextual keywords add and remove.
		/// Subscribing with += goes to the add accessor below and does not call the target method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Add
		{
			add
			{
				// Selects the instance Add overload whose single parameter is RoR2.EquipmentIndex.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Targets the instance Remove that takes one RoR2.EquipmentIndex. The event's own remove
		/// accessor is separate and only detaches manipulators.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Remove
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			// Unsubscribing from this event detaches the manipulator from the target's Remove
			// method, using the same lookup as the add accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Clear is found as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Clear
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// CopyTo is selected by two parameters in order: RoR2.EquipmentIndex[] then Int32. Listing
		/// the types in a different order would not match this overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CopyTo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex[]), typeof(global::System.Int32) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.EquipmentIndex[]), typeof(global::System.Int32) }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Targets the GetEnumerator that can be called by name on the type. The two explicit
		/// interface implementations below share that simple name but are looked up under their
		/// qualified names.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Explicit interface implementations are emitted as private methods named after the full
		/// interface. That is why the lookup string spells out the generic IEnumerable of
		/// RoR2.EquipmentIndex, and why the NonPublic flag is needed to find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenericGetEnumerator
		{
			add
			{
				// The name must match the emitted name character for character, including the
				// namespace-qualified type argument inside the angle brackets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}

		/// <summary>
		/// Targets the non-generic System.Collections.IEnumerable.GetEnumerator explicit
		/// implementation, which is private and parameterless like the generic one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NonGenericGetEnumerator
		{
			add
			{
				// Uses the same Instance and NonPublic flags as the generic variant. Only the
				// qualified name tells the two apart, since neither takes parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
					(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
					value);
			}
		}
		/// <summary>
		/// Mirrors the nested type RoR2.EquipmentMask.Enumerator. Every lookup in this class uses
		/// typeof on that nested type instead of on the outer mask.
		/// </summary>
		public static class Enumerator
		{
			/// <summary>
			/// The enumerator's constructor is selected by a single Boolean[] parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Uses GetConstructor rather than GetMethod, with instance binding and the
					// one-element Type array listing typeof(Boolean[]).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean[]) }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
				// Repeats the Boolean[] constructor lookup so the same manipulator is taken off
				// the same constructor.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean[]) }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
			}

			/// <summary>
			/// MoveNext is found as a parameterless instance method on the nested enumerator type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
			}

			/// <summary>
			/// Targets the enumerator's parameterless instance Reset.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Reset
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
			}

			/// <summary>
			/// Targets the enumerator's parameterless instance Dispose.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
			{
				add
				{
					// Like every add accessor here, this passes the subscriber's delegate to
					// Modify unchanged.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
				// Like the other remove accessors, this passes the subscriber's delegate to
				// Unmodify so that registration is dropped.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
#pragma warning disable PossibleNullReferenceException // Hooking calls exist once this method is called.
						(global::System.Reflection.MethodBase)typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
#pragma warning restore PossibleNullReferenceException
						value);
				}
			}
		}
	}
}
