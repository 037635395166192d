/*
 * Exposes IL-manipulation events for two constructors of global::RoR2.EffectDef: the parameterless
 * one and the one taking a GameObject. Adding a manipulator calls Modify and removing it calls
 * Unmodify, on the ConstructorInfo that GetConstructor resolves.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using IL;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
namespace IL.RoR2
{
    public static class EffectDef
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type[] resolves the
                // parameterless constructor. NonPublic lets a non-public constructor match as
                // well.
                HookEndpointManager.Modify<On.RoR2.EffectDef.hook_ctor>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EffectDef.hook_ctor>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_GameObject
        {
            add
            {
                // The Type[] holding GameObject tells this constructor apart from the
                // parameterless one above.
                HookEndpointManager.Modify<On.RoR2.EffectDef.hook_ctor_GameObject>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                // Removal repeats the same constructor lookup, so Unmodify reaches the constructor
                // that Modify edited.
                HookEndpointManager.Unmodify<On.RoR2.EffectDef.hook_ctor_GameObject>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(UnityEngine.GameObject)}, null), value);
            }
        }
    }
}
