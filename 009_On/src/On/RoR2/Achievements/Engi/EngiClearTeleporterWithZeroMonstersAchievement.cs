/*
 * Lets callers wrap the same five members of the game's achievement class with detours, rather
 * than editing their IL. On add, each static event looks up its target by reflection and registers
 * the supplied hook with HookEndpointManager.Add; on remove, HookEndpointManager.Remove drops it.
 * A hook receives an orig delegate that runs the original member or the next hook in the chain,
 * together with the instance as self and any original arguments. That lets it run code before or
 * after orig, change the result, or not call orig at all. The hook_ and orig_ delegates at the end
 * define those signatures, and the IL class uses the hook_ types as its generic arguments.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace On.RoR2.Achievements.Engi
{
    /// <summary>
    /// Holds one detour event per hookable member, followed by the delegate types those events use.
    /// </summary>
    public static class EngiClearTeleporterWithZeroMonstersAchievement
    {
        /// <summary>
        /// The hook returns a BodyIndex, and whatever it returns becomes the result of
        /// LookUpRequiredBodyIndex. Calling orig(self) inside the hook yields the value the
        /// original code would have produced.
        /// </summary>
        public static event EngiClearTeleporterWithZeroMonstersAchievement.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // The flags and the empty Type array select the parameterless instance method,
                // whether it is public or private.
                HookEndpointManager.Add<EngiClearTeleporterWithZeroMonstersAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate object that was subscribed; a new lambda with
                // the same body will not match the registered hook.
                HookEndpointManager.Remove<EngiClearTeleporterWithZeroMonstersAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method OnBodyRequirementMet. The hook returns
        /// nothing, so skipping orig simply skips the original body.
        /// </summary>
        public static event EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Add<EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method OnBodyRequirementBroken, using the same add
        /// and remove pattern as the events above.
        /// </summary>
        public static event EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Add<EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EngiClearTeleporterWithZeroMonstersAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Detours OnTeleporterChargedGlobal. The hook receives the TeleporterInteraction argument
        /// and decides what to pass on to orig.
        /// </summary>
        public static event EngiClearTeleporterWithZeroMonstersAchievement.hook_OnTeleporterChargedGlobal OnTeleporterChargedGlobal
        {
            add
            {
                // The single-entry Type array matches only the overload whose sole parameter is a
                // TeleporterInteraction.
                HookEndpointManager.Add<EngiClearTeleporterWithZeroMonstersAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EngiClearTeleporterWithZeroMonstersAchievement.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetMethod("OnTeleporterChargedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor. A hook can act on self before or after
        /// orig runs the original initialisation.
        /// </summary>
        public static event EngiClearTeleporterWithZeroMonstersAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag excludes any static constructor; the empty
                // Type array picks the overload with no parameters.
                HookEndpointManager.Add<EngiClearTeleporterWithZeroMonstersAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<EngiClearTeleporterWithZeroMonstersAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Signature a LookUpRequiredBodyIndex hook must have: the orig delegate first, then the
        /// instance, returning BodyIndex like the original. EditorBrowsableState.Never hides these
        /// delegates from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Hook signature for OnBodyRequirementBroken: orig and self, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Hook signature for OnBodyRequirementMet: orig and self, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Hook signature for OnTeleporterChargedGlobal, with the original TeleporterInteraction
        /// parameter placed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterChargedGlobal(orig_OnTeleporterChargedGlobal orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// Hook signature for the constructor; self is the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Calls the original LookUpRequiredBodyIndex. Because that is an instance method, the
        /// instance is passed explicitly as the first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Invokes the original OnBodyRequirementBroken on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Invokes the original OnBodyRequirementMet on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);

        /// <summary>
        /// Invokes the original OnTeleporterChargedGlobal with the instance and a
        /// TeleporterInteraction, which the hook may pass through unchanged or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterChargedGlobal(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// Runs the original constructor body on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Engi.EngiClearTeleporterWithZeroMonstersAchievement self);
    }
}
