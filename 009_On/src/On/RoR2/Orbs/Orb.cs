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
    /// Hooks for the base Orb type; they detour the members declared on Orb itself, found by
    /// reflection on typeof Orb.
    /// </summary>
    public static class Orb
    {
        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.Orb.Begin"/>
        /// </summary>
        public static event hook_Begin Begin
        {
            // Begin is looked up as a parameterless instance method; add and remove must keep the
            // same lookup so that removal finds the registered handler.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.Orb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.Orb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.Orb.OnArrival"/>
        /// </summary>
        public static event hook_OnArrival OnArrival
        {
            // A handler must call orig to keep the original OnArrival behaviour for the self it is
            // given.
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.Orb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.Orb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// An event that is invoked during the <see cref="global::RoR2.Orbs.Orb"/> constructor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Targets the parameterless instance constructor of Orb.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.Orb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.Orb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// A delegate for the <see cref="Begin"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.Orb.Begin"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.Orb self);

        /// <summary>
        /// A delegate for the <see cref="OnArrival"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.Orb.OnArrival"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.Orb self);

        /// <summary>
        /// A delegate for the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="self">The instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.Orb self);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.Orb.Begin"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.Orb self);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="self">The instance that <see cref="global::RoR2.Orbs.Orb.OnArrival"/> is being called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.Orb self);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="self">The instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.Orb self);
    }
}
