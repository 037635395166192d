/*
 * Exposes detour points for the members of the global SplitMix64 and Xoroshiro128Plus types as
 * static events, in two kinds. Each event in the On classes finds its target method or constructor
 * through reflection by name, binding flags and exact parameter types. On subscribe it passes the
 * handler to HookEndpointManager.Add, and on unsubscribe to Remove. The handler receives an orig
 * delegate plus the target's own arguments, with self first for instance members. Each event in
 * the IL classes does the same lookup but passes an ILContext.Manipulator to Modify and Unmodify.
 * The classes hold no fields, and the reflection lookup is repeated on every add and remove.
 */
namespace On
{
    /// <summary>
    /// Static holder named like its target, so the code inside must write global::SplitMix64 to
    /// reach the real type; a bare SplitMix64 here would resolve to this class itself.
    /// </summary>
    public static class SplitMix64
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Next(global::SplitMix64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_Next(orig_Next orig, global::SplitMix64 self);
        /// <summary>
        /// += installs a handler through Add and -= takes it out through Remove, so keep the
        /// handler in a variable if it must be unsubscribed later.
        /// </summary>
        public static event hook_Next Next
        {
            add
            {
                // The flags allow a public or non-public instance Next, and the empty Type array
                // admits only a parameterless overload; the MethodBase found and the handler go to
                // Add together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Next>(typeof(global::SplitMix64).GetMethod("Next", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                // Repeats the same lookup so Remove is given the same method that Add received for
                // this handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Next>(typeof(global::SplitMix64).GetMethod("Next", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplitMix64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplitMix64 self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects the
                // parameterless instance constructor; the static initialiser is excluded because
                // Static is not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SplitMix64).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SplitMix64).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Counterpart to On.SplitMix64 for body edits: subscribers get an ILContext and rewrite the
    /// target's instructions instead of wrapping the call.
    /// </summary>
    public static class SplitMix64
    {
        /// <summary>
        /// Manipulators added here edit the same Next that On.SplitMix64.Next wraps, found by an
        /// identical reflection query.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Next
        {
            add
            {
                // The On-side hook_Next delegate type is given as the type argument to Modify,
                // tying this manipulator to the same method signature the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplitMix64.hook_Next>(typeof(global::SplitMix64).GetMethod("Next", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify mirrors Modify with the same lookup; pass the manipulator instance that
                // was added so it can be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplitMix64.hook_Next>(typeof(global::SplitMix64).GetMethod("Next", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulators for the parameterless instance constructor of SplitMix64, the same one
        /// On.SplitMix64.ctor wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses On.SplitMix64.hook_ctor as the type argument and the same GetConstructor
                // query as the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplitMix64.hook_ctor>(typeof(global::SplitMix64).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplitMix64.hook_ctor>(typeof(global::SplitMix64).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Covers static and instance members alike: static targets have no self parameter and are
    /// looked up with BindingFlags.Static, instance targets with BindingFlags.Instance.
    /// </summary>
    public static class Xoroshiro128Plus
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_RotateLeft(ulong x, int k);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_RotateLeft(orig_RotateLeft orig, ulong x, int k);
        public static event hook_RotateLeft RotateLeft
        {
            add
            {
                // Matches only a static RotateLeft whose parameters are exactly (ulong, int) in
                // that order; an overload with other types or order is not picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotateLeft>(typeof(global::Xoroshiro128Plus).GetMethod("RotateLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotateLeft>(typeof(global::Xoroshiro128Plus).GetMethod("RotateLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Xoroshiro128Plus self, ulong seed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Xoroshiro128Plus self, ulong seed);
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array {ulong} selects only the constructor taking one ulong; any other
                // constructor of Xoroshiro128Plus is not affected by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Xoroshiro128Plus).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Xoroshiro128Plus).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSeed(global::Xoroshiro128Plus self, ulong seed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSeed(orig_ResetSeed orig, global::Xoroshiro128Plus self, ulong seed);
        /// <summary>
        /// Lets a handler observe or replace the seed on each ResetSeed call; this hook is separate
        /// from the constructor hook above, so hooking one does not intercept the other.
        /// </summary>
        public static event hook_ResetSeed ResetSeed
        {
            add
            {
                // Looks up an instance ResetSeed with exactly one ulong parameter, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetSeed>(typeof(global::Xoroshiro128Plus).GetMethod("ResetSeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetSeed>(typeof(global::Xoroshiro128Plus).GetMethod("ResetSeed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Next(global::Xoroshiro128Plus self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_Next(orig_Next orig, global::Xoroshiro128Plus self);
        /// <summary>
        /// The value a handler returns is what each caller of Next gets, so handlers run on every
        /// draw taken through this method.
        /// </summary>
        public static event hook_Next Next
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Next>(typeof(global::Xoroshiro128Plus).GetMethod("Next", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Next>(typeof(global::Xoroshiro128Plus).GetMethod("Next", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::Xoroshiro128Plus self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::Xoroshiro128Plus self);
        /// <summary>
        /// A handler that skips orig leaves Jump's body unrun for that call, since nothing else
        /// invokes it.
        /// </summary>
        public static event hook_Jump Jump
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Jump>(typeof(global::Xoroshiro128Plus).GetMethod("Jump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Jump>(typeof(global::Xoroshiro128Plus).GetMethod("Jump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LongJump(global::Xoroshiro128Plus self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LongJump(orig_LongJump orig, global::Xoroshiro128Plus self);
        /// <summary>
        /// Hooked independently of Jump; the lookup below asks for the name LongJump, so a handler
        /// here sees only calls to LongJump.
        /// </summary>
        public static event hook_LongJump LongJump
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LongJump>(typeof(global::Xoroshiro128Plus).GetMethod("LongJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LongJump>(typeof(global::Xoroshiro128Plus).GetMethod("LongJump", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ToDouble01Fast(ulong x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ToDouble01Fast(orig_ToDouble01Fast orig, ulong x);
        public static event hook_ToDouble01Fast ToDouble01Fast
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToDouble01Fast>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01Fast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToDouble01Fast>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01Fast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ToDouble01(ulong x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ToDouble01(orig_ToDouble01 orig, ulong x);
        public static event hook_ToDouble01 ToDouble01
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToDouble01>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToDouble01>(typeof(global::Xoroshiro128Plus).GetMethod("ToDouble01", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToFloat01(uint x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToFloat01(orig_ToFloat01 orig, uint x);
        public static event hook_ToFloat01 ToFloat01
        {
            add
            {
                // The Type array uses typeof(uint), so this event binds only to a ToFloat01 with a
                // uint parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFloat01>(typeof(global::Xoroshiro128Plus).GetMethod("ToFloat01", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFloat01>(typeof(global::Xoroshiro128Plus).GetMethod("ToFloat01", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RangeFloat(global::Xoroshiro128Plus self, float minInclusive, float maxInclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RangeFloat(orig_RangeFloat orig, global::Xoroshiro128Plus self, float minInclusive, float maxInclusive);
        public static event hook_RangeFloat RangeFloat
        {
            add
            {
                // Requires an instance RangeFloat taking (float, float).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RangeFloat>(typeof(global::Xoroshiro128Plus).GetMethod("RangeFloat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RangeFloat>(typeof(global::Xoroshiro128Plus).GetMethod("RangeFloat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RangeInt(global::Xoroshiro128Plus self, int minInclusive, int maxExclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RangeInt(orig_RangeInt orig, global::Xoroshiro128Plus self, int minInclusive, int maxExclusive);
        public static event hook_RangeInt RangeInt
        {
            add
            {
                // Requires an instance RangeInt taking (int, int); a long-typed overload would not
                // match here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RangeInt>(typeof(global::Xoroshiro128Plus).GetMethod("RangeInt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RangeInt>(typeof(global::Xoroshiro128Plus).GetMethod("RangeInt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_RangeLong(global::Xoroshiro128Plus self, long minInclusive, long maxExclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_RangeLong(orig_RangeLong orig, global::Xoroshiro128Plus self, long minInclusive, long maxExclusive);
        public static event hook_RangeLong RangeLong
        {
            add
            {
                // The Type array {long, long} keeps this event apart from the RangeInt hook, even
                // if the two methods share a name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RangeLong>(typeof(global::Xoroshiro128Plus).GetMethod("RangeLong", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(long) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RangeLong>(typeof(global::Xoroshiro128Plus).GetMethod("RangeLong", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(long) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_RangeUInt64Uniform(global::Xoroshiro128Plus self, ulong maxExclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_RangeUInt64Uniform(orig_RangeUInt64Uniform orig, global::Xoroshiro128Plus self, ulong maxExclusive);
        public static event hook_RangeUInt64Uniform RangeUInt64Uniform
        {
            add
            {
                // Instance lookup with exactly one ulong parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RangeUInt64Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt64Uniform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RangeUInt64Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt64Uniform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_RangeUInt32Uniform(global::Xoroshiro128Plus self, uint maxExclusive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_RangeUInt32Uniform(orig_RangeUInt32Uniform orig, global::Xoroshiro128Plus self, uint maxExclusive);
        public static event hook_RangeUInt32Uniform RangeUInt32Uniform
        {
            add
            {
                // Type array {uint} separates this target from RangeUInt64Uniform, whose single
                // parameter is a ulong.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RangeUInt32Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt32Uniform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RangeUInt32Uniform>(typeof(global::Xoroshiro128Plus).GetMethod("RangeUInt32Uniform", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GenerateLogTable();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GenerateLogTable(orig_GenerateLogTable orig);
        /// <summary>
        /// Arrays are references, so a handler that modifies the array from orig in place and
        /// returns it hands callers that same altered object.
        /// </summary>
        public static event hook_GenerateLogTable GenerateLogTable
        {
            add
            {
                // Static lookup with an empty Type array: only a parameterless GenerateLogTable
                // matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateLogTable>(typeof(global::Xoroshiro128Plus).GetMethod("GenerateLogTable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateLogTable>(typeof(global::Xoroshiro128Plus).GetMethod("GenerateLogTable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalcRequiredBits_ulong(ulong v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalcRequiredBits_ulong(orig_CalcRequiredBits_ulong orig, ulong v);
        /// <summary>
        /// Subscribes to the ulong overload only; see CalcRequiredBits_uint for the other.
        /// </summary>
        public static event hook_CalcRequiredBits_ulong CalcRequiredBits_ulong
        {
            add
            {
                // The reflected name is plain CalcRequiredBits, and the Type array {ulong} picks
                // the overload. For example, a call that binds to the uint overload does not reach
                // this handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcRequiredBits_ulong>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcRequiredBits_ulong>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalcRequiredBits_uint(uint v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CalcRequiredBits_uint(orig_CalcRequiredBits_uint orig, uint v);
        /// <summary>
        /// Hooks the uint overload separately; handlers on CalcRequiredBits_ulong are not invoked
        /// for these calls.
        /// </summary>
        public static event hook_CalcRequiredBits_uint CalcRequiredBits_uint
        {
            add
            {
                // Same name and Static flags as the ulong lookup, with Type array {uint} selecting
                // the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcRequiredBits_uint>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcRequiredBits_uint>(typeof(global::Xoroshiro128Plus).GetMethod("CalcRequiredBits", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
