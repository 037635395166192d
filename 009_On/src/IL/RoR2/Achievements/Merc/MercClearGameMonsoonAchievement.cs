/*
 * Lets callers attach IL manipulators to two members of RoR2's Merc monsoon-clear achievement
 * class: its parameterless instance LookUpRequiredBodyIndex method and its parameterless instance
 * constructor. Each event's add accessor finds its target by reflection and hands the manipulator
 * to MonoMod's HookEndpointManager.Modify. The matching remove accessor finds the same target and
 * passes the same delegate to Unmodify. This class keeps no state of its own; the registrations
 * are held by HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements.Merc
{
    public static class MercClearGameMonsoonAchievement
    {
        /// <summary>
        /// Subscribing rewrites the IL of LookUpRequiredBodyIndex, and unsubscribing hands the
        /// given delegate to Unmodify to undo that earlier Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // The binding flags cover public and non-public instance members, and the empty
                // Type array limits the lookup to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so the manipulator edits the constructor body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Merc.MercClearGameMonsoonAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Merc.MercClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
