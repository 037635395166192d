/*
 * Lets callers attach and detach IL manipulators on the RoboBallMini FireEyeBeam weapon state's
 * ModifyBullet method and its parameterless constructor. Each accessor looks up its target by
 * reflection. It then forwards the target with the manipulator to HookEndpointManager, using
 * Modify when added and Unmodify when removed. The generic argument names the corresponding On
 * hook delegate type.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallMini.Weapon
{
    public static class FireEyeBeam
    {
        public static event ILContext.Manipulator ModifyBullet
        {
            add
            {
                // Matching requires exactly one parameter of type RoR2.BulletAttack, written with
                // global:: so that it cannot resolve to a type in the surrounding IL namespace.
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null);

                HookEndpointManager.Modify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ModifyBullet>(target, value);
            }
            remove
            {
                // The remove accessor repeats the same lookup so that Unmodify is handed the same
                // method that Modify received.
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null);

                HookEndpointManager.Unmodify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ModifyBullet>(target, value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The parameterless instance constructor is the target, whether it is public or
                // non-public.
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Modify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ctor>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Unmodify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ctor>(target, value);
            }
        }
    }
}
