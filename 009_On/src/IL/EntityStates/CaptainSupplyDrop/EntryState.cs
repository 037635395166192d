/*
 * Lets IL manipulators be attached to the game's EntryState class, with one static event each for
 * OnEnter, FixedUpdate and the parameterless constructor. Adding a manipulator resolves the target
 * by reflection and calls HookEndpointManager.Modify. Removing one repeats the lookup and calls
 * Unmodify, and the class keeps no state of its own.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;


namespace IL.EntityStates.CaptainSupplyDrop {
    /// <summary>
    /// Shares its simple name with the game type. That is why every reference to the target goes
    /// through global::EntityStates.CaptainSupplyDrop.EntryState; an unqualified EntryState would
    /// resolve to this class.
    /// </summary>
    public static class EntryState {
        
        /// <summary>
        /// Found as a parameterless instance method. Because the flags omit DeclaredOnly, a public
        /// or protected inherited method with this name also matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.EntryState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.EntryState.hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Each add looks FixedUpdate up anew by its literal name. A rename or an added parameter
        /// makes GetMethod return null rather than throw.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.EntryState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.EntryState.hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Resolved with GetConstructor and an empty Type[], which selects the parameterless
        /// instance constructor. The remove accessor repeats this exact call so that Unmodify
        /// targets the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.CaptainSupplyDrop.EntryState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.CaptainSupplyDrop.EntryState.hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }


    }
}
