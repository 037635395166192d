/*
 * Lets callers rewrite the IL of five members of the game's lightning strike orb by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds its target member
 * through reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the member and delegate to Unmodify. Nothing
 * is stored in this class; the registrations are handed to HookEndpointManager.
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
    /// Stateless: every accessor resolves its target again on each add or remove. The generic
    /// argument of each call is the matching On hook delegate type for that member.
    /// </summary>
    public static class LightningStrikeOrb
    {
        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.LightningStrikeOrb.Begin"/>.
        /// </summary>
        public static event ILContext.Manipulator Begin
        {
            // Public and non-public instance methods are searched, and the empty type array
            // matches only a parameterless Begin. If no such method exists, GetMethod returns null
            // and that null is what reaches Modify.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // Mirrors the add lookup exactly. Any difference in name, flags or parameter types
            // would give Unmodify a different member than Modify received.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_Begin>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.LightningStrikeOrb.GetOrbEffect"/>.
        /// </summary>
        public static event ILContext.Manipulator GetOrbEffect
        {
            // GetOrbEffect is resolved the same way: instance, either visibility, no parameters,
            // with hook_GetOrbEffect as the type argument.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.LightningStrikeOrb.OnArrival"/>.
        /// </summary>
        public static event ILContext.Manipulator OnArrival
        {
            // OnArrival uses the same lookup, with hook_OnArrival as the type argument.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of <see cref="global::RoR2.Orbs.LightningStrikeOrb.FixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate is matched only as a parameterless instance method.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_FixedUpdate>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// Modifies the IL of the <see cref="global::RoR2.Orbs.LightningStrikeOrb"/> constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is given Instance but not Static, so only the parameterless instance
            // constructor can match, never a static constructor.
            add => HookEndpointManager.Modify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            // Uses the same constructor lookup as add, so removal targets the constructor the
            // manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Orbs.LightningStrikeOrb.hook_ctor>(typeof(global::RoR2.Orbs.LightningStrikeOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }
}
