/*
 * Provides IL-rewriting hooks for the game's FireMegaFireball entity state, following the same
 * pattern as ChargeMegaFireball but with no Update event. Each += forwards a manipulator and the
 * reflected target to HookEndpointManager.Modify, and each -= forwards the same pair to Unmodify.
 * No state is kept here.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LemurianBruiserMonster
{
    /// <summary>
    /// The five events cover OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the
    /// parameterless constructor. Only those members of FixedUpdate can be hooked through this
    /// class.
    /// </summary>
    public static class FireMegaFireball
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup finds a public or non-public instance OnEnter with no parameters. The
                // On delegate type given as the type argument ties this event to the matching On
                // hook for the same method.
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // value must be the same delegate that was added earlier so that the manager can
                // match the registration it is asked to drop.
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This class has no Update hook, so FixedUpdate is the only per-frame method it can
        /// rewrite.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator here rewrites the method body itself, so any change it makes to the
        /// returned priority applies to every caller.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance flags targets only the
                // parameterless instance constructor, never the static one.
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.FireMegaFireball.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.FireMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
