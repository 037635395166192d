/*
 * Lets callers attach On-style hook delegates to the game's EntryState methods. FixedUpdate,
 * OnEnter and the parameterless constructor each get a static event. Subscribing resolves the
 * target by reflection and registers the delegate with HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. The class is partial, and its nested hook_ delegate types
 * also serve as type arguments for the matching IL events.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;


namespace On.EntityStates.CaptainSupplyDrop {
    public static partial class EntryState {
        
        /// <summary>
        /// The IL events hand HookEndpointManager an ILContext.Manipulator that edits a method
        /// body. This event instead registers a hook_FixedUpdate delegate through Add, so that
        /// delegate type defines what a handler receives.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Resolves the same parameterless OnEnter method that the IL event of the same name
        /// targets. Add and Remove must repeat identical arguments to address it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty array picks the parameterless instance constructor. Remove
        /// relies on the same lookup to detach the delegate from that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainSupplyDrop.EntryState).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }


    }
}
