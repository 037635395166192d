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
    /// Hooks for static members of OrbCatalog; every lookup uses the Static flag, so instance
    /// members of the same name are never matched.
    /// </summary>
    public static class OrbCatalog
    {
        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.OrbCatalog.GenerateCatalog"/>
        /// </summary>
        public static event hook_GenerateCatalog GenerateCatalog
        {
            // GenerateCatalog is matched as a parameterless static method; a handler that skips
            // orig leaves the original catalog-building code unrun.
            add => HookEndpointManager.Add<hook_GenerateCatalog>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("GenerateCatalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_GenerateCatalog>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("GenerateCatalog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Array.Empty<Type>(), null), value);
        }

        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.OrbCatalog.FindIndex"/>
        /// </summary>
        public static event hook_FindIndex FindIndex
        {
            // The Type parameter in the lookup picks FindIndex(Type); if the game's parameter type
            // differs, no method is found.
            add => HookEndpointManager.Add<hook_FindIndex>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_FindIndex>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Type), }, null), value);
        }

        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.OrbCatalog.FindType"/>
        /// </summary>
        public static event hook_FindType FindType
        {
            // FindType is matched by its single int parameter; the handler's return value is what
            // callers receive.
            add => HookEndpointManager.Add<hook_FindType>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_FindType>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.OrbCatalog.Instantiate(int)"/>
        /// </summary>
        public static event hook_Instantiate_int Instantiate_int
        {
            // The two Instantiate overloads share one name, so the parameter array alone tells
            // them apart; this event targets the int overload.
            add => HookEndpointManager.Add<hook_Instantiate_int>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_Instantiate_int>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), }, null), value);
        }

        /// <summary>
        /// An event that is invoked during <see cref="global::RoR2.Orbs.OrbCatalog.Instantiate(Type)"/>
        /// </summary>
        public static event hook_Instantiate_Type Instantiate_Type
        {
            // This event targets the Type overload of Instantiate; its name carries a suffix
            // because C# events cannot be overloaded.
            add => HookEndpointManager.Add<hook_Instantiate_Type>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_Instantiate_Type>(typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Type), }, null), value);
        }

        /// <summary>
        /// A delegate for the <see cref="GenerateCatalog"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCatalog(orig_GenerateCatalog orig);

        /// <summary>
        /// A delegate for the <see cref="FindIndex"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="type">The <see cref="System.Type"/> argument of the invoked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIndex(orig_FindIndex orig, System.Type type);

        /// <summary>
        /// A delegate for the <see cref="FindType"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="index">The <see cref="int"/> argument of the invoked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type hook_FindType(orig_FindType orig, int index);

        /// <summary>
        /// A delegate for the <see cref="Instantiate_int"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="index">The <see cref="int"/> argument of the invoked method.</param>
        /// <returns>An <see cref="global::RoR2.Orbs.Orb"/> instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb hook_Instantiate_int(orig_Instantiate_int orig, int index);

        /// <summary>
        /// A delegate for the <see cref="Instantiate_Type"/> hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        /// <param name="type">The <see cref="System.Type"/> argument of the invoked method.</param>
        /// <returns>An <see cref="global::RoR2.Orbs.Orb"/> instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb hook_Instantiate_Type(orig_Instantiate_Type orig, System.Type type);

        /// <summary>
        /// A delegate for the static constructor hook.
        /// </summary>
        /// <param name="orig">The function to invoke the detoured method through.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCatalog();

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="type">The <see cref="System.Type"/> argument of the invoked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIndex(System.Type type);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="index">The <see cref="int"/> argument of the invoked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type orig_FindType(int index);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="index">The <see cref="int"/> argument of the invoked method.</param>
        /// <returns>An <see cref="global::RoR2.Orbs.Orb"/> instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb orig_Instantiate_int(int index);

        /// <summary>
        /// A delegate that wraps the original, unmodified method.
        /// </summary>
        /// <param name="type">The <see cref="System.Type"/> argument of the invoked method.</param>
        /// <returns>An <see cref="global::RoR2.Orbs.Orb"/> instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb orig_Instantiate_Type(System.Type type);

        /// <summary>
        /// A delegate that wraps the original, unmodified static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
