/*
 * Offers runtime hooks on two constructors of global::RoR2.EffectDef. A constructor runs on an
 * object that already exists, so each orig_ and hook_ delegate carries that instance as self,
 * ahead of the constructor's own arguments. Handlers are registered through
 * HookEndpointManager.Add and removed through Remove, both against the ConstructorInfo that
 * GetConstructor returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
namespace On.RoR2
{
    public static class EffectDef
    {
        /// <summary>
        /// self is the EffectDef being constructed, passed explicitly because the constructor is an
        /// instance member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EffectDef self);
        /// <summary>
        /// A handler that never calls orig(self) keeps the parameterless constructor body from
        /// running for that instance, so nothing that body assigns gets assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EffectDef self);
        public static event hook_ctor ctor
        {
            add
            {
                // Instance flags with an empty Type[] resolve the parameterless constructor, and
                // NonPublic admits a non-public one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GameObject(global::RoR2.EffectDef self, UnityEngine.GameObject effectPrefab);
        /// <summary>
        /// Example: (orig, self, prefab) =&gt; orig(self, otherPrefab) builds the instance from
        /// otherPrefab instead of the prefab the caller passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GameObject(orig_ctor_GameObject orig, global::RoR2.EffectDef self, UnityEngine.GameObject effectPrefab);
        public static event hook_ctor_GameObject ctor_GameObject
        {
            add
            {
                // GameObject in the Type[] selects the one-argument constructor, and the Instance
                // flag is needed because constructors are instance members.
                HookEndpointManager.Add<hook_ctor_GameObject>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add, so the handler is detached from that same
                // constructor.
                HookEndpointManager.Remove<hook_ctor_GameObject>(typeof(global::RoR2.EffectDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(UnityEngine.GameObject)}, null), value);
            }
        }
    }
}
