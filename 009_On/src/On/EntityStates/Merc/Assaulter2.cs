/*
 * Lets callers wrap methods of the Merc Assaulter2 entity state at runtime. Adding a handler to
 * one of the static events looks up the target by reflection and passes it to
 * HookEndpointManager.Add, which installs a detour so the handler runs in place of the method.
 * Each handler receives an orig delegate that runs the original body, along with the instance and
 * any arguments. It may call orig once, skip it, or call it more than once. Removing a handler
 * repeats the lookup and calls HookEndpointManager.Remove with the same delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering.PostProcessing;
using RoR2;
using RoR2.CharacterAI;
using RoR2.ConVar;
using RoR2.Orbs;
using RoR2.Audio;
using RoR2.Networking;
using RoR2.Projectile;
using RoR2.Navigation;
using RoR2.UI;
using BlendModel = UnityEngine.Rendering.PostProcessing.DepthOfField.BlendMode;
using IL.RoR2;
using IL.EntityStates;
using EntityStates.Merc;

namespace On.EntityStates.Merc
{
    /// <summary>
    /// Shares its name with the game type it wraps, so the real state is always written with the
    /// global:: prefix and the nested delegates as Assaulter2.hook_ names.
    /// </summary>
    public static class Assaulter2
    {
        /// <summary>
        /// Subscribing with += installs a hook on OnEnter; the handler decides whether and when the
        /// original runs by invoking orig.
        /// </summary>
        public static event Assaulter2.hook_OnEnter OnEnter
        {
            add
            {
                // Resolves the parameterless instance method OnEnter, public or not, and registers
                // the handler as a detour on it.
                HookEndpointManager.Add<Assaulter2.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove detaches by delegate, so unsubscribe with the same instance that was
                // added; a separately written lambda with the same body is a different delegate.
                HookEndpointManager.Remove<Assaulter2.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks OnExit; the handler's code can run before or after orig, or in place of it.
        /// </summary>
        public static event Assaulter2.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<Assaulter2.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Assaulter2.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless PlayAnimation; if orig is not called, the original body does not
        /// run for that call.
        /// </summary>
        public static event Assaulter2.hook_PlayAnimation PlayAnimation
        {
            add
            {
                HookEndpointManager.Add<Assaulter2.hook_PlayAnimation>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Assaulter2.hook_PlayAnimation>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks AuthorityFixedUpdate; if the handler never calls orig, the state's own logic in
        /// that method is skipped for that call.
        /// </summary>
        public static event Assaulter2.hook_AuthorityFixedUpdate AuthorityFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<Assaulter2.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Assaulter2.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The hooked method takes an OverlapAttack, so the handler receives it after self and must
        /// pass it to orig for the original body to see it.
        /// </summary>
        public static event Assaulter2.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // The one-element Type array matches only the overload whose single parameter is
                // RoR2.OverlapAttack.
                HookEndpointManager.Add<Assaulter2.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Assaulter2.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnMeleeHitAuthority the same way as the other void methods.
        /// </summary>
        public static event Assaulter2.hook_OnMeleeHitAuthority OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Add<Assaulter2.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Assaulter2.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The target returns a value, so handlers return an InterruptPriority; returning
        /// orig(self) keeps the original result, and any other value replaces it.
        /// </summary>
        public static event Assaulter2.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<Assaulter2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Assaulter2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs for each new
        /// Assaulter2; if it does not call orig, the constructor body is skipped.
        /// </summary>
        public static event Assaulter2.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<Assaulter2.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Assaulter2.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ delegates copy the target's signature with the instance made explicit as the first
        /// parameter self; invoking one runs the original method or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Assaulter2 self);
        /// <summary>
        /// hook_ delegates are the handler type: orig comes first, then the same parameters and
        /// return type as the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Assaulter2 self);
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense completion while
        /// they stay usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Assaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.Assaulter2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Merc.Assaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Merc.Assaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Merc.Assaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>
        /// overlapAttack comes after self so the arguments stay in the original method's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Merc.Assaulter2 self, global::RoR2.OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Merc.Assaulter2 self, global::RoR2.OverlapAttack overlapAttack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Merc.Assaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Merc.Assaulter2 self);
        /// <summary>
        /// Its return type matches the target, so calling orig yields the InterruptPriority the
        /// original (or the next hook) produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Merc.Assaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Merc.Assaulter2 self);
        /// <summary>
        /// The constructor delegates have the same shape as a void instance method, with self being
        /// the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Assaulter2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Assaulter2 self);
    }
}
