/*
 * Exposes IL-editing entry points for the methods and constructor of global::RoR2.Stats.StatSheet,
 * one static event per target member. Adding an ILContext.Manipulator to an event finds the target
 * by reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify,
 * which lets the manipulator rewrite that member's IL. Removing the manipulator repeats the same
 * lookup and calls HookEndpointManager.Unmodify. Each lookup names the member, combines Public and
 * NonPublic with either Instance or Static, and supplies the exact parameter types, so overloads
 * are told apart by signature. The class keeps no fields, so all state lives in
 * HookEndpointManager.
 */
namespace IL.RoR2.Stats
{
    /// <summary>
    /// This holder has the same simple name as the type it patches. Inside namespace IL.RoR2.Stats,
    /// an unqualified RoR2 would resolve to IL.RoR2, so every reflection target is written with the
    /// global:: prefix to reach the real class.
    /// </summary>
    public static class StatSheet
    {
        /// <summary>
        /// Targets the instance method SetStatValueFromString(StatDef, string). The event has
        /// custom accessors and no backing delegate, so it can only be added to or removed from,
        /// never raised. Manipulators are stored by HookEndpointManager, not by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStatValueFromString
        {
            add
            {
                // The MethodBase is looked up again on every add. Type.GetMethod with a Type[]
                // argument matches only a method whose parameter list is exactly StatDef then
                // string, and it returns null when no member matches. The generic argument ties
                // the modification to the matching On hook delegate type for this signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_SetStatValueFromString>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetStatValueFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef), typeof(string)}, null), value);
            }

            // Removal rebuilds the lookup with the same name, flags and parameter types as the add
            // accessor. Unmodify must receive the same method and the same manipulator instance
            // that Modify received, or nothing registered is matched.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_SetStatValueFromString>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetStatValueFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// First of four PushStatValue overloads. C# events cannot be overloaded the way methods
        /// can, so the suffix StatDef_ulong encodes the parameter list and keeps each overload
        /// reachable under its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushStatValue_StatDef_ulong
        {
            add
            {
                // The array {StatDef, ulong} selects one overload. A call such as
                // PushStatValue(def, 5UL) binds to this overload at compile time, while
                // PushStatValue(def, 2.5) binds to the double overload, so a manipulator here
                // affects only the first kind of call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef), typeof(ulong)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef), typeof(ulong)}, null), value);
            }
        }

        /// <summary>
        /// Same method name as the previous event, distinguished only by double as the second
        /// parameter. Modifying one overload leaves the IL of the other unchanged, so code that
        /// should alter both must subscribe to both events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushStatValue_StatDef_double
        {
            add
            {
                // Only the second entry of the type array differs from the ulong variant. If it
                // were changed to float or decimal, no overload would match and GetMethod would
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef), typeof(double)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_StatDef_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef), typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// The PerBodyStatDef overloads take a BodyIndex between the definition and the value, so
        /// the type array has three entries in that order. Reordering the array would describe a
        /// different signature and the lookup would fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushStatValue_PerBodyStatDef_BodyIndex_ulong
        {
            add
            {
                // BodyIndex is written as global::RoR2.BodyIndex and not as a plain integer type.
                // Reflection compares parameter types exactly, so an enum parameter is not matched
                // by its underlying integer type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(ulong)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_ulong>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(ulong)}, null), value);
            }
        }

        /// <summary>
        /// Double counterpart of the per-body push. Together with the three events above it, this
        /// covers every PushStatValue signature that this class looks up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PushStatValue_PerBodyStatDef_BodyIndex_double
        {
            add
            {
                // Apart from the generic argument, this lookup differs from the previous event's
                // only in its last type entry, double. That entry alone decides which overload
                // receives the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(double)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_PushStatValue_PerBodyStatDef_BodyIndex_double>(typeof(global::RoR2.Stats.StatSheet).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(global::RoR2.BodyIndex), typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// GetStatValueULong with a single StatDef argument. A later event targets the same name
        /// with (PerBodyStatDef, string), and the suffixes are what keep the two subscription
        /// points separate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueULong_StatDef
        {
            add
            {
                // A one-element type array matches only the single-parameter form. The per-body
                // overload has two parameters, so it cannot be selected here even though both
                // overloads share the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }
        }

        /// <summary>
        /// GetStatValueDouble taking one StatDef. Its per-body sibling further down takes a
        /// PerBodyStatDef and a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueDouble_StatDef
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }
        }

        /// <summary>
        /// GetStatValueAsDouble carries no suffix because no other event in this class uses that
        /// method name. The lookup still passes the StatDef parameter type instead of relying on
        /// the name alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueAsDouble
        {
            add
            {
                // Public and NonPublic are combined, so this subscription works whatever access
                // modifier the target has. Instance excludes any static method with the same name
                // and parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueAsDouble>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueAsDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueAsDouble>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueAsDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }
        }

        /// <summary>
        /// Targets GetStatValueDecimal(StatDef). Subscribing and unsubscribing follow the same
        /// two-call pattern as the events above, so only the name and the generic argument change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueDecimal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueDecimal>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDecimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueDecimal>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDecimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }
        }

        /// <summary>
        /// GetStatValueString with a single StatDef. The string suffix in related names such as
        /// GetStatValueString_PerBodyStatDef_string describes a parameter, not the return type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueString_StatDef
        {
            add
            {
                // Return types play no part in this lookup. GetMethod selects by name, binding
                // flags and parameter types only, so the type array alone must set this overload
                // apart from the per-body one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_StatDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }
        }

        /// <summary>
        /// Targets GetStatDisplayValue(StatDef). The manipulator added here rewrites only this
        /// method's body and does not touch the value getters above unless those are hooked as
        /// well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatDisplayValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatDisplayValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatDisplayValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatDisplayValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatDisplayValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }
        }

        /// <summary>
        /// Targets GetStatPointValue(StatDef), found with the same flags as the other instance
        /// getters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatPointValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatPointValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatPointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatPointValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatPointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatDef)}, null), value);
            }
        }

