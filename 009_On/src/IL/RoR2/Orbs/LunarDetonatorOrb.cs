/*
 * Lets callers rewrite the IL of the lunar detonator orb's Begin, OnArrival and parameterless
 * constructor through three static events. Adding a manipulator resolves the member by reflection
 * and hands it to HookEndpointManager.Modify, typed by the matching On.RoR2.Orbs.LunarDetonatorOrb
 * hook delegate. Removing performs the identical lookup and calls Unmodify.
 */
namespace IL.RoR2.Orbs
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Security;

    /// <summary>
    /// Exposes the same three members as On.RoR2.Orbs.LunarDetonatorOrb, whose hook_Begin,
    /// hook_OnArrival and hook_ctor delegates serve as the type arguments below.
    /// </summary>
    public static class LunarDetonatorOrb
    {
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.LunarDetonatorOrb.Begin"/>.
        /// </summary>
        public static event ILContext.Manipulator Begin
        {
            // The empty parameter array restricts the match to a parameterless Begin. A null
            // result from GetMethod is passed on unchanged.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_Begin>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // Must stay identical to the add lookup so Unmodify receives the same member.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_Begin>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.LunarDetonatorOrb.OnArrival"/>.
        /// </summary>
        public static event ILContext.Manipulator OnArrival
        {
            // Resolved the same way as Begin, with hook_OnArrival tying it to
            // On.RoR2.Orbs.LunarDetonatorOrb.OnArrival.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of the <see cref="global::RoR2.Orbs.LunarDetonatorOrb"/> constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Leaving out BindingFlags.Static keeps any static constructor out of the match; only
            // a parameterless instance constructor qualifies.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_ctor>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LunarDetonatorOrb.hook_ctor>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }
}
