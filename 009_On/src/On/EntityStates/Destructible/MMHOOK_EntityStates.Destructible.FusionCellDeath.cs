/*
 * Exposes hook points on the game's FusionCellDeath state for five members: OnEnter, FixedUpdate,
 * Explode, GetMinimumInterruptPriority and the parameterless constructor. The On class gives each
 * member two delegates. The orig delegate stands for the original body, and the hook delegate
 * receives that orig plus the instance. Subscribing to an On event hands the hook to
 * HookEndpointManager, which detours the target method. The IL class offers the same five targets
 * as ILContext.Manipulator events, routed to Modify and Unmodify so subscribers rewrite
 * instructions instead of wrapping the call. Both classes resolve each target by reflection on
 * every add and remove and keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Destructible
{
    /// <summary>
    /// The global:: prefix used throughout is required. Inside this namespace,
    /// EntityStates.Destructible.FusionCellDeath would resolve through On.EntityStates and name
    /// this static class instead of the game's state type.
    /// </summary>
    public static class FusionCellDeath
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion; they stay public
        /// because subscribers' hook methods are typed by them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Destructible.FusionCellDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.FusionCellDeath self);
        /// <summary>
        /// Example: On.EntityStates.Destructible.FusionCellDeath.OnEnter += MyHook runs this add
        /// accessor with MyHook as value, registering it on the method found below.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup accepts public or non-public instance methods, and the empty Type
                // array picks only the overload with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup, and the delegate passed here has to equal the
                // one that was added, so keep a reference to it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A FixedUpdate hook wraps every call of that method, so any work placed in it
                // repeats on each call.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_Explode Explode
        {
            add
            {
                HookEndpointManager.Add<hook_Explode>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Explode>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with these flags and an empty Type array selects the
                // parameterless instance constructor; BindingFlags.Instance leaves out any static
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Destructible
{
    /// <summary>
    /// The type argument of each Modify and Unmodify call below is the matching hook delegate from
    /// the On class, while the target is found by the same reflection lookup as there.
    /// </summary>
    public static class FusionCellDeath
    {
        /// <summary>
        /// An ILContext.Manipulator receives an ILContext over the target's body, usually walked
        /// with an ILCursor, and edits its instructions in place rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.FusionCellDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator from OnEnter and needs the same delegate
                // instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.FusionCellDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.FusionCellDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.FusionCellDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Explode
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.FusionCellDeath.hook_Explode>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.FusionCellDeath.hook_Explode>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Edits to GetMinimumInterruptPriority must still leave an InterruptPriority value
                // on the stack at each return, since callers expect that result.
                HookEndpointManager.Modify<On.EntityStates.Destructible.FusionCellDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.FusionCellDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator rewrites the body of the parameterless instance constructor
                // selected by GetConstructor.
                HookEndpointManager.Modify<On.EntityStates.Destructible.FusionCellDeath.hook_ctor>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.FusionCellDeath.hook_ctor>(typeof(global::EntityStates.Destructible.FusionCellDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
