/*
 * Lets mod code intercept or rewrite OnEnter, FixedUpdate, OnExit, GetMinimumInterruptPriority and
 * the parameterless constructor of the PrepLightsOut state. The On class turns event subscriptions
 * into detours: each accessor finds its target with reflection over public and non-public instance
 * members with no parameters, then calls HookEndpointManager.Add or Remove with the handler. Each
 * handler gets an orig delegate and the instance, and it controls whether and when the real method
 * runs. The IL class targets the same members but registers ILContext.Manipulator callbacks
 * through Modify and Unmodify, using the On delegate types as keys.
 */
namespace On.EntityStates.Commando.CommandoWeapon
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds only delegate types and event accessors, with no fields; hook bookkeeping lives in
    /// HookEndpointManager.
    /// </summary>
    public static class PrepLightsOut
    {
        /// <summary>
        /// Has the signature of PrepLightsOut.OnEnter itself; a handler invokes it to run the real
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// The handler replaces the call to OnEnter. Calling orig(self) first and then adding work
        /// extends the method, while returning without calling it skips the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// Every += call runs a fresh reflection lookup and registration, so a handler subscribed
        /// twice is passed to Add twice.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // BindingFlags cover both public and non-public instance methods, and the empty Type
            // array limits the match to the overload taking no arguments.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Unsubscribing repeats the lookup used when adding, so both accessors agree on the
            // target method.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_FixedUpdate runs the state's real per-tick update for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// A FixedUpdate handler runs on every tick the state updates, so costly work here repeats
        /// each time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// Works like the OnEnter event, applied to FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_OnExit performs the state's own leaving logic, such as any cleanup done there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// A handler that skips orig here also skips whatever OnExit itself would do when the state
        /// ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// Registers around OnExit, whose OnEnter counterpart above can be hooked independently.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Returns the InterruptPriority that the real method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// The handler's return value is what callers receive, so it can pass through orig's result
        /// or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// Hooks GetMinimumInterruptPriority through the same reflection lookup as the other
        /// instance methods.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Shape of the static constructor; this class declares no event that uses it or
        /// hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Runs the real parameterless constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// Code a handler places before orig(self) sees the object before the constructor body has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.PrepLightsOut self);
        /// <summary>
        /// Passes the handler to HookEndpointManager for the constructor rather than a named
        /// method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with BindingFlags.Instance and an empty Type array resolves the
            // parameterless instance constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

namespace IL.EntityStates.Commando.CommandoWeapon
{
    using global::System;
    using global::System.Linq;
    
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Exposes IL-level edits to the same five PrepLightsOut members that the On class hooks.
    /// </summary>
    public static class PrepLightsOut
    {
        /// <summary>
        /// A manipulator added here gets an ILContext for OnEnter and can insert, remove or change
        /// its instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The On hook_OnEnter type passed to Modify identifies the method signature being
            // edited.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits OnExit's body the same way the OnEnter manipulator edits OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // Unmodify, used by remove, takes the same delegate type and reflected method as
            // Modify here.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Changes made here affect the priority value the method computes for callers.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Rewriting the constructor's IL changes initialization for every PrepLightsOut created
        /// through it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepLightsOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
