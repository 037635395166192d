/*
 * Exposes the target achievement type's OnInstall, OnUninstall, ProgressForAchievement,
 * GetUniquePortalsUsedCount and Check methods and its parameterless constructor as events. Adding
 * a handler to an On event registers a detour through MonoMod's HookEndpointManager. The detour
 * receives an orig delegate and the instance as self, and it decides whether and when the original
 * body runs. Adding to an IL event registers a manipulator that edits that member's instructions
 * instead. Every add and remove looks the target up by name through reflection, so a renamed
 * member or one that gains parameters no longer matches.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::RoR2.Achievements.UseThreePortalsAchievement;

namespace On.RoR2.Achievements
{
    public static class UseThreePortalsAchievement
    {
        /// <summary>
        /// Covers public and private instance methods, so non-public overrides of the base
        /// achievement are reachable, while static methods are not.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only an overload with no parameters, and reflection returns null when no such
        /// method of that name exists. The string given by each event must spell the member
        /// exactly.
        /// </summary>
        private static MethodBase TargetMethod(string name)
        {
            return typeof(Target).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless constructor with the same instance flags and no caching, so
        /// each call repeats the lookup.
        /// </summary>
        private static MethodBase TargetConstructor
        {
            get { return typeof(Target).GetConstructor(AnyInstance, null, Type.EmptyTypes, null); }
        }

        /// <summary>
        /// A handler that never calls orig stops the original install logic from running for that
        /// instance.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add { HookEndpointManager.Add<hook_OnInstall>(TargetMethod("OnInstall"), value); }
            remove { HookEndpointManager.Remove<hook_OnInstall>(TargetMethod("OnInstall"), value); }
        }

        public static event hook_OnUninstall OnUninstall
        {
            add { HookEndpointManager.Add<hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
            remove { HookEndpointManager.Remove<hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
        }

        /// <summary>
        /// The hook's float result replaces what the method reports. For example, a hook returning
        /// orig(self) * 0.5f turns an original 0.5 into 0.25.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement
        {
            add { HookEndpointManager.Add<hook_ProgressForAchievement>(TargetMethod("ProgressForAchievement"), value); }
            remove { HookEndpointManager.Remove<hook_ProgressForAchievement>(TargetMethod("ProgressForAchievement"), value); }
        }

        /// <summary>
        /// A hook may adjust the original count. For example, returning orig(self) + 1 reports 3
        /// when the original finds 2.
        /// </summary>
        public static event hook_GetUniquePortalsUsedCount GetUniquePortalsUsedCount
        {
            add { HookEndpointManager.Add<hook_GetUniquePortalsUsedCount>(TargetMethod("GetUniquePortalsUsedCount"), value); }
            remove { HookEndpointManager.Remove<hook_GetUniquePortalsUsedCount>(TargetMethod("GetUniquePortalsUsedCount"), value); }
        }

        /// <summary>
        /// Check returns nothing, so a hook can only act through side effects or by choosing
        /// whether to call orig.
        /// </summary>
        public static event hook_Check Check
        {
            add { HookEndpointManager.Add<hook_Check>(TargetMethod("Check"), value); }
            remove { HookEndpointManager.Remove<hook_Check>(TargetMethod("Check"), value); }
        }

        /// <summary>
        /// The detour wraps construction, so code placed after orig(self) sees the object once the
        /// original constructor has finished.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(TargetConstructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor, value); }
        }

        /// <summary>
        /// Each hook delegate takes the matching orig delegate first and the instance second, and
        /// returns the same type as the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, Target self);

        /// <summary>
        /// The int return must stay in step with orig_GetUniquePortalsUsedCount, because both
        /// describe one signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUniquePortalsUsedCount(orig_GetUniquePortalsUsedCount orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, Target self);

        /// <summary>
        /// The float return mirrors the original method, so a hook must yield a value of that type
        /// even when it skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Each orig delegate has the target's own signature with the instance made explicit as
        /// self, and calling it runs the next hook in the chain or the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUniquePortalsUsedCount(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Mirrors the On class member for member, but each event takes ILContext.Manipulator delegates
    /// that change method bodies rather than wrap them.
    /// </summary>
    public static class UseThreePortalsAchievement
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase TargetMethod(string name)
        {
            return typeof(Target).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase TargetConstructor
        {
            get { return typeof(Target).GetConstructor(AnyInstance, null, Type.EmptyTypes, null); }
        }

        /// <summary>
        /// The On hook delegate type is passed as the generic argument, so IL changes and detours
        /// on one member share a signature type.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add { HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnInstall>(TargetMethod("OnInstall"), value); }
        }

        public static event ILContext.Manipulator OnUninstall
        {
            add { HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_OnUninstall>(TargetMethod("OnUninstall"), value); }
        }

        public static event ILContext.Manipulator ProgressForAchievement
        {
            add { HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ProgressForAchievement>(TargetMethod("ProgressForAchievement"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ProgressForAchievement>(TargetMethod("ProgressForAchievement"), value); }
        }

        public static event ILContext.Manipulator GetUniquePortalsUsedCount
        {
            add { HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_GetUniquePortalsUsedCount>(TargetMethod("GetUniquePortalsUsedCount"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_GetUniquePortalsUsedCount>(TargetMethod("GetUniquePortalsUsedCount"), value); }
        }

        /// <summary>
        /// Unmodify must be given the same manipulator instance that was added, or the edit stays
        /// in place.
        /// </summary>
        public static event ILContext.Manipulator Check
        {
            add { HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_Check>(TargetMethod("Check"), value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_Check>(TargetMethod("Check"), value); }
        }

        /// <summary>
        /// Edits here apply to the constructor's instructions, so they take effect for every
        /// instance built after the edit is applied.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ctor>(TargetConstructor, value); }
            remove { HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UseThreePortalsAchievement.hook_ctor>(TargetConstructor, value); }
        }
    }
}
