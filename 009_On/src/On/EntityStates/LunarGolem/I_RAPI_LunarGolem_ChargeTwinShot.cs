/*
 * Lets mod code wrap or rewrite the Lunar Golem's ChargeTwinShot entity state methods at run time
 * through MonoMod's HookEndpointManager. For each target method, the On class pairs an orig
 * delegate matching its signature with a hook delegate that also receives orig. It exposes a
 * static event whose add and remove accessors find the method by reflection and register or
 * unregister the handler. The IL class exposes events for the same methods that take
 * ILContext.Manipulator callbacks instead, which edit the method body rather than wrapping it.
 * Nothing is cached: every accessor repeats its reflection lookup, so these classes hold no state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarGolem
{
    /// <summary>
    /// Each event here targets a parameterless instance method, public or not, of the game's
    /// ChargeTwinShot state. The empty Type array in every lookup restricts the match to the
    /// overload with no parameters, so an overload taking arguments would not be hooked.
    /// </summary>
    public static class ChargeTwinShot
    {
        /// <summary>
        /// Marked never-browsable so the orig delegate stays out of editor completion lists; it is
        /// the shape of the call that forwards to the unhooked OnEnter with the same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarGolem.ChargeTwinShot self);
        /// <summary>
        /// A handler receives orig and the state instance. The original OnEnter body runs only if
        /// the handler invokes orig(self), so skipping that call suppresses it, and code before or
        /// after the call runs around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarGolem.ChargeTwinShot self);
        /// <summary>
        /// Subscribing with += installs the detour at once, not on the next state entry.
        /// Unsubscribing with -= should pass the same delegate instance, since Remove pairs the
        /// call with the handler that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod is called on each subscription rather than cached, so the reflection
                // cost is paid on every add and every remove.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup as add, so both resolve to the same MethodBase
                // that the handler was registered against.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LunarGolem.ChargeTwinShot self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarGolem.ChargeTwinShot self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.LunarGolem.ChargeTwinShot self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.LunarGolem.ChargeTwinShot self);
        /// <summary>
        /// Update is the state's per-frame method, so a handler attached here runs on each of those
        /// calls while a ChargeTwinShot instance is active and adds its cost to every frame.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.ChargeTwinShot self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarGolem.ChargeTwinShot self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarGolem.ChargeTwinShot self);
        /// <summary>
        /// Unlike the void hooks, this handler's return value becomes the result seen by callers of
        /// GetMinimumInterruptPriority. A handler that wants the default must return orig(self) or
        /// a value derived from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarGolem.ChargeTwinShot self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarGolem.ChargeTwinShot self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarGolem.ChargeTwinShot self);
        /// <summary>
        /// Hooks the parameterless instance constructor found with GetConstructor, so the handler
        /// runs for each ChargeTwinShot built through it. Leaving out orig(self) skips the
        /// constructor body, including its field initializers.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.LunarGolem
{
    /// <summary>
    /// Mirrors the On class member for member. Each event here takes an ILContext.Manipulator that
    /// edits the target method's instructions, rather than a wrapper invoked around each call.
    /// </summary>
    public static class ChargeTwinShot
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument names the On hook type for OnEnter, tying this IL edit to
                // the same target and signature that On hooks use.
                HookEndpointManager.Modify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                // Unmodify withdraws the edit registered by the matching Modify call, so pass the
                // same manipulator delegate that was added.
                HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // A manipulator that changes what GetMinimumInterruptPriority returns must still
                // leave an InterruptPriority on the stack at each return point, since callers read
                // the method's result.
                HookEndpointManager.Modify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the instance constructor located exactly as the On ctor event locates it,
                // not the static constructor, which GetConstructor with the Instance flag does not
                // return.
                HookEndpointManager.Modify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarGolem.ChargeTwinShot.hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
