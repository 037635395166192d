/*
 * Lets callers attach detour delegates to the tazer entity state's methods through ordinary C#
 * events. Each add looks up a parameterless instance method by name, or the parameterless
 * constructor, and hands the delegate to HookEndpointManager.Add. Each remove repeats that lookup
 * and calls Remove. The class is partial and keeps no fields, so all registration state lives in
 * the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On.EntityStates.Captain.Weapon
{
    public static partial class FireTazer
    {
        
        
        /// <summary>
        /// A delegate is detached only by passing the identical instance to -=. A newly written
        /// lambda with the same body is a different delegate and would not match the one added.
        /// </summary>
        public static event hook_OnEnter OnEnter 
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// Fire is resolved only as a parameterless instance method. Any overload with parameters
        /// is ignored by this lookup.
        /// </summary>
        public static event hook_Fire Fire 
        {
            add => HookEndpointManager.Add<hook_Fire>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Fire>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// OnExit is located the same way as OnEnter, so hooks on both register against two
        /// distinct methods of the same state.
        /// </summary>
        public static event hook_OnExit OnExit 
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// The lookup is rebuilt on each add or remove rather than cached, which costs one
        /// reflection call per subscription change.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate 
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// The generic argument to Add is this event's own delegate type, which names the hook
        /// signature the manager is given for this method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority 
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        

        /// <summary>
        /// Constructors are not returned by GetMethod, which is why this event switches to
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor 
        { 
            // The empty Type array with Instance selects only the parameterless instance
            // constructor; a static constructor is not searched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
