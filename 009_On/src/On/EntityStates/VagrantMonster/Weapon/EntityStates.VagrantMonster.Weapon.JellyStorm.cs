/*
 * Exposes detour hooks for OnEnter, FireBlob, FixedUpdate and the parameterless constructor of
 * global::EntityStates.VagrantMonster.Weapon.JellyStorm. Each add accessor finds the target member
 * by reflection and registers the handler with HookEndpointManager.Add; each remove accessor
 * performs the same lookup and calls Remove. When a hooked member runs, the handler gets an orig
 * delegate, the instance and the call's arguments, and the original code runs only through orig.
 * For every member, orig_X copies the target's signature with self first and hook_X adds orig in
 * front.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.VagrantMonster.Weapon {
    public static class JellyStorm {

        /// <summary>
        /// A hook_OnEnter handler stands in for the original OnEnter, which runs only when the
        /// handler calls orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Public, non-public and instance flags with an empty Type array locate the
            // parameterless OnEnter regardless of its access level.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaching needs the same delegate instance that was added, since Remove is given the
            // handler and the re-resolved method.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_FireBlob FireBlob {
            // FireBlob here is matched by a Ray followed by three floats; the Type array order
            // must follow the method's parameters exactly.
            add => HookEndpointManager.Add<hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Ray), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Ray), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_ctor ctor {
            // The empty Type array resolves the parameterless instance constructor of JellyStorm.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyStorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// The handler may do work before or after orig(self), or omit the call so the original
        /// OnEnter never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// Compared with JellyBarrage's FireBlob, this signature adds a speed value after
        /// bonusPitch and bonusYaw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBlob(global::EntityStates.VagrantMonster.Weapon.JellyStorm self, Ray aimRay, float bonusPitch, float bonusYaw, float speed);
        /// <summary>
        /// A handler can give orig a different aimRay, bonusPitch, bonusYaw or speed to change what
        /// the original FireBlob uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBlob(orig_FireBlob orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self, Ray aimRay, float bonusPitch, float bonusYaw, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// Because the handler runs on each FixedUpdate of every hooked instance, anything done
        /// here repeats every fixed step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
        /// <summary>
        /// If orig is not called, the original constructor body does not run, and in C# that
        /// includes the field initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.Weapon.JellyStorm self);
    }
}
