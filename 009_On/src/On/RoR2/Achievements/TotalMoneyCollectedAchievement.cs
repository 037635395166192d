/*
 * Lets callers hook the parameterless instance constructor of the target achievement type in two
 * ways. The On event adds a detour delegate that runs in its place and gets the original as orig.
 * The IL event adds a manipulator that rewrites the constructor's instructions. Each add and
 * remove finds the constructor again by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::RoR2.Achievements.TotalMoneyCollectedAchievement;

namespace On.RoR2.Achievements
{
    public static class TotalMoneyCollectedAchievement
    {
        /// <summary>
        /// Public and non-public instance members are matched, so a private constructor is found
        /// too, while static members are skipped.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase TargetConstructor
        {
            // Type.EmptyTypes limits the match to the constructor with no parameters.
            get { return typeof(Target).GetConstructor(AnyInstance, null, Type.EmptyTypes, null); }
        }

        /// <summary>
        /// Removal only undoes a hook if it is given the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor, value); }
        }

        /// <summary>
        /// Hidden from editor completion, but still public so hooks can name the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}

namespace IL.RoR2.Achievements
{
    public static class TotalMoneyCollectedAchievement
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase TargetConstructor
        {
            get { return typeof(Target).GetConstructor(AnyInstance, null, Type.EmptyTypes, null); }
        }

        /// <summary>
        /// The generic argument is the On hook delegate, so both kinds of change are keyed to one
        /// signature type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.RoR2.Achievements.TotalMoneyCollectedAchievement.hook_ctor>(TargetConstructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.TotalMoneyCollectedAchievement.hook_ctor>(TargetConstructor, value); }
        }
    }
}
