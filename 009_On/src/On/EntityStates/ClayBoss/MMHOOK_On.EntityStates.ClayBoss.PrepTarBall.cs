/*
 * Lets other code wrap PrepTarBall's methods with On-style hooks. Each target has a pair of
 * delegates: orig_X has the target's signature with the instance as a leading self parameter, and
 * hook_X takes an orig_X followed by the same arguments. A hook can therefore run code before or
 * after calling orig, or not call it at all. Each event's add accessor resolves the method by
 * reflection and registers the hook with HookEndpointManager.Add; remove repeats the lookup and
 * calls Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.EntityStates.ClayBoss;
using EntityStates;
using EntityStates.ClayBoss;

namespace On.EntityStates.ClayBoss {
    public static class PrepTarBall {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion. orig_cctor takes
        /// no self because a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig delegate, since the static constructor has neither
        /// instance nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor takes the object under construction as self and returns nothing, like the
        /// parameterless constructor it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.PrepTarBall self);
        /// <summary>
        /// A constructor hook gets the orig delegate and the new instance, and it can run code
        /// before or after the original constructor body through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// The type argument of Add is the hook delegate type, whose parameters must be the orig
        /// delegate followed by the target's own parameters, with the instance as self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "OnEnter",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            // Remove needs the same method and the same delegate instance that were passed to Add.
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "OnEnter",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        /// <summary>
        /// orig_OnEnter invokes the original OnEnter for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.PrepTarBall self);
        /// <summary>
        /// A hook that never calls orig replaces OnEnter's behaviour for that state entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// Resolves FixedUpdate as a parameterless instance method of any access level and
        /// registers the hook on it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "FixedUpdate",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "FixedUpdate",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.PrepTarBall self);
        /// <summary>
        /// The hook runs every time FixedUpdate is called on a PrepTarBall, and self is that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// The hook's return value becomes the method's result. Returning orig(self) keeps the
        /// state's own priority, and any other InterruptPriority replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "GetMinimumInterruptPriority",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetMethod(
                "GetMinimumInterruptPriority",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetMethod */,
                    value
            );
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBoss.PrepTarBall self);
        /// <summary>
        /// Unlike the void hooks, this delegate has to return an InterruptPriority, so every path
        /// in a hook body needs a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBoss.PrepTarBall self);

        /// <summary>
        /// GetConstructor with an empty Type array limits the hook to the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
            // Removes a constructor hook through the identical constructor lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::EntityStates.ClayBoss.PrepTarBall).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] {
                },
                null
            )/* End of method GetConstructor */,
                    value
            );
        }
    }
}
