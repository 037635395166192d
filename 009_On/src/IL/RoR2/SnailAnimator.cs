/*
 * Offers IL-editing events for RoR2.SnailAnimator's Start, FixedUpdate and parameterless
 * constructor. Adding a manipulator calls HookEndpointManager.Modify on the member found by
 * reflection, and removing it calls Unmodify with the same lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static class SnailAnimator
    {
        /// <summary>
        /// Start is matched as a parameterless instance method, whether it is public or private.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SnailAnimator.hook_Start>(typeof(global::RoR2.SnailAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SnailAnimator.hook_Start>(typeof(global::RoR2.SnailAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulators added here rewrite FixedUpdate's body, so they affect every call of that
        /// method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SnailAnimator.hook_FixedUpdate>(typeof(global::RoR2.SnailAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SnailAnimator.hook_FixedUpdate>(typeof(global::RoR2.SnailAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Only the instance constructor with no parameters is targeted. The generic argument is
        /// On.RoR2.SnailAnimator.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SnailAnimator.hook_ctor>(typeof(global::RoR2.SnailAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SnailAnimator.hook_ctor>(typeof(global::RoR2.SnailAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
