/*
 * Exposes IL-manipulation events for the instance LateUpdate method and the parameterless
 * constructor of the global RoR2.RemapLightIntensityToParticleAlpha class. Adding a manipulator
 * passes it to HookEndpointManager.Modify against the member found by reflection. Removing passes
 * the same delegate to Unmodify. The reflection lookup is redone on every add and remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using System.Reflection.Emit;
using RoR2;

namespace IL.RoR2
{
    public static class RemapLightIntensityToParticleAlpha
    {
        /// <summary>
        /// The lookup covers public and non-public instance members with an empty Type array, so
        /// only a parameterless LateUpdate overload can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemapLightIntensityToParticleAlpha.hook_LateUpdate>(typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemapLightIntensityToParticleAlpha.hook_LateUpdate>(typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor, so
        /// the manipulator edits object construction rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RemapLightIntensityToParticleAlpha.hook_ctor>(typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RemapLightIntensityToParticleAlpha.hook_ctor>(typeof(global::RoR2.RemapLightIntensityToParticleAlpha).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    public static partial class RemapLightIntensityToParticleAlpha
    {
    }
}
