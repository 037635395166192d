/*
 * Exposes each listed method of the Merc Assaulter2 entity state, plus its parameterless
 * constructor, as a static event whose handlers are IL manipulators. Adding a handler looks up the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which
 * rewrites that method's IL. Removing a handler repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook delegate from
 * On.EntityStates.Merc.Assaulter2, so the names and signatures in these two classes must stay in
 * step.
 */
using System;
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
using On.EntityStates.Merc;
using IL.RoR2;
using IL.EntityStates;
using EntityStates.Merc;

namespace IL.EntityStates.Merc
{
    /// <summary>
    /// Holds no state of its own, and every accessor repeats its reflection lookup on each add or
    /// remove instead of caching the MethodInfo.
    /// </summary>
    public static class Assaulter2
    {
        /// <summary>
        /// Event for rewriting the IL of Assaulter2.OnEnter; the value is the manipulator that
        /// receives an ILContext over that method body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Instance plus Public and NonPublic finds the method whatever its access level,
                // and the empty Type array limits the match to the overload with no parameters, so
                // a static method of the same name is never picked.
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the lookup and detaches the given manipulator, so pass the same
                // delegate instance that was added.
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter, aimed at the state's OnExit body.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the parameterless PlayAnimation method.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_PlayAnimation>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_PlayAnimation>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the parameterless AuthorityFixedUpdate method.
        /// </summary>
        public static event ILContext.Manipulator AuthorityFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The only Assaulter2 target here that takes an argument, so its lookup must carry that
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                // The one-element Type array holding RoR2.OverlapAttack matches only the overload
                // whose sole parameter is an OverlapAttack.
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
            remove
            {
                // Removal has to repeat the same one-parameter signature; a different array would
                // resolve another overload or none at all.
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.OverlapAttack)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the IL of the parameterless OnMeleeHitAuthority method.
        /// </summary>
        public static event ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the method that returns the state's minimum InterruptPriority, so IL edits here
        /// can change the value it returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor instead of a method, so edits reach field initializers
        /// as well as the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with only Instance as its scope flag and an empty Type array
                // selects the parameterless instance constructor, never the static initializer.
                HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter2.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter2.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
