/*
 * Exposes the static methods of the global TextSerialization class as C# events, so that
 * subscribing an ILContext.Manipulator edits that method's IL through MonoMod's
 * HookEndpointManager. Each add accessor finds its target method by reflection from a method name
 * plus an exact parameter-type list, then passes that MethodInfo and the subscribed delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify with
 * the delegate. This class keeps no state: the events have no backing fields, so
 * HookEndpointManager holds every registration, and undoing one means removing through the same
 * event that added it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Holds only custom-accessor events, in four groups of nine targets. Each event name mirrors a
    /// target method name. Where the target name is overloaded, a suffix naming the parameter types
    /// keeps the event names distinct, because C# cannot overload events. Inside namespace IL the
    /// bare name TextSerialization binds to this class itself, so every lookup writes
    /// global::TextSerialization to reach the hooked type.
    /// </summary>
    public static class TextSerialization // class TextSerialization
        
    {

        /// <summary>
        /// Targets the static ParseIntInvariant that takes a single string. For example,
        /// IL.TextSerialization.ParseIntInvariant += m runs the add accessor once with value set to
        /// m, and -= m runs the remove accessor with the same m.
        /// </summary>
        public static event ILContext.Manipulator ParseIntInvariant
        {
            // The MethodInfo is not cached anywhere. The reflection lookup runs again on every add
            // and on every remove, and each run builds a fresh one-element Type array.
            add
            {
                // The flags combine Static with both Public and NonPublic, so the target is found
                // whatever its accessibility, but an instance method with the same name and
                // parameters is not. The null binder selects the default binder, the trailing null
                // passes no parameter modifiers, and the Type array picks the overload with
                // exactly one string parameter.
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseIntInvariant>(typeof(global::TextSerialization).GetMethod("ParseIntInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            // Removal performs the identical lookup, so Unmodify receives the same method that
            // Modify was given. The value is passed on unchanged, so an earlier add can only be
            // matched by handing in the same delegate instance that was subscribed, not an
            // equivalent new one.
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseIntInvariant>(typeof(global::TextSerialization).GetMethod("ParseIntInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Same shape as ParseIntInvariant, aimed at ParseUintInvariant with one string parameter.
        /// Only the method name string and the hook delegate type argument differ between these
        /// one-string events.
        /// </summary>
        public static event ILContext.Manipulator ParseUintInvariant
        {
            add
            {
                // The generic argument is the On.TextSerialization hook delegate type paired with
                // this target. It changes from event to event, while the reflection call keeps the
                // same form.
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseUintInvariant>(typeof(global::TextSerialization).GetMethod("ParseUintInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseUintInvariant>(typeof(global::TextSerialization).GetMethod("ParseUintInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Hooks ParseLongInvariant(string). The name string in the lookup must match the target
        /// method's name exactly, because reflection name matching is case-sensitive here.
        /// </summary>
        public static event ILContext.Manipulator ParseLongInvariant
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseLongInvariant>(typeof(global::TextSerialization).GetMethod("ParseLongInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            // Uses the same name, flags and Type array as the add accessor above, so both
            // accessors resolve to one method.
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseLongInvariant>(typeof(global::TextSerialization).GetMethod("ParseLongInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Hooks ParseUlongInvariant(string). Its add and remove accessors follow the shared
        /// pattern, so changing one accessor's lookup without the other would let Modify and
        /// Unmodify see different methods.
        /// </summary>
        public static event ILContext.Manipulator ParseUlongInvariant
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseUlongInvariant>(typeof(global::TextSerialization).GetMethod("ParseUlongInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseUlongInvariant>(typeof(global::TextSerialization).GetMethod("ParseUlongInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Hooks ParseShortInvariant(string). Because the lookup gives only a string parameter, a
        /// same-named overload with extra parameters would not be selected.
        /// </summary>
        public static event ILContext.Manipulator ParseShortInvariant
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseShortInvariant>(typeof(global::TextSerialization).GetMethod("ParseShortInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseShortInvariant>(typeof(global::TextSerialization).GetMethod("ParseShortInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Hooks ParseUshortInvariant(string), resolved by the exact one-string signature like the
        /// events before it.
        /// </summary>
        public static event ILContext.Manipulator ParseUshortInvariant
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseUshortInvariant>(typeof(global::TextSerialization).GetMethod("ParseUshortInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseUshortInvariant>(typeof(global::TextSerialization).GetMethod("ParseUshortInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Hooks ParseFloatInvariant(string). The event type is ILContext.Manipulator, a delegate
        /// that receives an ILContext for the target's method body.
        /// </summary>
        public static event ILContext.Manipulator ParseFloatInvariant
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseFloatInvariant>(typeof(global::TextSerialization).GetMethod("ParseFloatInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseFloatInvariant>(typeof(global::TextSerialization).GetMethod("ParseFloatInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Hooks ParseDoubleInvariant(string), using the same static-only, any-accessibility
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator ParseDoubleInvariant
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseDoubleInvariant>(typeof(global::TextSerialization).GetMethod("ParseDoubleInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseDoubleInvariant>(typeof(global::TextSerialization).GetMethod("ParseDoubleInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Hooks ParseDecimalInvariant(string), the last of the single-name, one-string targets.
        /// From here on the target names are overloaded, and the parameter list alone separates one
        /// event's target from the next.
        /// </summary>
        public static event ILContext.Manipulator ParseDecimalInvariant
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ParseDecimalInvariant>(typeof(global::TextSerialization).GetMethod("ParseDecimalInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ParseDecimalInvariant>(typeof(global::TextSerialization).GetMethod("ParseDecimalInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// TryParseInvariant is overloaded, so the suffix string_refInt32 names this signature: a
        /// string followed by an int passed by reference. The suffixes in this group use CLR type
        /// names such as Int32 and Single, while the ToString groups below use C# keywords.
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refInt32
        {
            add
            {
                // typeof(int).MakeByRefType() yields System.Int32&, the reflection type of a ref
                // or out int parameter. A plain typeof(int) would not match a by-reference
                // parameter, so the lookup would pick no method. The order string, then by-ref,
                // must match the declaration.
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refInt32>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(int).MakeByRefType()
            }, null), value);
            }
            // Removal builds the same two-element Type array, including the by-reference second
            // entry, so it resolves to the overload the add accessor used.
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refInt32>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(int).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload whose second parameter is a by-reference uint
        /// (System.UInt32&amp;). The first parameter stays string in this group.
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refUInt32
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refUInt32>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(uint).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refUInt32>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(uint).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload taking a string and a by-reference long
        /// (System.Int64&amp;).
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refInt64
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refInt64>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(long).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refInt64>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(long).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload taking a string and a by-reference ulong
        /// (System.UInt64&amp;).
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refUInt64
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refUInt64>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(ulong).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refUInt64>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(ulong).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload taking a string and a by-reference short
        /// (System.Int16&amp;). The suffix Int16 and the C# keyword short name the same type.
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refInt16
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refInt16>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(short).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refInt16>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(short).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload taking a string and a by-reference ushort
        /// (System.UInt16&amp;).
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refUInt16
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refUInt16>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(ushort).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refUInt16>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(ushort).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload taking a string and a by-reference float; the
        /// suffix says Single because C# float is System.Single.
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refSingle
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refSingle>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(float).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refSingle>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(float).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload taking a string and a by-reference double
        /// (System.Double&amp;).
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refDouble
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refDouble>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(double).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refDouble>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(double).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// Selects the TryParseInvariant overload taking a string and a by-reference decimal
        /// (System.Decimal&amp;), the last overload in this group.
        /// </summary>
        public static event ILContext.Manipulator TryParseInvariant_string_refDecimal
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_TryParseInvariant_string_refDecimal>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(decimal).MakeByRefType()
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_TryParseInvariant_string_refDecimal>(typeof(global::TextSerialization).GetMethod("TryParseInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
            typeof(decimal).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// ToStringInvariant is overloaded on its single value parameter. The suffix here is the C#
        /// keyword of that type, so ToStringInvariant_int targets the overload taking System.Int32.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_int
        {
            add
            {
                // The Type array holds only typeof(int), so an overload whose single parameter is
                // Int32 matches. Overloads that take other numeric types, or extra parameters, do
                // not match.
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_int>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_int>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(uint). uint and int are distinct types, so this event and
        /// ToStringInvariant_int never resolve to the same overload.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_uint
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_uint>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(uint)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_uint>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(uint)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(long), found by its single System.Int64 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_long
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_long>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_long>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(ulong), found by its single System.UInt64 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_ulong
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_ulong>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ulong)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_ulong>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ulong)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(short), found by its single System.Int16 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_short
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_short>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(short)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_short>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(short)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(ushort), found by its single System.UInt16 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_ushort
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_ushort>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ushort)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_ushort>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ushort)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(float). The lookup passes typeof(float), which is
        /// System.Single.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_float
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_float>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_float>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(double), found by its single System.Double parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_double
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_double>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(double)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_double>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(double)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringInvariant(decimal), the last overload in this group, found by its single
        /// System.Decimal parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringInvariant_decimal
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringInvariant_decimal>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(decimal)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringInvariant_decimal>(typeof(global::TextSerialization).GetMethod("ToStringInvariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(decimal)
            }, null), value);
            }
        }
        /// <summary>
        /// The ToStringNumeric group uses the same keyword suffixes and single-parameter lookups as
        /// the ToStringInvariant group. Only the method name string and the hook delegate types
        /// differ, so this event targets ToStringNumeric(int).
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_int
        {
            add
            {
                // The name string is ToStringNumeric, not ToStringInvariant. Otherwise this call
                // matches the ToStringInvariant_int lookup, so editing the name is the only change
                // needed to aim at the other method.
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_int>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_int>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(uint), with its System.UInt32 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_uint
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_uint>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(uint)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_uint>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(uint)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(long), with its System.Int64 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_long
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_long>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_long>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(ulong), with its System.UInt64 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_ulong
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_ulong>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ulong)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_ulong>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ulong)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(short), with its System.Int16 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_short
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_short>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(short)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_short>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(short)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(ushort), with its System.UInt16 parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_ushort
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_ushort>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ushort)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_ushort>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(ushort)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(float), where typeof(float) is System.Single.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_float
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_float>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_float>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(double), with its System.Double parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_double
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_double>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(double)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_double>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(double)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets ToStringNumeric(decimal), the last event in the class. It pairs the Modify and
        /// Unmodify calls over the same reflected method, like every event above.
        /// </summary>
        public static event ILContext.Manipulator ToStringNumeric_decimal
        {
            add
            {
                HookEndpointManager.Modify<On.TextSerialization.hook_ToStringNumeric_decimal>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(decimal)
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TextSerialization.hook_ToStringNumeric_decimal>(typeof(global::TextSerialization).GetMethod("ToStringNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(decimal)
            }, null), value);
            }
        }
    }
}
