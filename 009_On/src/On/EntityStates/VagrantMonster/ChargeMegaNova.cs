/*
 * Lets mod code wrap five members of the game's EntityStates.VagrantMonster.ChargeMegaNova with C#
 * event syntax: the parameterless instance methods OnEnter, OnExit, FixedUpdate and
 * GetMinimumInterruptPriority, plus the parameterless instance constructor. For each member, an
 * orig delegate describes the original call, and a hook delegate describes a replacement that
 * receives orig and the instance. Subscribing a hook passes the reflected member and the hook to
 * MonoMod's HookEndpointManager.Add; unsubscribing passes them to Remove. When the member then
 * runs, the hook runs in its place and decides whether, when and on which instance to call orig.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Collections.Generic;

namespace On.EntityStates.VagrantMonster
{
    /// <summary>
    /// The class name mirrors the target type so that subscriptions read like the member being
    /// hooked. Inside this namespace, the name EntityStates would bind to On.EntityStates, so every
    /// reference to the game type needs the global:: prefix.
    /// </summary>
    public static class ChargeMegaNova
    {
        /// <summary>
        /// The original OnEnter as a hook sees it, with the instance passed explicitly as self.
        /// EditorBrowsable(Never) hides the delegate from IntelliSense, but it stays public because
        /// the hook signature needs it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// A hook of this shape stands in for OnEnter. Calling orig(self) runs the original body,
        /// or the next hook already attached, and not calling it skips that work for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.VagrantMonster.ChargeMegaNova.orig_OnEnter orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// The add accessor passes the hook to Add along with OnEnter, found by reflection as a
        /// parameterless instance method of any access level. The remove accessor gives the same
        /// lookup to Remove.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove has to get a delegate equal to the one that was added. A new lambda
                // written at the unsubscribe site compiles to a different method, so it does not
                // equal the earlier one; keeping the delegate in a field or using a named method
                // avoids this.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_OnExit has the same void(self) shape as orig_OnEnter but is a separate delegate
        /// type, so one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// A hook for OnExit that runs the original exit logic only if it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.VagrantMonster.ChargeMegaNova.orig_OnExit orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// Resolves OnExit with the same flags and empty parameter list as OnEnter and attaches or
        /// detaches the hook through the manager.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_FixedUpdate carries the instance whose FixedUpdate call is being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// A hook for FixedUpdate is entered on every call to that method for every instance, so
        /// work placed here repeats at that rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.VagrantMonster.ChargeMegaNova.orig_FixedUpdate orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// Attaches or detaches a FixedUpdate hook using the same reflection lookup in both
        /// accessors.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The original GetMinimumInterruptPriority returns the game's
        /// EntityStates.InterruptPriority, and orig hands that result back to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// The hook must return an InterruptPriority itself. Returning orig(self) keeps the
        /// original answer, while returning another value replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.VagrantMonster.ChargeMegaNova.orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// Binds GetMinimumInterruptPriority hooks to the parameterless instance method of that
        /// name.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor takes no self because a static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor receives an instance that has already been allocated as self, and the
        /// constructor body runs on that object when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// hook_cctor gets only orig, since there is no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.VagrantMonster.ChargeMegaNova.orig_cctor orig);

        /// <summary>
        /// A constructor hook can run code before or after calling orig(self). Skipping the call
        /// leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.VagrantMonster.ChargeMegaNova.orig_ctor orig, global::EntityStates.VagrantMonster.ChargeMegaNova self);

        /// <summary>
        /// GetConstructor with an empty Type array picks only the parameterless instance
        /// constructor. The static initializer is not matched because the flags ask for Instance.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Detaches from the same constructor the add accessor resolved, found by an
                // identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
