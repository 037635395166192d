using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Each event wraps a game method with a hook that runs in its place. The hook receives the
    /// original method as orig and the instance as self. Type references use global:: because
    /// inside On.EntityStates a bare EntityStates would resolve to this namespace.
    /// </summary>
    public static class FireTazer
    {
        
        
        public static event hook_OnEnter OnEnter 
        {
            // Public, NonPublic and Instance with an empty type array pick the parameterless
            // instance method whatever its access. Remove repeats the same lookup, so both
            // accessors must keep identical arguments.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // A handler is detached only if it is equal to one that was added. A new lambda with
            // the same body does not match.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hidden from editor completion; callers normally meet these types only as lambda
        /// parameter types. A hook that never calls orig(self) stops the game's OnEnter from
        /// running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.FireTazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.FireTazer self);
        

        public static event hook_Fire Fire 
        {
            add => HookEndpointManager.Add<hook_Fire>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Fire>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// As with every void hook here, calling orig is what runs the game's Fire. A handler may
        /// call it zero, one or several times.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fire(orig_Fire orig, global::EntityStates.Captain.Weapon.FireTazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fire(global::EntityStates.Captain.Weapon.FireTazer self);
        

        public static event hook_OnExit OnExit 
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.FireTazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.FireTazer self);
        

        public static event hook_FixedUpdate FixedUpdate 
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.FireTazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.FireTazer self);
        

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority 
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The value this hook returns is what the caller of GetMinimumInterruptPriority receives.
        /// A handler can pass through orig(self) or substitute its own priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.FireTazer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.FireTazer self);
        
        

        public static event hook_ctor ctor 
        { 
            // This targets the parameterless instance constructor. Here orig runs the constructor
            // body on an object that already exists as self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.FireTazer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.FireTazer self);

        

        /// <summary>
        /// The shapes for the static type initializer take no self, since no instance exists when
        /// it runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor (orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor ();

    }
}
