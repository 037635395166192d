/*
 * Lets callers wrap three members of the timed-buff projectile component:
 * OnDamageInflictedServer(DamageReport), OnValidate, and the parameterless instance constructor.
 * For each member there is an orig_ delegate matching the member with the instance passed as self,
 * and a hook_ delegate taking that orig, then self, then the arguments. Adding to an event calls
 * HookEndpointManager.Add with the reflected member. The handler then runs in place of the member
 * and decides whether and when to invoke orig. Removing a handler calls Remove with the same
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity;
using System.Runtime.CompilerServices;
using MonoMod;
using System;
using ComponentModel = System.ComponentModel;

namespace On.RoR2.Projectile
{
    public static class ProjectileInflictTimedBuff
    {
        /// <summary>
        /// Calling this delegate inside a hook runs the original OnDamageInflictedServer on self
        /// with the given report. The attribute only hides the delegate from editor completion
        /// lists.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDamageInflictedServer(global::RoR2.Projectile.ProjectileInflictTimedBuff self, global::RoR2.DamageReport damageReport);

        public static event hook_OnDamageInflictedServer OnDamageInflictedServer
        {
            add
            {
                // The single DamageReport entry pins the overload. NonPublic lets a private method
                // be found.
                HookEndpointManager.Add<hook_OnDamageInflictedServer>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnDamageInflictedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                // Remove resolves the method by the same name, flags and parameter list as add, so
                // it acts on the same method.
                HookEndpointManager.Remove<hook_OnDamageInflictedServer>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnDamageInflictedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Self is the only argument because the target OnValidate takes none.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileInflictTimedBuff self);

        public static event hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Invoking this from a hook_ctor handler runs the original constructor body on self. A
        /// handler that never calls it leaves that body unrun.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileInflictTimedBuff self);

        public static event hook_ctor ctor
        {
            add
            {
                // Instance binding returns the parameterless instance constructor, never a static
                // one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileInflictTimedBuff).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Handler signature for OnDamageInflictedServer: orig comes first, followed by the
        /// component and the report the original call received.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_OnDamageInflictedServer(orig_OnDamageInflictedServer orig, global::RoR2.Projectile.ProjectileInflictTimedBuff self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// A handler of this type that returns without calling orig keeps the original OnValidate
        /// from running.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.Projectile.ProjectileInflictTimedBuff self);
        /// <summary>
        /// Handler signature for the constructor; self is the object being constructed.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileInflictTimedBuff self);
    }
}
