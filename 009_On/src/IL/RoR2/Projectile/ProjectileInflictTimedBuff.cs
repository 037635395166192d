/*
 * Attaches and detaches IL manipulators on three members of the timed-buff projectile component:
 * OnDamageInflictedServer(DamageReport), the parameterless OnValidate, and the parameterless
 * instance constructor. Every add accessor resolves its member by reflection and hands it to
 * HookEndpointManager.Modify together with the manipulator. Every remove accessor performs the
 * same lookup and calls Unmodify. Each call is typed by the matching hook delegate of
 * On.RoR2.Projectile.ProjectileInflictTimedBuff. No state is kept between calls.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity;
using System.Runtime.CompilerServices;
using MonoMod;
using System;
namespace IL.RoR2.Projectile
{
    public static class ProjectileInflictTimedBuff
    {
        public static event ILContext.Manipulator OnDamageInflictedServer
        {
            add
            {
                // The Type[] holding only DamageReport limits the match to the instance overload
                // with exactly that one parameter. NonPublic is included so that a private method
                // is still found.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileInflictTimedBuff.hook_OnDamageInflictedServer>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnDamageInflictedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                // The name, flags and parameter list repeat those in add unchanged, so removal
                // resolves to the same MethodInfo.
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileInflictTimedBuff.hook_OnDamageInflictedServer>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnDamageInflictedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                // With an empty parameter array, only the zero-argument OnValidate can match.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileInflictTimedBuff.hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileInflictTimedBuff.hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance binding with no parameter types yields the parameterless instance
                // constructor. A static constructor is never returned by this lookup.
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileInflictTimedBuff.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileInflictTimedBuff.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
