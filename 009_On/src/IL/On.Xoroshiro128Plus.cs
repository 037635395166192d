/*
 * Lets callers rewrite the IL of the members of the global Xoroshiro128Plus class by subscribing
 * to events. Adding an ILContext.Manipulator to one of these events finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Removing the
 * manipulator makes the same lookup and passes both to Unmodify. The class keeps no state of its
 * own, so any record of which manipulators are applied lives in HookEndpointManager. Each event's
 * name, binding flags and parameter-type array have to match the target's real signature for the
 * lookup to find it.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Every event here has explicit add and remove accessors and no backing delegate field.
    /// Subscribing therefore stores nothing in this class, and the delegate given to remove is
    /// simply forwarded to Unmodify.
    /// </summary>
    public static class Xoroshiro128Plus
    {
        #region Events

        /// <summary>
        /// Targets the static RotateLeft(ulong, int). Type.GetMethod returns null when no member
        /// matches the name, binding flags and parameter types, so a change to the target's
        /// signature must be copied here.
        /// </summary>
        public static event ILContext.Manipulator RotateLeft
        {
            // The global:: qualifier is required: inside namespace IL, a bare Xoroshiro128Plus
            // would bind to this static class, and the lookup would search the wrong type. The
            // generic argument names the hook delegate type that belongs to the same target
            // member.
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_RotateLeft>(typeof(global::Xoroshiro128Plus).GetMethod("RotateLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_RotateLeft>(typeof(global::Xoroshiro128Plus).GetMethod("RotateLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Constructors have no method name, so GetConstructor is used with Instance binding. Only
        /// the constructor taking a single ulong is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_ctor>(typeof(global::Xoroshiro128Plus).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_ctor>(typeof(global::Xoroshiro128Plus).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// Instance method taking one ulong. Static binding flags would not find it.
        /// </summary>
        public static event ILContext.Manipulator ResetSeed
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_ResetSeed>(typeof(global::Xoroshiro128Plus).GetMethod("ResetSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_ResetSeed>(typeof(global::Xoroshiro128Plus).GetMethod("ResetSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// The empty Type array limits the match to the parameterless Next. An overload that takes
        /// arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator Next
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_Next>(typeof(global::Xoroshiro128Plus).GetMethod("Next", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_Next>(typeof(global::Xoroshiro128Plus).GetMethod("Next", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Parameterless instance lookup, matched the same way as Next.
        /// </summary>
        public static event ILContext.Manipulator Jump
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_Jump>(typeof(global::Xoroshiro128Plus).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_Jump>(typeof(global::Xoroshiro128Plus).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Also a parameterless instance lookup. Its name differs from Jump, so each event resolves
        /// to its own method.
        /// </summary>
        public static event ILContext.Manipulator LongJump
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_LongJump>(typeof(global::Xoroshiro128Plus).GetMethod("LongJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_LongJump>(typeof(global::Xoroshiro128Plus).GetMethod("LongJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator ToDouble01Fast
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_ToDouble01Fast>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01Fast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_ToDouble01Fast>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01Fast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
        }

        public static event ILContext.Manipulator ToDouble01
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_ToDouble01>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_ToDouble01>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// This one expects a uint parameter, not the ulong used by the double conversions. Passing
        /// typeof(ulong) here would make GetMethod miss the method.
        /// </summary>
        public static event ILContext.Manipulator ToFloat01
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_ToFloat01>(typeof(global::Xoroshiro128Plus).GetMethod("ToFloat01", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_ToFloat01>(typeof(global::Xoroshiro128Plus).GetMethod("ToFloat01", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        }

        /// <summary>
        /// Instance lookup with two float parameters. The order in the array must follow the
        /// declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator RangeFloat
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_RangeFloat>(typeof(global::Xoroshiro128Plus).GetMethod("RangeFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_RangeFloat>(typeof(global::Xoroshiro128Plus).GetMethod("RangeFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Same shape as RangeFloat, but matching two int parameters.
        /// </summary>
        public static event ILContext.Manipulator RangeInt
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_RangeInt>(typeof(global::Xoroshiro128Plus).GetMethod("RangeInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_RangeInt>(typeof(global::Xoroshiro128Plus).GetMethod("RangeInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Matches the instance overload taking two long parameters.
        /// </summary>
        public static event ILContext.Manipulator RangeLong
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_RangeLong>(typeof(global::Xoroshiro128Plus).GetMethod("RangeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_RangeLong>(typeof(global::Xoroshiro128Plus).GetMethod("RangeLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long) }, null), value); }
        }

        /// <summary>
        /// Instance lookup with one ulong parameter. It is kept apart from RangeUInt32Uniform by
        /// both name and parameter type.
        /// </summary>
        public static event ILContext.Manipulator RangeUInt64Uniform
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_RangeUInt64Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt64Uniform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_RangeUInt64Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt64Uniform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// Matches the instance method taking a single uint.
        /// </summary>
        public static event ILContext.Manipulator RangeUInt32Uniform
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_RangeUInt32Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt32Uniform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_RangeUInt32Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt32Uniform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); }
        }

        /// <summary>
        /// Static lookup with no parameters. An instance method of the same name would not be
        /// matched, because only Static is in the binding flags.
        /// </summary>
        public static event ILContext.Manipulator GenerateLogTable
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_GenerateLogTable>(typeof(global::Xoroshiro128Plus).GetMethod("GenerateLogTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_GenerateLogTable>(typeof(global::Xoroshiro128Plus).GetMethod("GenerateLogTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Two events target methods named CalcRequiredBits. The suffix in the event and hook type
        /// names keeps them separate in C#, while the Type array chooses the overload: this one
        /// matches the ulong parameter.
        /// </summary>
        public static event ILContext.Manipulator CalcRequiredBits_ulong
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_CalcRequiredBits_ulong>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_CalcRequiredBits_ulong>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
        }

        /// <summary>
        /// Matches the uint overload of CalcRequiredBits. If this array held typeof(ulong), both
        /// events would modify the same method.
        /// </summary>
        public static event ILContext.Manipulator CalcRequiredBits_uint
        {
            add { HookEndpointManager.Modify<On.Xoroshiro128Plus.hook_CalcRequiredBits_uint>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Xoroshiro128Plus.hook_CalcRequiredBits_uint>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        }

        #endregion
    }
}
