/*
 * Declares On hooks around five members of EntityStates.Toolbot.RecoverAimStunDrone: FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit and the parameterless constructor. Each member has
 * an orig delegate representing the original code and a hook delegate that takes that orig plus
 * the instance. Attaching a hook to the matching event resolves the member through reflection and
 * registers it with HookEndpointManager.Add, and detaching calls Remove with the same member and
 * delegate. The class stores nothing itself, so HookEndpointManager owns every registration and
 * keeps it until it is removed.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Toolbot
{
#pragma warning disable CS1591
    
    public static class RecoverAimStunDrone
    {
        /// <summary>
        /// orig_FixedUpdate mirrors the target's signature, taking no arguments besides the
        /// instance and returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.RecoverAimStunDrone self);

        /// <summary>
        /// FixedUpdate handlers run each time the original would, so work placed here runs once per
        /// FixedUpdate call, and orig should be skipped only to replace its behaviour fully.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array limits the lookup to a parameterless FixedUpdate among
                // public and non-public instance methods.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unlike the void members, orig_GetMinimumInterruptPriority returns an InterruptPriority,
        /// which is the value the original method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.RecoverAimStunDrone self);

        /// <summary>
        /// The hook's return value is what callers receive, so a handler can return orig(self)
        /// unchanged or substitute another InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Registration pairs this return-typed hook with the parameterless
                // GetMinimumInterruptPriority found by reflection.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.RecoverAimStunDrone self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);

        /// <summary>
        /// OnEnter handlers receive the same instance they pass to orig, so code after orig(self)
        /// sees whatever state the original OnEnter left behind.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.RecoverAimStunDrone self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);

        /// <summary>
        /// OnExit hooks follow the same pattern as OnEnter, and a handler wrapping orig can run
        /// code both before and after the original exit logic.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                // Pass the delegate instance that was added, and Remove gets the same member
                // lookup so it can locate that registration.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.RecoverAimStunDrone self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.RecoverAimStunDrone self);

        /// <summary>
        /// The ctor event targets only the parameterless constructor, and a handler must call orig
        /// for the original constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }
    }

#pragma warning restore CS1591
}