        /// <summary>
        /// Per-body ULong getter, whose second parameter is a string, unlike the BodyIndex used by
        /// the per-body push overloads. The type array must list string, or the lookup would look
        /// for a signature this event does not mean.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueULong_PerBodyStatDef_string
        {
            add
            {
                // Two entries, PerBodyStatDef then string, distinguish this overload from
                // GetStatValueULong(StatDef) hooked earlier under the _StatDef suffix.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueULong_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueULong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Per-body double getter, keyed the same way as the ULong one just above: a PerBodyStatDef
        /// followed by a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueDouble_PerBodyStatDef_string
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueDouble_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Per-body string getter, the last of the three getters that share the (PerBodyStatDef,
        /// string) parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStatValueString_PerBodyStatDef_string
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetStatValueString_PerBodyStatDef_string>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetStatValueString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Targets FindBodyWithHighestStat, which takes one PerBodyStatDef. The lookup uses
        /// instance binding like the getters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindBodyWithHighestStat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_FindBodyWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindBodyWithHighestStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_FindBodyWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindBodyWithHighestStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerBodyStatDef)}, null), value);
            }
        }

        /// <summary>
        /// Parallel to the body search, but its parameter is a PerEquipmentStatDef. Because the
        /// parameter types differ, the two cannot be confused even if the lookup were made by
        /// parameters alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindEquipmentWithHighestStat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_FindEquipmentWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindEquipmentWithHighestStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerEquipmentStatDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_FindEquipmentWithHighestStat>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FindEquipmentWithHighestStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.PerEquipmentStatDef)}, null), value);
            }
        }

