/*
 * Exposes the OnInstall, OnUninstall and OnDeath methods and the parameterless constructor of the
 * devil altar achievement class as static events for rewriting their IL. Adding a manipulator
 * looks up the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which applies the manipulator to that member's IL. Removing a
 * manipulator repeats the lookup and passes the same pair to Unmodify. No state is kept here, so
 * reflection runs again on every add and remove.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using RoR2;
using MonoMod.Cil;
using HG;
using UnityEngine.Networking;

namespace IL.RoR2.Achievements
{
    public static class FindDevilAltarAchievement
    {
        /// <summary>
        /// Removal passes along only the delegate handed to remove, so a manipulator must be
        /// removed with the same delegate instance it was added with.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            // The lookup matches only an instance method named OnInstall that takes no parameters,
            // public or non-public. A static method or an overload with parameters is not found.
            // The type argument is the matching hook delegate declared in the On namespace.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The method is looked up again rather than reused from the add, with the same flags
            // and empty parameter list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            // Applies the same lookup rules as OnInstall, here to OnUninstall.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// OnDeath is looked up with an empty Type array, so only a parameterless instance OnDeath
        /// is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeath
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_OnDeath>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_OnDeath>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The event is named ctor because a constructor has no method name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, public or non-public. A constructor that takes arguments is not
            // matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FindDevilAltarAchievement.hook_ctor>(typeof(global::RoR2.Achievements.FindDevilAltarAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
