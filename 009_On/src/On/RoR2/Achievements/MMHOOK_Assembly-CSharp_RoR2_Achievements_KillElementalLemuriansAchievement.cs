/*
 * Lets mod code wrap or rewrite members of an achievement class and its nested server-side
 * achievement at run time, through MonoMod's HookEndpointManager. The On events take hook
 * delegates that receive the original as orig plus the instance, and run in its place. The IL
 * events with the same names take ILContext manipulators that edit the target's IL. Each accessor
 * finds its target by reflection whenever it runs. For the outer class only OnInstall and the
 * constructor can be hooked here, and for the nested class only the constructor.
 */
namespace On.RoR2.Achievements
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds the On-style events and delegate types for the outer achievement class.
    /// </summary>
    public static class KillElementalLemuriansAchievement
    {
        public static event On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_OnInstall OnInstall
        {
            add
            {
                // Finds the parameterless OnInstall among public and non-public instance methods;
                // the empty Type array rules out overloads that take arguments.
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal resolves the method again; pass the same delegate instance that was
                // added, or the hook stays installed.
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor; the handler gets the new object as self
        /// and should call orig(self) if normal construction must still run.
        /// </summary>
        public static event On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        /// <summary>
        /// Handlers receive orig and self, and calling orig(self) runs the original OnInstall body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(On.RoR2.Achievements.KillElementalLemuriansAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Achievements.KillElementalLemuriansAchievement.orig_ctor orig, global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        /// <summary>
        /// Nested class whose only hook point here is its parameterless constructor.
        /// </summary>
        public static class KillElementalLemuriansServerAchievement
        {
            public static event On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor ctor
            {
                add
                {
                    // The lookup runs on the nested type, so this hook never affects the outer
                    // class's constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// self is typed as BaseServerAchievement, not as the nested class, so a handler must
            /// cast it to reach members declared on the nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
        }

    }

}
namespace IL.RoR2.Achievements
{
    using System;
    using System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::RoR2;
    using global::RoR2.Achievements;

    /// <summary>
    /// IL-editing counterparts of the On events above, using the same lookups.
    /// </summary>
    public static class KillElementalLemuriansAchievement
    {
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                // The manipulator edits the IL of parameterless OnInstall; the generic argument
                // only names the matching On hook delegate type.
                HookEndpointManager.Modify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify removes the manipulator that was added for this method, so use the same
                // delegate instance.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the IL of the outer class's parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElementalLemuriansAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing for the nested server-side achievement's constructor.
        /// </summary>
        public static class KillElementalLemuriansServerAchievement
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the nested type's parameterless constructor and attaches the
                    // manipulator to it.
                    HookEndpointManager.Modify<On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Removes the manipulator after looking up the same constructor again.
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

        }
    }
}
