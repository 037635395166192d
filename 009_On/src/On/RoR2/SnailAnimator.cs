/*
 * Lets callers wrap RoR2.SnailAnimator's Start, FixedUpdate and parameterless constructor with
 * hooks. Adding a hook_ delegate to an event passes it to HookEndpointManager.Add for the member
 * found by reflection, and removing it passes it to Remove. Each hook receives an orig_ delegate
 * for the wrapped call and the instance, and decides whether and when to invoke the original.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    public static class SnailAnimator
    {
        /// <summary>
        /// Subscribers replace the call to Start. Calling orig(self) inside the hook runs the
        /// wrapped Start, and skipping that call skips it.
        /// </summary>
        public static event SnailAnimator.hook_Start Start
        {
            add
            {
                // The lookup uses instance binding with public and non-public visibility and no
                // parameter types, so only a parameterless Start is hooked.
                HookEndpointManager.Add<SnailAnimator.hook_Start>(typeof(global::RoR2.SnailAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SnailAnimator.hook_Start>(typeof(global::RoR2.SnailAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event SnailAnimator.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<SnailAnimator.hook_FixedUpdate>(typeof(global::RoR2.SnailAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SnailAnimator.hook_FixedUpdate>(typeof(global::RoR2.SnailAnimator).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod, with the same binding
        /// flags and an empty parameter list.
        /// </summary>
        public static event SnailAnimator.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SnailAnimator.hook_ctor>(typeof(global::RoR2.SnailAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SnailAnimator.hook_ctor>(typeof(global::RoR2.SnailAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion. It has no
        /// effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SnailAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SnailAnimator self);

        /// <summary>
        /// For the constructor, self is the object under construction. Until orig runs, the
        /// constructor's own body has not run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SnailAnimator self);

        /// <summary>
        /// Each hook_ delegate takes the orig_ delegate first, then the same self argument the
        /// orig_ delegate expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SnailAnimator.orig_Start orig, global::RoR2.SnailAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SnailAnimator.orig_FixedUpdate orig, global::RoR2.SnailAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SnailAnimator.orig_ctor orig, global::RoR2.SnailAnimator self);
    }
}
