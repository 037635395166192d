/*
 * Exposes detour hooks for OnEnter, FireBlob, FixedUpdate and the parameterless constructor of
 * global::EntityStates.VagrantMonster.Weapon.JellyBarrage. Adding a handler resolves the target by
 * reflection and registers it through HookEndpointManager.Add, and removing passes the same
 * handler to HookEndpointManager.Remove. When the target runs, the handler receives an orig
 * delegate plus the instance and any arguments, and the original body runs only if the handler
 * invokes orig. Each member has a pair of delegates: orig_X mirrors the target's signature with
 * self first, and hook_X puts orig in front of that.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.VagrantMonster.Weapon {
    public static class JellyBarrage {

        /// <summary>
        /// A hook_OnEnter handler replaces the call to OnEnter; it decides whether and when the
        /// original runs by invoking orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty Type array together with these binding flags finds the parameterless
            // OnEnter whether it is public or not.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the lookup, so it only detaches the handler if the same method is
            // found and the same delegate instance is passed.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_FireBlob FireBlob {
            // The Type array lists Ray, float, float in order; it has to match FireBlob's
            // parameters exactly or GetMethod will not find the overload.
            add => HookEndpointManager.Add<hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Ray), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Ray), typeof(float), typeof(float) }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event hook_ctor ctor {
            // GetConstructor with no parameter types targets the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, though
        /// they stay public and usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        /// <summary>
        /// A handler can run code before or after orig(self), or leave the call out to suppress the
        /// original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        /// <summary>
        /// The parameter names and order match FireBlob's own, with self added first as the
        /// instance being hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBlob(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self, Ray projectileRay, float bonusPitch, float bonusYaw);
        /// <summary>
        /// A handler may pass a different projectileRay, bonusPitch or bonusYaw to orig, which
        /// changes what the original FireBlob receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBlob(orig_FireBlob orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self, Ray projectileRay, float bonusPitch, float bonusYaw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        /// <summary>
        /// The handler is called on each FixedUpdate of every hooked instance, so work placed here
        /// repeats every fixed step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        /// <summary>
        /// Skipping orig here leaves the original constructor body unrun, and in C# that body also
        /// holds the field initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
    }
}
