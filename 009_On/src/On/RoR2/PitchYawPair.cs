/*
 * Provides MonoMod HookGen entry points for the game's PitchYawPair type in two forms. The On.RoR2
 * class declares, for each hooked member, an orig delegate matching the target's signature and a
 * hook delegate that takes that orig first, plus an event whose add and remove pass the hook to
 * HookEndpointManager.Add and Remove. The IL.RoR2 class exposes ILContext.Manipulator events for
 * the same constructor, Lerp and SmoothDamp, forwarding to Modify and Unmodify with the On hook
 * delegate types as generic arguments, so it depends on the delegates declared in the On class.
 * Every accessor resolves its target by reflection each time it runs.
 */
using System;
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// Declares delegate types and events only and holds no fields of its own.
    /// </summary>
    public static class PitchYawPair
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is passed by ref, so assignments to its fields inside a hook or inside orig act on
        /// the value being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.PitchYawPair self, float pitch, float yaw);
        /// <summary>
        /// A hook_ctor receives orig followed by the constructor's arguments; calling orig is how
        /// the hook reaches the constructor's own behaviour, and it may pass changed pitch or yaw
        /// values on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.PitchYawPair self, float pitch, float yaw);
        
        /// <summary>
        /// Hooks the two-float instance constructor: the Instance flag is needed because
        /// constructors are instance members, and the (float, float) array picks this overload over
        /// any other.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Looks the constructor up again with identical arguments, so Remove is given the
                // same target that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Lerp mirrors Lerp's static signature, two PitchYawPair values and a float t
        /// returning a PitchYawPair; a hook may return orig's result, alter it, or return a value
        /// of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair orig_Lerp(global::RoR2.PitchYawPair a, global::RoR2.PitchYawPair b, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair hook_Lerp(orig_Lerp orig, global::RoR2.PitchYawPair a, global::RoR2.PitchYawPair b, float t);

        /// <summary>
        /// Three Type entries, in parameter order, match Lerp(PitchYawPair, PitchYawPair, float); a
        /// different count or order yields no match.
        /// </summary>
        public static event hook_Lerp Lerp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp>((System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp>((System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// velocity is by ref in both delegates, so an assignment to it by the hook or by orig is
        /// visible to SmoothDamp's caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair orig_SmoothDamp(global::RoR2.PitchYawPair current, global::RoR2.PitchYawPair target, ref global::RoR2.PitchYawPair velocity, float smoothTime, float maxSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair hook_SmoothDamp(orig_SmoothDamp orig, global::RoR2.PitchYawPair current, global::RoR2.PitchYawPair target, ref global::RoR2.PitchYawPair velocity, float smoothTime, float maxSpeed);

        /// <summary>
        /// MakeByRefType turns the third entry into PitchYawPair&amp;, matching the ref velocity
        /// parameter; a plain typeof(PitchYawPair) there would make GetMethod return null.
        /// </summary>
        public static event hook_SmoothDamp SmoothDamp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothDamp>((System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair).MakeByRefType(),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Same five-entry signature as add, including the by-ref third entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothDamp>((System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair).MakeByRefType(),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }


    }
}


namespace IL.RoR2
{
    /// <summary>
    /// Targets the same constructor, Lerp and SmoothDamp as the On class above, but subscribers
    /// supply ILContext.Manipulator delegates that work on the method's IL, passed to Modify and
    /// Unmodify.
    /// </summary>
    public static class PitchYawPair
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is On.RoR2.PitchYawPair.hook_ctor, so this class compiles
                // only alongside the On class's delegate declarations.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PitchYawPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PitchYawPair.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Lerp
        {
            add
            {
                // Uses the same three-entry Lerp signature as the On lookup, so both hook styles
                // resolve one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PitchYawPair.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PitchYawPair.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("Lerp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(float)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SmoothDamp
        {
            add
            {
                // Keeps the by-ref third entry from the On lookup; the two classes must agree on
                // all five types to reach SmoothDamp.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PitchYawPair.hook_SmoothDamp>((global::System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair).MakeByRefType(),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so Unmodify is handed the SmoothDamp method that
                // Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PitchYawPair.hook_SmoothDamp>((global::System.Reflection.MethodBase)typeof(global::RoR2.PitchYawPair).GetMethod("SmoothDamp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair),
                    typeof(global::RoR2.PitchYawPair).MakeByRefType(),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
    }
}
