/*
 * Lets callers wrap methods of the Merc Evis entity state at runtime through static events, one
 * for each hooked method and one for the parameterless constructor. Adding a handler looks up the
 * target among public and non-public instance members and passes it to HookEndpointManager.Add,
 * which routes calls through the handler. Removing a handler repeats the lookup and passes the
 * same delegate to HookEndpointManager.Remove. Each handler gets an orig delegate for the original
 * body, along with the instance and arguments, and where the method returns a value, the handler's
 * return becomes the result.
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
    /// Holds no state: every add or remove repeats its reflection lookup instead of caching it.
    /// </summary>
    public static class Evis
    {
        /// <summary>
        /// Hooks the parameterless OnEnter; the handler controls whether the original runs by
        /// calling orig.
        /// </summary>
        public static event Evis.hook_OnEnter OnEnter
        {
            add
            {
                // Instance plus Public and NonPublic with an empty Type array selects only the
                // parameterless instance overload.
                HookEndpointManager.Add<Evis.hook_OnEnter>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Evis.hook_OnEnter>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks FixedUpdate; if the handler makes no orig call, the original FixedUpdate body is
        /// skipped for that call.
        /// </summary>
        public static event Evis.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<Evis.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Evis.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// SearchForTarget returns a HurtBox, so handlers return one too; returning orig(self)
        /// keeps the original choice, while any other HurtBox or null becomes what the caller
        /// receives.
        /// </summary>
        public static event Evis.hook_SearchForTarget SearchForTarget
        {
            add
            {
                HookEndpointManager.Add<Evis.hook_SearchForTarget>(typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Evis.hook_SearchForTarget>(typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// CreateBlinkEffect takes a Vector3 origin, which the handler receives after self.
        /// </summary>
        public static event Evis.hook_CreateBlinkEffect CreateBlinkEffect
        {
            add
            {
                // The one-element Type array holding Vector3 matches only the overload with that
                // single parameter.
                HookEndpointManager.Add<Evis.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                // Removal must repeat the same Vector3 signature so the lookup finds the method
                // the handler was added to.
                HookEndpointManager.Remove<Evis.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnExit the same way as OnEnter.
        /// </summary>
        public static event Evis.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<Evis.hook_OnExit>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Evis.hook_OnExit>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetConstructor with only the Instance scope and no parameter types matches just the
        /// parameterless instance constructor, not the static initializer.
        /// </summary>
        public static event Evis.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<Evis.hook_ctor>(typeof(global::EntityStates.Merc.Evis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove detaches by delegate, so pass the same instance that was added.
                HookEndpointManager.Remove<Evis.hook_ctor>(typeof(global::EntityStates.Merc.Evis).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ delegates copy the target's signature with the instance as the first parameter
        /// self; calling one runs the original method or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Evis self);
        /// <summary>
        /// hook_ delegates take orig first, then the same parameters and return type as the orig
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Evis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.Evis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.Evis self);
        /// <summary>
        /// Calling this returns the HurtBox chosen by the original method or by the next hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_SearchForTarget(global::EntityStates.Merc.Evis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_SearchForTarget(orig_SearchForTarget orig, global::EntityStates.Merc.Evis self);
        /// <summary>
        /// origin follows self so the arguments line up with the original CreateBlinkEffect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.Merc.Evis self, Vector3 origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.Merc.Evis self, Vector3 origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Evis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.Evis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Evis self);

        /// <summary>
        /// The delegate shape for a static initializer has no self parameter, because a static
        /// constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler type for the Evis constructor, paired with orig_ctor and used by the ctor event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Evis self);
    }
}
