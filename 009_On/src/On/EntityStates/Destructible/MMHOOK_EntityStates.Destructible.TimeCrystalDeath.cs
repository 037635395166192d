/*
 * Provides hook points on the game's TimeCrystalDeath state for OnEnter, FixedUpdate, Explode,
 * GetMinimumInterruptPriority and its parameterless constructor. In the On class, each target has
 * an orig delegate for the untouched body and a hook delegate that receives that orig and the
 * instance. Its events pass hooks to HookEndpointManager.Add and Remove, which install or drop a
 * detour on the target. The IL class maps the same targets to Modify and Unmodify for
 * ILContext.Manipulator subscribers that rewrite the body's instructions. Every accessor finds its
 * target through reflection when it runs, and neither class stores anything.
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
    /// Member names here are written with global:: because, inside On.EntityStates.Destructible, a
    /// bare EntityStates.Destructible.TimeCrystalDeath would resolve to this static class instead
    /// of the game type.
    /// </summary>
    public static class TimeCrystalDeath
    {
        /// <summary>
        /// These delegates are marked EditorBrowsable Never so they stay out of IDE completion
        /// lists while remaining usable as the parameter types of hook methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Destructible.TimeCrystalDeath self);
        /// <summary>
        /// A constructor hook gets the new object as self; work done after orig(self) runs once the
        /// constructor body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.TimeCrystalDeath self);
        /// <summary>
        /// Example: On.EntityStates.Destructible.TimeCrystalDeath.Explode += MyHook calls the add
        /// accessor of that event, and HookEndpointManager.Add attaches MyHook to Explode.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The search covers public and non-public instance methods named OnEnter, and the
                // empty Type array limits it to the overload that takes no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The delegate given to Remove should equal the one given to Add for this method;
                // keeping it in a field makes later removal possible.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // A FixedUpdate hook runs on each invocation of FixedUpdate, so anything costly
                // inside it is repeated every time.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_Explode Explode
        {
            add
            {
                HookEndpointManager.Add<hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor lookup uses the same flags and empty Type array, which selects the
                // parameterless instance constructor and excludes a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Destructible
{
    /// <summary>
    /// The IL events below target the same methods as the On class, using its hook delegate types
    /// as the type argument to Modify and Unmodify.
    /// </summary>
    public static class TimeCrystalDeath
    {
        /// <summary>
        /// A subscriber receives an ILContext over OnEnter's instruction body and can change it
        /// directly, for example with an ILCursor.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify detaches a manipulator only when given the same delegate earlier passed
                // to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Explode
        {
            add
            {
                // Manipulators on Explode change the method's own instructions, so any caller of
                // Explode sees the edited behaviour.
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_Explode>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Whatever instructions a manipulator leaves must still push an InterruptPriority
                // before each return of this method.
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Manipulators here edit the body of the parameterless instance constructor found
                // by GetConstructor.
                HookEndpointManager.Modify<On.EntityStates.Destructible.TimeCrystalDeath.hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Destructible.TimeCrystalDeath.hook_ctor>(typeof(global::EntityStates.Destructible.TimeCrystalDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
