/*
 * Lets other code attach to four members of global::RoR2.WarCryOnCombatDisplayController: the
 * instance methods Start, FixedUpdate and UpdateReadyIndicator, and its parameterless constructor.
 * Each member gets a matching event in two static classes. In On.RoR2, subscribing a hook_*
 * handler detours the member so the handler runs in its place and receives an orig_* delegate that
 * forwards to the original. In IL.RoR2, subscribing an ILContext.Manipulator hands the member to
 * HookEndpointManager.Modify so the handler can rewrite its IL. Either way, unsubscribing the same
 * handler undoes the change. Only the add and remove accessors hold logic: each finds the member
 * by reflection and passes it to HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;

namespace On.RoR2
{
    using global::RoR2;
    /// <summary>
    /// The events hold no delegate field of their own; every handler is stored by
    /// HookEndpointManager, keyed by the reflected member. A handler's hook therefore lasts from
    /// its add until its matching remove.
    /// </summary>
    public static class WarCryOnCombatDisplayController
    {
        /// <summary>
        /// Subscribing hook_Start to this event routes every call to Start through the handler.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The lookup accepts public or non-public instance methods but only matches the
                // overload with no parameters, because an empty Type[] is passed. If no such
                // method exists, GetMethod returns null and that null is what goes to the manager.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same lookup as add so the manager is given the same method.
                // The handler passed should be the one that was added.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern as Start, aimed at the parameterless FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern, aimed at the parameterless UpdateReadyIndicator.
        /// </summary>
        public static event hook_UpdateReadyIndicator UpdateReadyIndicator
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateReadyIndicator>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("UpdateReadyIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateReadyIndicator>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("UpdateReadyIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructors are not found by GetMethod, so this event uses GetConstructor with the same
        /// flags and an empty parameter list, which selects the default instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. It
        /// does not change how they compile or run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WarCryOnCombatDisplayController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WarCryOnCombatDisplayController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateReadyIndicator(global::RoR2.WarCryOnCombatDisplayController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WarCryOnCombatDisplayController self);

        /// <summary>
        /// A hook_Start handler gets orig and the instance. Calling orig(self) runs the original
        /// Start, or the next hook in the chain. Not calling it skips that body entirely, and code
        /// placed before or after the call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WarCryOnCombatDisplayController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WarCryOnCombatDisplayController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateReadyIndicator(orig_UpdateReadyIndicator orig, global::RoR2.WarCryOnCombatDisplayController self);

        /// <summary>
        /// The constructor hook has the same shape as the method hooks. The instance exists when
        /// the handler runs, but its constructor body only runs once orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WarCryOnCombatDisplayController self);
    }
}
namespace IL.RoR2
{
    using MonoMod.Cil;
    using System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour;

    /// <summary>
    /// This class mirrors the On.RoR2 class member for member. Its handlers do not wrap the call;
    /// they edit the target's instructions through an ILContext.
    /// </summary>
    public static class WarCryOnCombatDisplayController
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Modify is given the same reflected method as the On event, and the type argument
                // On.RoR2.WarCryOnCombatDisplayController.hook_Start ties the IL edit to that
                // method's hook delegate type.
                HookEndpointManager.Modify<On.RoR2.WarCryOnCombatDisplayController.hook_Start>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the same method and manipulator, so removing the edit needs the
                // handler instance that was added.
                HookEndpointManager.Unmodify<On.RoR2.WarCryOnCombatDisplayController.hook_Start>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.WarCryOnCombatDisplayController.hook_FixedUpdate>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WarCryOnCombatDisplayController.hook_FixedUpdate>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator UpdateReadyIndicator
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.WarCryOnCombatDisplayController.hook_UpdateReadyIndicator>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("UpdateReadyIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WarCryOnCombatDisplayController.hook_UpdateReadyIndicator>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetMethod("UpdateReadyIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The IL edit here applies to the parameterless constructor, found with
                // GetConstructor just as in the On event.
                HookEndpointManager.Modify<On.RoR2.WarCryOnCombatDisplayController.hook_ctor>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.WarCryOnCombatDisplayController.hook_ctor>(typeof(global::RoR2.WarCryOnCombatDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
