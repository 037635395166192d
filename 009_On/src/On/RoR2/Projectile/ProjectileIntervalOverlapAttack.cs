/*
 * Lets callers wrap four parameterless members of the interval overlap-attack projectile
 * component: Awake, Start, FixedUpdate and the instance constructor. Each member has an orig_
 * delegate, which runs the original on a given instance, and a hook_ delegate, which receives that
 * orig and the instance. An event of the hook type registers a handler through
 * HookEndpointManager.Add and unregisters it through Remove, using the reflected MethodBase. Once
 * added, a handler runs whenever the member is called and controls whether the original body runs.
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
    public static class ProjectileIntervalOverlapAttack
    {
        /// <summary>
        /// Self stands in for the implicit this of the instance method Awake. Calling this delegate
        /// from a handler runs Awake's original body on that object.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);

        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type[] and Instance binding select the parameterless instance Awake,
                // at any access level.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal repeats the add lookup exactly, so the handler is taken off the same
                // method it was attached to.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Invoking this from a hook_Start handler runs the original Start for self. Skipping the
        /// call skips Start's original work for that instance.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);

        public static event hook_Start Start
        {
            add
            {
                // Only a Start with no parameters can match this lookup.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A hook_FixedUpdate handler receives this delegate on every call to FixedUpdate, so the
        /// work it does around orig is repeated on every one of those calls.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // If no parameterless instance FixedUpdate exists, GetMethod returns null, and
                // that null is what Add receives.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate runs the original constructor body on self, the object already
        /// allocated for construction.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance binding picks the parameterless instance
                // constructor, excluding any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove gets the same constructor from the identical lookup used in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileIntervalOverlapAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Handler type for Awake; the handler is responsible for calling orig(self) if the
        /// original Awake is still to run.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
        /// <summary>
        /// Handler type for Start, with the same shape as hook_Awake: orig first, then the
        /// component.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
        /// <summary>
        /// Handler type for FixedUpdate; each invocation corresponds to one call of FixedUpdate on
        /// self.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
        /// <summary>
        /// Handler type for the constructor; fields initialised by the original body are set only
        /// once orig(self) has returned.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileIntervalOverlapAttack self);
    }
}
