/*
 * Exposes IL manipulation events for the timed chest achievement class and for the server class
 * nested inside it. Each add passes the member found by reflection and the subscriber's
 * manipulator to HookEndpointManager.Modify. Each remove passes them to Unmodify. The outer class
 * covers OnInstall, OnUninstall and the parameterless constructor, and the nested class adds
 * OnOpened. Events on the nested class reflect on the nested type, so they act on its own methods
 * and not on the outer class's methods of the same names. Nothing is cached, so reflection runs on
 * every subscription change.
 */
using System;
using UnityEngine;
using RoR2;
using MonoMod.Cil;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// The class mirrors the target's name and nesting, so an IL event sits at the same path as its
    /// On counterpart.
    /// </summary>
    public static class FindTimedChestAchievement
    {
        /// <summary>
        /// A manipulator added here is applied to the IL of OnInstall. Removing the same delegate
        /// reverses it through Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            // The flags combine Public and NonPublic with Instance, so visibility does not matter
            // but static methods are excluded. The null binder and null modifiers leave default
            // matching in place. GetMethod returns null when nothing matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindTimedChestAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The remove path rebuilds the same lookup, so it reaches the method the add modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindTimedChestAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Applies the same lookup rules as OnInstall, here to OnUninstall.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindTimedChestAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindTimedChestAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor. A constructor that takes arguments is
        /// not matched by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument is the outer hook_ctor delegate, not the one nested under
            // FindTimedChestServerAchievement.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindTimedChestAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindTimedChestAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Its events reflect on FindTimedChestAchievement.FindTimedChestServerAchievement, so
        /// subscribing here never touches the outer class's OnInstall, OnUninstall or constructor.
        /// </summary>
        public static class FindTimedChestServerAchievement
        {
            /// <summary>
            /// This event is distinct from the outer OnInstall. Its method object comes from the
            /// nested type, so the two events modify different methods.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                // The type argument is the nested hook_OnInstall from On, not the outer delegate
                // of the same name.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Follows the same pattern as the nested OnInstall, applied to the nested OnUninstall.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// OnOpened appears only on the nested class. Its lookup also requires a parameterless
            /// instance method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnOpened
            {
                // If the nested type has OnOpened only with parameters, this lookup finds no
                // match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_OnOpened>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnOpened", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_OnOpened>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetMethod("OnOpened", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Targets the parameterless constructor of the nested class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unmodify receives the constructor found afresh, together with the delegate that
                // was added.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FindTimedChestAchievement.FindTimedChestServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
