/*
 * Lets callers rewrite the IL of the base orb type's Begin, OnArrival and parameterless
 * constructor. Each event forwards its manipulator, with the member found by reflection, to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The On.RoR2.Orbs.Orb hook delegates
 * serve as the type arguments.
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
    /// Stateless: each accessor looks up its target on global::RoR2.Orbs.Orb itself every time it
    /// runs.
    /// </summary>
    public static class Orb
    {
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.Orb.Begin"/>.
        /// </summary>
        public static event ILContext.Manipulator Begin
        {
            // Searches public and non-public instance methods for a Begin with no parameters.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.Orb.hook_Begin>(typeof(global::RoR2.Orbs.Orb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // Same name, flags and empty type array as add, so the removal reaches the member that
            // Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.Orb.hook_Begin>(typeof(global::RoR2.Orbs.Orb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.Orb.OnArrival"/>.
        /// </summary>
        public static event ILContext.Manipulator OnArrival
        {
            // OnArrival is found the same way, typed by hook_OnArrival.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.Orb.hook_OnArrival>(typeof(global::RoR2.Orbs.Orb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.Orb.hook_OnArrival>(typeof(global::RoR2.Orbs.Orb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of the <see cref="global::RoR2.Orbs.Orb"/> constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Instance without Static means only the parameterless instance constructor is
            // matched, not a static constructor.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.Orb.hook_ctor>(typeof(global::RoR2.Orbs.Orb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // Repeats the add lookup so the manipulator is removed from the constructor it was
            // attached to.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.Orb.hook_ctor>(typeof(global::RoR2.Orbs.Orb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }
}
