/*
 * Exposes three events that attach IL manipulators to, and detach them from, the OnEnable and
 * UpdateParticleSystem methods and the parameterless constructor of
 * global::RoR2.NormalizeParticleScale. Each add accessor finds its target by reflection and passes
 * the manipulator to HookEndpointManager.Modify, keyed by the matching
 * On.RoR2.NormalizeParticleScale hook delegate type. Each remove accessor finds the same target
 * and calls Unmodify. The events keep no state of their own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using On;
using MonoMod.Cil;

namespace IL.RoR2
{
    public static class NormalizeParticleScale
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // NoInlining keeps each accessor a separate call, so the JIT cannot fold it into the
            // subscriber.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Public and non-public instance methods named OnEnable are searched, and the
                // empty Type array limits the match to the overload with no parameters.
                HookEndpointManager.Modify<On.RoR2.NormalizeParticleScale.hook_OnEnable>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // Unsubscribe with the same manipulator instance that was subscribed, since that
                // delegate is what Unmodify receives.
                HookEndpointManager.Unmodify<On.RoR2.NormalizeParticleScale.hook_OnEnable>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("OnEnable", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateParticleSystem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // UpdateParticleSystem is found with the same flags and an empty Type array, so
                // only its parameterless instance overload can be reached.
                HookEndpointManager.Modify<On.RoR2.NormalizeParticleScale.hook_UpdateParticleSystem>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("UpdateParticleSystem", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NormalizeParticleScale.hook_UpdateParticleSystem>(typeof(global::RoR2.NormalizeParticleScale).GetMethod("UpdateParticleSystem", 
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                HookEndpointManager.Modify<On.RoR2.NormalizeParticleScale.hook_ctor>(typeof(global::RoR2.NormalizeParticleScale).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NormalizeParticleScale.hook_ctor>(typeof(global::RoR2.NormalizeParticleScale).GetConstructor(
                     BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
