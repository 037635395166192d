/*
 * Provides detour hooks around the OnEnable and UpdateParticleSystem methods and the parameterless
 * constructor of global::RoR2.NormalizeParticleScale. Each target has an orig delegate shaped like
 * the original call, a hook delegate that receives that orig plus the instance, and an event. The
 * event's add passes the hook to HookEndpointManager.Add, and its remove passes it to Remove. All
 * three targets take no arguments besides the instance, so every lookup uses an empty Type array.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using On;
using MonoMod.Cil;

namespace On.RoR2
{
    public static class NormalizeParticleScale
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they stay
        /// public so hook methods can name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.NormalizeParticleScale self);
        /// <summary>
        /// A hook may run code before and after invoking orig(self), or leave orig uncalled so the
        /// original OnEnable body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.NormalizeParticleScale self);
        public static event hook_OnEnable OnEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Public and non-public instance methods are both searched, so the lookup works
                // whatever access modifier the target has.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticleSystem(global::RoR2.NormalizeParticleScale self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticleSystem(orig_UpdateParticleSystem orig, global::RoR2.NormalizeParticleScale self);
        public static event hook_UpdateParticleSystem UpdateParticleSystem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Add<hook_UpdateParticleSystem>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("UpdateParticleSystem", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // Remove should receive the hook instance that was added, since that delegate is
                // the only thing that identifies the subscription.
                HookEndpointManager.Remove<hook_UpdateParticleSystem>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("UpdateParticleSystem", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NormalizeParticleScale self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NormalizeParticleScale self);
        /// <summary>
        /// The ctor hook wraps construction itself, so fields set by the original constructor,
        /// including field initializers, hold their values only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NormalizeParticleScale).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NormalizeParticleScale).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
