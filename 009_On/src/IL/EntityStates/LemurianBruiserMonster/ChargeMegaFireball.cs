/*
 * Exposes IL-rewriting hooks for the game's ChargeMegaFireball entity state as static events, one
 * for each of its lifecycle methods and one for its constructor. Adding a manipulator with +=
 * hands it, with the target method found by reflection, to HookEndpointManager.Modify so that it
 * can rewrite that method's IL. Removing it with -= hands the same pair to Unmodify. The class
 * stores nothing itself: each accessor repeats the reflection lookup, and the manager holds every
 * registration.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LemurianBruiserMonster
{
    /// <summary>
    /// Static holder for events only, so there is no instance to create and no setup to run before
    /// subscribing.
    /// </summary>
    public static class ChargeMegaFireball
    {
        /// <summary>
        /// The lookup accepts public or non-public instance methods. The empty Type array limits it
        /// to the overload with no parameters, so an OnEnter that takes arguments would not be the
        /// one matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the hook delegate declared under the On namespace for this
                // same method, which pairs this IL event with its On counterpart. value is the
                // manipulator the subscriber supplied with +=.
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal looks the method up again and passes value, so -= should be given the
                // same delegate instance that was added earlier.
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_OnExit>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Update and FixedUpdate are separate methods with separate events. A manipulator added
        /// here changes only Update's IL and leaves FixedUpdate untouched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_Update>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_Update>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits the body of GetMinimumInterruptPriority itself, which changes the
        /// result for every caller rather than for one call site.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event uses GetConstructor instead of GetMethod, with the same flags and an empty
        /// Type array. That selects the parameterless instance constructor, and
        /// BindingFlags.Instance keeps a static constructor out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.ChargeMegaFireball.hook_ctor>(typeof(global::EntityStates.LemurianBruiserMonster.ChargeMegaFireball).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
