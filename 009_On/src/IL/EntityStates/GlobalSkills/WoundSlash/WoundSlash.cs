/*
 * Lets callers rewrite the IL body of four members of the game's WoundSlash entity state: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. A caller does this
 * by subscribing an ILContext.Manipulator to a static event. No event here has a backing field.
 * The add accessor finds the target member by reflection and hands the manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup and calls Unmodify.
 * The On hook delegate type for the same member is passed as the generic argument. Nothing is
 * cached, so every add and remove redoes the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.GlobalSkills.WoundSlash
{
    public static class WoundSlash
    {
        /// <summary>
        /// Each += runs this add accessor once, and the manipulator then receives an ILContext over
        /// OnEnter's body so it can insert, remove or redirect instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Public and non-public instance members are both searched, and the empty Type
                // array limits the match to the overload with no parameters, so an OnEnter that
                // takes arguments would not be picked.
                HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_OnEnter>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                // The lookup is kept identical to the one in add so the manipulator is detached
                // from the same method it was attached to.
                HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_OnEnter>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_FixedUpdate>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_FixedUpdate>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// A rewritten body still has to leave an InterruptPriority value on the stack at each
        /// return, since the method's signature and its callers expect that result.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array and BindingFlags.Instance selects only the
        /// parameterless instance constructor, never the static one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_ctor>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GlobalSkills.WoundSlash.WoundSlash.hook_ctor>(
                    typeof(global::EntityStates.GlobalSkills.WoundSlash.WoundSlash)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
    }
}
