/*
 * Provides two ways to intercept the Merc ThrowEvisProjectile state, covering OnEnter,
 * PlayAnimation(float) and its parameterless constructor. The IL class registers
 * ILContext.Manipulator delegates through HookEndpointManager.Modify and Unmodify, so the method
 * bodies can be rewritten. The On class registers wrapper hooks through HookEndpointManager.Add
 * and Remove. Each wrapper hook receives an orig delegate plus the instance as self, and decides
 * whether and when to run the original code. Both classes find their targets with the same
 * reflection lookups, so a manipulator and a wrapper can target the same method.
 */
using EntityStates;
using EntityStates.Merc.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.Merc.Weapon
{
    /// <summary>
    /// Uses the same Modify and Unmodify pattern as the GroundLight2 IL class, applied here to
    /// ThrowEvisProjectile's three members.
    /// </summary>
    public static class ThrowEvisProjectile {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator PlayAnimation
        {
            add
            {
                // The Single entry is C#'s float type. It must match the duration parameter of
                // PlayAnimation, or the lookup finds nothing.
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Single)}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Single)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with the Instance flag and no parameter types, so only the
        /// parameterless instance constructor is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Merc.Weapon.ThrowEvisProjectile.hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
    }
}

namespace On.EntityStates.Merc.Weapon {
    /// <summary>
    /// Shares its name with the IL class above but lives in the On namespace. Code referring to
    /// both must qualify which one it means.
    /// </summary>
    public static class ThrowEvisProjectile {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // HookEndpointManager.Add wraps OnEnter with the given hook. Remove, in the
                // matching accessor, needs the same delegate instance to take it off again.
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides this delegate from IDE completion lists, but
        /// it is still public and usable. orig_OnEnter mirrors OnEnter with the instance passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
        /// <summary>
        /// A hook of this type runs in place of OnEnter. Calling orig(self) runs the original body,
        /// or the next hook in the chain, while skipping that call skips it entirely. Code written
        /// after the orig call runs after the original has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // The float parameter type is listed so that the matching PlayAnimation overload
                // is selected. It is the same type list used by the IL event for this method.
                HookEndpointManager.Add<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Single)}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayAnimation>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Single)}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// orig_PlayAnimation takes the instance and the duration, so a hook can pass along the
        /// duration it received or a changed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, float duration);
        /// <summary>
        /// A hook can rewrite duration before calling orig. For example, calling orig(self,
        /// duration * 2) with a duration of 0.5 makes the original method receive 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self, float duration);
        public static event hook_ctor ctor
        {
            add
            {
                // Add wraps the parameterless constructor. The hook then runs each time a
                // ThrowEvisProjectile is constructed.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Merc.Weapon.ThrowEvisProjectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (Delegate)value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on the already-allocated self. It returns
        /// nothing, because the instance exists before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
        /// <summary>
        /// Field values that the constructor assigns are only in place after the hook calls
        /// orig(self). Code placed before that call sees the fields as they were before the
        /// constructor body ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Weapon.ThrowEvisProjectile self);
    }
}
