/*
 * Lets callers wrap three members of the ChargeLunarSecondary entity state with detour hooks
 * through static events: GetNextState, PlayChargeAnimation and the parameterless constructor.
 * Adding a handler resolves the member by reflection and passes it to HookEndpointManager.Add, and
 * removing one repeats the lookup and calls Remove. Each hook delegate receives an orig delegate
 * and the state instance as self. The handler decides whether and when to call orig, which
 * continues toward the original member, and it can act before or after that call. The orig and
 * hook delegate pairs at the end of the class set those signatures and are hidden from editor
 * completion.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using EntityStates.Mage.Weapon;

namespace On.EntityStates.GlobalSkills.LunarNeedle
{
    public static class ChargeLunarSecondary
    {
        public static event hook_GetNextState GetNextState
        {
            add
            {
                // The empty Type array selects the parameterless GetNextState, and both public and
                // non-public instance methods are searched.
                HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_PlayChargeAnimation PlayChargeAnimation
        {
            add
            {
                HookEndpointManager.Add<hook_PlayChargeAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayChargeAnimation>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetMethod("PlayChargeAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetNextState returns a BaseThrowBombState, so a hook must also return one: either the
        /// value that orig gives back or a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BaseThrowBombState orig_GetNextState(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BaseThrowBombState hook_GetNextState(orig_GetNextState orig, global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayChargeAnimation(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);

        /// <summary>
        /// A void hook that never calls orig leaves the original PlayChargeAnimation body unrun for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayChargeAnimation(orig_PlayChargeAnimation orig, global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);

        /// <summary>
        /// The ctor hook runs when the parameterless constructor runs, and code placed after
        /// orig(self) sees the fields that constructor has set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary self);
    }
}
