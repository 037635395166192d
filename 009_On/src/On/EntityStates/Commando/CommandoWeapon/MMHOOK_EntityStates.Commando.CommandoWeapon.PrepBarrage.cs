/*
 * Lets mod code wrap or rewrite the OnEnter, FixedUpdate, GetMinimumInterruptPriority and
 * parameterless constructor of the game's PrepBarrage state at runtime. The On class exposes one
 * event per target; adding a handler looks the target up by reflection and hands it with the
 * handler to HookEndpointManager.Add, and removing passes the same pair to Remove. The IL class
 * exposes matching events that take ILContext.Manipulator callbacks, which edit the target's
 * instructions rather than wrap the call. Both classes find targets the same way, so a handler
 * added through one class affects the same method as the other.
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
    /// Has no state of its own: each event accessor resolves its target anew, and all registrations
    /// are kept by HookEndpointManager.
    /// </summary>
    public static class PrepBarrage
    {
        /// <summary>
        /// Matches the signature of the untouched OnEnter once a detour is in place; a handler gets
        /// an instance of it as its first argument. EditorBrowsable(Never) keeps these delegate
        /// types out of code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        /// <summary>
        /// A handler of this shape stands in for OnEnter. The original body runs only if the
        /// handler invokes orig(self), so skipping that call suppresses it, and code placed before
        /// or after the call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        /// <summary>
        /// Subscribing with += installs a detour and -= takes it down; handlers added more than
        /// once each go to HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The lookup accepts public or non-public instance methods and, through the empty Type
            // array, only the overload with no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the same lookup, so it reaches the method that add registered
            // against and passes the handler that add was given.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        /// <summary>
        /// FixedUpdate is hooked the same way as OnEnter; a handler that never calls orig stops the
        /// state's per-tick logic for that instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Unlike the void hooks, the handler must return an InterruptPriority, either the value
        /// from orig(self) or one it chooses itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Describes the static constructor, which takes no instance; no event in this class uses
        /// it or hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A ctor handler receives the object under construction as self, and its fields are set
        /// only as far as orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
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
    /// Same targets as the On class, but each handler is an ILContext.Manipulator that edits the
    /// method body.
    /// </summary>
    public static class PrepBarrage
    {
        /// <summary>
        /// The manipulator receives an ILContext over OnEnter's instructions, and its edits take
        /// effect in place of the original body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Modify is keyed by the On hook delegate type, which tells HookEndpointManager the
            // signature of the method being edited.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// IL edits to the constructor change how every later PrepBarrage built through it is set
        /// up.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.PrepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.PrepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
