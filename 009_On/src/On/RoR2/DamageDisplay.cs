/*
 * Provides detour events for RoR2.DamageDisplay, so a mod can run code before, after or instead of
 * its instance methods DoUpdate, OnDestroy, SetValues, Start and UpdateMagnitude. The same applies
 * to its static methods OnUICameraPreCull and UpdateAll and its parameterless constructor. Each
 * event pairs an orig_ delegate matching the target's signature with a hook_ delegate that puts
 * orig in front. For instance targets, that signature includes the instance first as self. Both
 * accessors repeat a reflection lookup keyed by name, binding flags and exact parameter types,
 * then call HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2
{
    /// <summary>
    /// EditorBrowsable(Never) on the delegate types hides them from editor completion lists; the
    /// events themselves stay listed.
    /// </summary>
    public static class DamageDisplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::RoR2.DamageDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig, global::RoR2.DamageDisplay self);
        public static event hook_DoUpdate DoUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_DoUpdate>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("DoUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoUpdate>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("DoUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DamageDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DamageDisplay self);
        /// <summary>
        /// The NonPublic flag is what lets this lookup find OnDestroy if the target declares it
        /// privately, as Unity message methods often are.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUICameraPreCull(global::RoR2.UICamera uiCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUICameraPreCull(orig_OnUICameraPreCull orig, global::RoR2.UICamera uiCamera);
        public static event hook_OnUICameraPreCull OnUICameraPreCull
        {
            add
            {
                // BindingFlags.Static replaces Instance, and the Type array holds UICamera. So
                // only a static OnUICameraPreCull taking one UICamera matches, and an instance
                // method of that name would be skipped.
                HookEndpointManager.Add<hook_OnUICameraPreCull>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("OnUICameraPreCull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.UICamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUICameraPreCull>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("OnUICameraPreCull", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::RoR2.UICamera) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValues(global::RoR2.DamageDisplay self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damage, bool crit, global::RoR2.DamageColorIndex damageColorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValues(orig_SetValues orig, global::RoR2.DamageDisplay self, global::UnityEngine.GameObject victim, global::UnityEngine.GameObject attacker, float damage, bool crit, global::RoR2.DamageColorIndex damageColorIndex);
        public static event hook_SetValues SetValues
        {
            add
            {
                // The five Type entries must stay in the target's parameter order. GetMethod
                // matches exact parameter types, so reordering or dropping one finds no method.
                HookEndpointManager.Add<hook_SetValues>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("SetValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[5] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.GameObject),
                typeof(float),
                typeof(bool),
                typeof(global::RoR2.DamageColorIndex)
            }, null), value);
            }
            remove
            {
                // Repeats the identical five-type lookup so removal resolves the same MethodBase
                // the add accessor registered against.
                HookEndpointManager.Remove<hook_SetValues>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("SetValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[5] {
                typeof(global::UnityEngine.GameObject),
                typeof(global::UnityEngine.GameObject),
                typeof(float),
                typeof(bool),
                typeof(global::RoR2.DamageColorIndex)
            }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DamageDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DamageDisplay self);
        /// <summary>
        /// Start is looked up as a parameterless instance method, the same way as DoUpdate.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAll(orig_UpdateAll orig);
        public static event hook_UpdateAll UpdateAll
        {
            add
            {
                // The Static flag with an empty Type array selects only the parameterless static
                // UpdateAll.
                HookEndpointManager.Add<hook_UpdateAll>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("UpdateAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAll>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("UpdateAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMagnitude(global::RoR2.DamageDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMagnitude(orig_UpdateMagnitude orig, global::RoR2.DamageDisplay self);
        public static event hook_UpdateMagnitude UpdateMagnitude
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateMagnitude>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("UpdateMagnitude", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMagnitude>((MethodBase)typeof(global::RoR2.DamageDisplay).GetMethod("UpdateMagnitude", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageDisplay self);
        public static event hook_ctor ctor
        {
            add
            {
                // Detours the parameterless instance constructor, with self as the object under
                // construction. The object's other methods above run on it only after construction
                // completes.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.DamageDisplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.DamageDisplay).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
