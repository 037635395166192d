namespace On.RoR2.Orbs
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Security;

    /// <summary>
    /// Each event detours one instance member of the game's LunarDetonatorOrb; a handler receives
    /// orig and self and decides whether, when and how often the original runs.
    /// </summary>
    public static class LunarDetonatorOrb
    {
        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.LunarDetonatorOrb.Begin"/>
        /// </summary>
        public static event hook_Begin Begin
        {
            // Add and remove rebuild the same reflection lookup, so both accessors must name the
            // same method, flags and parameters, or removal cannot match the earlier add.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.LunarDetonatorOrb.OnArrival"/>
        /// </summary>
        public static event hook_OnArrival OnArrival
        {
            // A handler that never calls orig replaces OnArrival entirely for every instance it is
            // given.
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// An event that is invoked during the <see cref="global::RoR2.Orbs.LunarDetonatorOrb"/> constructor
        /// </summary>
        public static event hook_ctor ctor
        {
            // The parameterless instance constructor is the target; a handler gets the object
            // under construction as self, so its state before orig is called is whatever exists at
            // that point.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.LunarDetonatorOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// A delegate for the <see cref="Begin"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.LunarDetonatorOrb.Begin"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.LunarDetonatorOrb self);

        /// <summary>
        /// A delegate for the <see cref="OnArrival"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.LunarDetonatorOrb.OnArrival"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.LunarDetonatorOrb self);

        /// <summary>
        /// A delegate for the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="self">The instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.LunarDetonatorOrb self);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.LunarDetonatorOrb.Begin"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.LunarDetonatorOrb self);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.LunarDetonatorOrb.OnArrival"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.LunarDetonatorOrb self);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="self">The instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.LunarDetonatorOrb self);
    }
}