        /// <summary>
        /// Init is found as a static member with no parameters. It is the first event here whose
        /// lookup uses BindingFlags.Static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Static replaces Instance in the flags. With Instance, the search would skip a
                // static Init altogether. The empty Type[] restricts the match to the
                // parameterless form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Init>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // The removal lookup must also use Static. If only one accessor were switched to
                // Instance, add and remove would disagree and the manipulator could not be
                // withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Init>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ToXml is static and takes an XElement followed by a StatSheet, so the sheet is passed as
        /// an argument and is not the receiver.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToXml
        {
            add
            {
                // XElement comes from System.Xml.Linq and is named with the global:: prefix so
                // that it resolves the same way inside this namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ToXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ToXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
        }

        /// <summary>
        /// FromXml is static and takes an XElement plus a StatSheet passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromXml
        {
            add
            {
                // MakeByRefType turns the second entry into StatSheet&. Reflection represents both
                // ref and out parameters as by-ref types, so a plain typeof(StatSheet) would not
                // match this signature and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_FromXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet).MakeByRefType()}, null), value);
            }

            remove
            {
                // Unmodify repeats the by-ref construction. A removal lookup without MakeByRefType
                // would resolve to null instead of the method that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_FromXml>(typeof(global::RoR2.Stats.StatSheet).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.Stats.StatSheet).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Targets the static, parameterless OnFieldsFinalized. The lookup has the same shape as
        /// Init and differs only in the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFieldsFinalized
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_OnFieldsFinalized>(typeof(global::RoR2.Stats.StatSheet).GetMethod("OnFieldsFinalized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_OnFieldsFinalized>(typeof(global::RoR2.Stats.StatSheet).GetMethod("OnFieldsFinalized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name to reuse. It targets
        /// the instance constructor that takes an array of StatField.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument. Instance binding and the StatField[] type
                // array select the constructor, and because a static type initializer is not an
                // instance member it is excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ctor>(typeof(global::RoR2.Stats.StatSheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatField[])}, null), value);
            }

            remove
            {
                // The removal lookup repeats the constructor search with the same array type. The
                // element type must stay StatField[] and not be replaced by a single StatField,
                // since array types match only exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ctor>(typeof(global::RoR2.Stats.StatSheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatField[])}, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless New. Its lookup has the same shape as OnFieldsFinalized
        /// and differs only in the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator New
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_New>(typeof(global::RoR2.Stats.StatSheet).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_New>(typeof(global::RoR2.Stats.StatSheet).GetMethod("New", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetUnlockableCount is an instance method with no parameters. Compared with New, only the
        /// binding flag and the name differ, and mixing them up would point the lookup at a member
        /// that does not exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnlockableCount
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetUnlockableCount>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetUnlockableCount>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets GetUnlockableIndex, taking one int. The parameter type is the primitive int,
        /// written with typeof(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnlockableIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetUnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetUnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockableIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// GetUnlockable has the same single int parameter as GetUnlockableIndex. The two are told
        /// apart only by name, so the name string is what selects the method here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnlockable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets HasUnlockable, taking an UnlockableDef. UnlockableDef is named through
        /// global::RoR2 like the other game types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasUnlockable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_HasUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("HasUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_HasUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("HasUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableDef)}, null), value);
            }
        }

        /// <summary>
        /// Targets AllocateUnlockables(int), found with the same instance flags as the other
        /// unlockable members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllocateUnlockables
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_AllocateUnlockables>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AllocateUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_AllocateUnlockables>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AllocateUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// First AddUnlockable overload, taking an UnlockableDef. The suffix separates it from the
        /// UnlockableIndex overload that follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddUnlockable_UnlockableDef
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableDef)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableDef>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableDef)}, null), value);
            }
        }

        /// <summary>
        /// Second AddUnlockable overload, taking an UnlockableIndex. Reflection compares that type
        /// exactly, so typeof(int) would not select it even if the underlying values are integers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddUnlockable_UnlockableIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_AddUnlockable_UnlockableIndex>(typeof(global::RoR2.Stats.StatSheet).GetMethod("AddUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
        }

        /// <summary>
        /// Targets RemoveUnlockable, which takes an UnlockableIndex as the index-based
        /// AddUnlockable overload does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveUnlockable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_RemoveUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("RemoveUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_RemoveUnlockable>(typeof(global::RoR2.Stats.StatSheet).GetMethod("RemoveUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Write method that takes a UnityEngine.Networking.NetworkWriter.
        /// Changes made here affect what that method writes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write
        {
            add
            {
                // The parameter type is the UNet NetworkWriter from UnityEngine.Networking. A
                // writer type from another networking library would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Write>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Write>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Read method that takes a NetworkReader. Its parameter is the
        /// counterpart of Write's NetworkWriter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Read
        {
            add
            {
                // Hooking Write without Read, or Read without Write, changes only one of the two
                // methods. Any change to the data format has to be made on both sides to stay
                // consistent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Read>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Read>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// GetDelta is static and takes three StatSheet arguments. The type array therefore repeats
        /// the same type three times.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDelta
        {
            add
            {
                // Reflection can only check that there are three parameters of type StatSheet. It
                // cannot tell which of the three is which, so a manipulator must work that out
                // from the method's own IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_GetDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_GetDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("GetDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
        }

        /// <summary>
        /// ApplyDelta is an instance method that takes one StatSheet. It pairs with GetDelta in
        /// name only as far as this lookup shows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyDelta
        {
            add
            {
                // Instance binding here contrasts with the Static binding in GetDelta. The two
                // lookups differ in their flags as well as in their parameter counts.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_ApplyDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ApplyDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_ApplyDelta>(typeof(global::RoR2.Stats.StatSheet).GetMethod("ApplyDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance, parameterless SetAllFieldsToMaxValue. The empty Type[] excludes
        /// any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAllFieldsToMaxValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_SetAllFieldsToMaxValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetAllFieldsToMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_SetAllFieldsToMaxValue>(typeof(global::RoR2.Stats.StatSheet).GetMethod("SetAllFieldsToMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Copy is static and takes two StatSheet arguments. Like the other static targets, its
        /// lookup uses BindingFlags.Static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Copy
        {
            add
            {
                // As with GetDelta, the two StatSheet entries are identical in the type array, so
                // the signature alone cannot show which argument is the source and which is the
                // destination.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.StatSheet.hook_Copy>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.StatSheet.hook_Copy>(typeof(global::RoR2.Stats.StatSheet).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatSheet)}, null), value);
            }
        }
    }
}
