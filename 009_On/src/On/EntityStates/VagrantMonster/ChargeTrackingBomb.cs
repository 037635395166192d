/*
 * Gives mod code event-based hooks around five members of the game's
 * EntityStates.VagrantMonster.ChargeTrackingBomb: OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless instance constructor. Each member has an orig
 * delegate for the original call and a hook delegate that wraps it, taking orig and the instance.
 * An event's add accessor resolves the member by reflection and registers the hook with
 * HookEndpointManager.Add, and its remove accessor calls Remove with the same lookup. Once a hook
 * is attached, calls to the member go through it, and the original runs only when the hook invokes
 * orig.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Collections.Generic;

namespace On.EntityStates.VagrantMonster
{
    /// <summary>
    /// All references to the game type use global::, because inside On.EntityStates.VagrantMonster
    /// a bare EntityStates would name On.EntityStates instead.
    /// </summary>
    public static class ChargeTrackingBomb
    {
        /// <summary>
        /// Describes the original OnEnter with its instance made explicit as self. The attribute
        /// keeps the delegate out of IntelliSense without making it less accessible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// The hook receives orig and self and can run code before or after orig(self), or leave it
        /// out so the original OnEnter does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.orig_OnEnter orig, global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// The lookup finds OnEnter among public and non-public instance methods and requires an
        /// empty parameter list. The same MethodInfo is requested again on remove.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Detaching needs a delegate equal to the one attached, so a hook written as an
                // inline lambda has to be stored to be removable later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_OnExit is a void(self) delegate of its own type, separate from the OnEnter one
        /// despite the identical shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// A hook for OnExit decides whether the original exit code runs by calling or skipping
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.orig_OnExit orig, global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// Registers or withdraws OnExit hooks through the manager after resolving the
        /// parameterless instance OnExit.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// orig_FixedUpdate represents the original FixedUpdate for the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// This hook is entered on each FixedUpdate call of every ChargeTrackingBomb instance, so
        /// anything it does is repeated on each of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.orig_FixedUpdate orig, global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// Both accessors resolve FixedUpdate the same way, so add and remove refer to one method.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The original GetMinimumInterruptPriority yields an EntityStates.InterruptPriority, which
        /// reaches the hook as the return value of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// A hook here has to produce an InterruptPriority, either by passing on orig(self) or by
        /// returning a value of its own that overrides the original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// Attaches or detaches GetMinimumInterruptPriority hooks using the parameterless instance
        /// method of that name.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A static constructor has no instance, so orig_cctor takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor takes the newly allocated object as self, and calling it runs the constructor
        /// body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// hook_cctor wraps the static constructor and receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.orig_cctor orig);

        /// <summary>
        /// A constructor hook that never calls orig(self) leaves that object without the
        /// constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.orig_ctor orig, global::EntityStates.VagrantMonster.ChargeTrackingBomb self);

        /// <summary>
        /// GetConstructor with no parameter types and the Instance flag matches only the
        /// parameterless instance constructor, not the static one.
        /// </summary>
        public static event global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removes the hook from the constructor found by the same lookup the add accessor
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VagrantMonster.ChargeTrackingBomb.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ChargeTrackingBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
