/*
 * Exposes detour events for the RoboBallMini FireEyeBeam weapon state's ModifyBullet method and
 * its parameterless constructor. Subscribing resolves the target by reflection and registers the
 * handler with HookEndpointManager.Add, and unsubscribing calls Remove with the same target. The
 * RoR2 import lets BulletAttack appear unqualified in both the lookups and the delegate
 * signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2;

namespace On.EntityStates.RoboBallMini.Weapon
{
    public static class FireEyeBeam
    {
        public static event hook_ModifyBullet ModifyBullet
        {
            add
            {
                // The Type array holding only BulletAttack selects the instance overload that
                // takes exactly one BulletAttack. NonPublic lets that overload be found even when
                // it is not public.
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BulletAttack) }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyBullet>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BulletAttack) }, null);

                // The target is looked up again so that Remove sees the same method that Add was
                // given, and the handler must be the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyBullet>(target, value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(target, value);
            }
        }

        /// <summary>
        /// The orig delegate takes the state instance followed by the BulletAttack, in the same
        /// order as the original method's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self, BulletAttack bulletAttack);
        /// <summary>
        /// A handler receives orig, self and bulletAttack. It can inspect the argument and then
        /// call orig with it, or with a different one, to run the original ModifyBullet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self, BulletAttack bulletAttack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self);
        /// <summary>
        /// The handler receives the instance under construction, and the original constructor body
        /// runs only when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self);
    }
}
