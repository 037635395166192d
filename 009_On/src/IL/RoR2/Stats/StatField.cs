/*
 * Lets MonoMod manipulators rewrite the IL of the game's StatField methods and of the two
 * constructors of its nested ValueUnion. Each static event has two accessors. The add accessor
 * finds one target method by reflection and registers the subscribed ILContext.Manipulator with
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. The generic argument of each call is the matching delegate type from
 * On.RoR2.Stats.StatField, which pairs the IL edit with that method's hook endpoint. Nothing is
 * cached or shared between events; the reflection lookup runs again on every += and -=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.RoR2.Stats
{
	/// <summary>
	/// Mirrors global::RoR2.Stats.StatField under the IL namespace. Each event is named after its
	/// target method, with a suffix such as _ulong or _refStatField where the method is overloaded
	/// and the bare name would clash.
	/// </summary>
	public static class StatField
	{
		/// <summary>
		/// The empty Type array makes GetMethod pick only the ToString overload with no parameters,
		/// so overloads that take a format or provider are never touched.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// Public plus NonPublic lets the lookup find the method at any accessibility.
				// Instance keeps static members with the same name out of the match.
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_ToString>( typeof(global::RoR2.Stats.StatField).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Must repeat the add accessor's lookup exactly; if the two lookups resolved to
				// different methods, -= would try to undo a manipulator on a method it was never
				// added to.
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_ToString>(typeof(global::RoR2.Stats.StatField).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance ToLocalNumeric, found with the same flags and
		/// empty-array rule as ToString.
		/// </summary>
		public static event ILContext.Manipulator ToLocalNumeric
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_ToLocalNumeric>( typeof(global::RoR2.Stats.StatField).GetMethod("ToLocalNumeric", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_ToLocalNumeric>(typeof(global::RoR2.Stats.StatField).GetMethod("ToLocalNumeric", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CalculatePointValue. This is a separate method from
		/// GetPointValue, which takes a double.
		/// </summary>
		public static event ILContext.Manipulator CalculatePointValue
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_CalculatePointValue>( typeof(global::RoR2.Stats.StatField).GetMethod("CalculatePointValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_CalculatePointValue>(typeof(global::RoR2.Stats.StatField).GetMethod("CalculatePointValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the only StatField event whose target is static, so BindingFlags.Static replaces
		/// Instance; with Instance the lookup would find nothing.
		/// </summary>
		public static event ILContext.Manipulator GetDelta
		{
			add
			{
				// The two-element array asks for exactly two StatField parameters passed by
				// reference. In reflection, ref, out and in parameters all appear as by-ref types,
				// so MakeByRefType matches any of them.
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetDelta>( typeof(global::RoR2.Stats.StatField).GetMethod("GetDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField).MakeByRefType(),
					typeof(global::RoR2.Stats.StatField).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetDelta>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField).MakeByRefType(),
					typeof(global::RoR2.Stats.StatField).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets an instance PushDelta that takes one StatField by reference. A by-value overload
		/// with the same name would not match this array.
		/// </summary>
		public static event ILContext.Manipulator PushDelta
		{
			add
			{
				// A single MakeByRefType entry: the method on which PushDelta is called supplies
				// the other operand implicitly.
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_PushDelta>( typeof(global::RoR2.Stats.StatField).GetMethod("PushDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_PushDelta>(typeof(global::RoR2.Stats.StatField).GetMethod("PushDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Write overload that takes a UnityEngine.Networking.NetworkWriter. GetMethod
		/// with an explicit type array matches parameter types exactly.
		/// </summary>
		public static event ILContext.Manipulator Write
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_Write>( typeof(global::RoR2.Stats.StatField).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_Write>(typeof(global::RoR2.Stats.StatField).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter)
				}, null), value);
			}
		}

		/// <summary>
		/// Read is the counterpart of Write, selected by its single NetworkReader parameter.
		/// Subscribers that change the data layout in one usually need a matching edit in the
		/// other.
		/// </summary>
		public static event ILContext.Manipulator Read
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_Read>( typeof(global::RoR2.Stats.StatField).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_Read>(typeof(global::RoR2.Stats.StatField).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets EnforceDataType, selected by its one StatDataType parameter. Both flag sets
		/// still search public and non-public instance members.
		/// </summary>
		public static event ILContext.Manipulator EnforceDataType
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_EnforceDataType>( typeof(global::RoR2.Stats.StatField).GetMethod("EnforceDataType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatDataType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_EnforceDataType>(typeof(global::RoR2.Stats.StatField).GetMethod("EnforceDataType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatDataType)
				}, null), value);
			}
		}

		/// <summary>
		/// PushStatValue_ulong and PushStatValue_double look up the same method name,
		/// PushStatValue. Only the Type array decides which overload gets the manipulator, ulong
		/// here.
		/// </summary>
		public static event ILContext.Manipulator PushStatValue_ulong
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_PushStatValue_ulong>( typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_PushStatValue_ulong>(typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Counterpart of PushStatValue_ulong; the double in the Type array selects the other
		/// overload of PushStatValue.
		/// </summary>
		public static event ILContext.Manipulator PushStatValue_double
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_PushStatValue_double>( typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_PushStatValue_double>(typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SetFromString with one string parameter.
		/// </summary>
		public static event ILContext.Manipulator SetFromString
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_SetFromString>( typeof(global::RoR2.Stats.StatField).GetMethod("SetFromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_SetFromString>(typeof(global::RoR2.Stats.StatField).GetMethod("SetFromString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetULongValue.
		/// </summary>
		public static event ILContext.Manipulator GetULongValue
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetULongValue>( typeof(global::RoR2.Stats.StatField).GetMethod("GetULongValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetULongValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetULongValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetDoubleValue, GetValueAsDouble and GetDecimalValue are three distinct parameterless
		/// methods, each with its own event and hook delegate type. A manipulator added to one does
		/// not affect the others.
		/// </summary>
		public static event ILContext.Manipulator GetDoubleValue
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetDoubleValue>( typeof(global::RoR2.Stats.StatField).GetMethod("GetDoubleValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetDoubleValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDoubleValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetValueAsDouble, separate from GetDoubleValue above.
		/// </summary>
		public static event ILContext.Manipulator GetValueAsDouble
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetValueAsDouble>( typeof(global::RoR2.Stats.StatField).GetMethod("GetValueAsDouble", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetValueAsDouble>(typeof(global::RoR2.Stats.StatField).GetMethod("GetValueAsDouble", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetDecimalValue.
		/// </summary>
		public static event ILContext.Manipulator GetDecimalValue
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetDecimalValue>( typeof(global::RoR2.Stats.StatField).GetMethod("GetDecimalValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetDecimalValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDecimalValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless IsDefault. It is paired by name with SetDefault below, but
		/// each needs its own subscription.
		/// </summary>
		public static event ILContext.Manipulator IsDefault
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_IsDefault>( typeof(global::RoR2.Stats.StatField).GetMethod("IsDefault", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_IsDefault>(typeof(global::RoR2.Stats.StatField).GetMethod("IsDefault", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SetDefault.
		/// </summary>
		public static event ILContext.Manipulator SetDefault
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_SetDefault>( typeof(global::RoR2.Stats.StatField).GetMethod("SetDefault", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_SetDefault>(typeof(global::RoR2.Stats.StatField).GetMethod("SetDefault", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets GetPointValue with one double parameter; the array must hold typeof(double) or
		/// the parameterless CalculatePointValue-style lookup would fail to find it.
		/// </summary>
		public static event ILContext.Manipulator GetPointValue
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_GetPointValue>( typeof(global::RoR2.Stats.StatField).GetMethod("GetPointValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_GetPointValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetPointValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the CompareTo overload that takes a StatField by value.
		/// </summary>
		public static event ILContext.Manipulator CompareTo_StatField
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_CompareTo_StatField>( typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_CompareTo_StatField>(typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField)
				}, null), value);
			}
		}

		/// <summary>
		/// MakeByRefType is the only thing that separates this event from CompareTo_StatField.
		/// Without it, both events would modify the same by-value overload and the by-ref one would
		/// be unreachable.
		/// </summary>
		public static event ILContext.Manipulator CompareTo_refStatField
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_CompareTo_refStatField>( typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_CompareTo_refStatField>(typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RoR2.Stats.StatField).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SetToMaxValue.
		/// </summary>
		public static event ILContext.Manipulator SetToMaxValue
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Stats.StatField.hook_SetToMaxValue>( typeof(global::RoR2.Stats.StatField).GetMethod("SetToMaxValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.hook_SetToMaxValue>(typeof(global::RoR2.Stats.StatField).GetMethod("SetToMaxValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Nested so that its path matches global::RoR2.Stats.StatField.ValueUnion. Its events
		/// target constructors, so they call GetConstructor, which takes no name.
		/// </summary>
		public static class ValueUnion
		{
			/// <summary>
			/// Targets the ValueUnion constructor that takes a ulong. The Type array selects this
			/// constructor rather than the double one.
			/// </summary>
			public static event ILContext.Manipulator ctor_ulong
			{
				add
				{
					// Instance must be in the flags because instance constructors are instance
					// members. A type initializer would not match this lookup.
					HookEndpointManager.Modify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_ulong>( typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(ulong)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_ulong>(typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(ulong)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the ValueUnion constructor that takes a double. It pairs with ctor_ulong the
			/// same way PushStatValue_double pairs with PushStatValue_ulong.
			/// </summary>
			public static event ILContext.Manipulator ctor_double
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_double>( typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(double)
					}, null), value);
				}
				// Mirrors the add accessor's constructor lookup, so -= undoes the manipulator on
				// the same double constructor.
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Stats.StatField.ValueUnion.hook_ctor_double>(typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
					{
						typeof(double)
					}, null), value);
				}
			}
		}
	}
}
