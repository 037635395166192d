/*
 * Registers handlers that wrap calls to methods of the game's Huntress FireArrow entity state. For
 * each target, an orig_ delegate describes the original method as a call with the instance as its
 * first parameter. A hook_ delegate takes that orig delegate plus the same arguments, and a static
 * event of the hook type adds or removes the handler. Adding a handler passes it to
 * HookEndpointManager.Add for the method found through reflection, and removing it passes it to
 * Remove. A handler runs in place of the original and decides whether, when and with which
 * arguments to call orig, so skipping orig skips the original behavior.
 */
namespace On.EntityStates.Huntress.HuntressWeapon
{
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Shares the game type's name, so every reference to the target uses global::. Unqualified
    /// FireArrow here means this class and its nested delegates.
    /// </summary>
    public static class FireArrow
    {
        
        /// <summary>
        /// Mirrors FireGrenade with the instance made explicit as self. EditorBrowsable Never keeps
        /// the delegate type out of editor completion lists, though code can still name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.Huntress.HuntressWeapon.FireArrow self, string targetMuzzle);
        
        /// <summary>
        /// A handler of this type receives orig, self and targetMuzzle. Calling orig(self,
        /// targetMuzzle) runs the original method, and passing a different string changes the
        /// muzzle value the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(FireArrow.orig_FireGrenade orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self, string targetMuzzle);
        
        /// <summary>
        /// Subscribing with += installs the handler on FireGrenade, and -= removes it.
        /// </summary>
        public static event FireArrow.hook_FireGrenade FireGrenade
        {
            add
            {
                // The lookup uses public and non-public instance flags and a type array holding
                // only string. It therefore binds to the FireGrenade overload taking exactly one
                // string.
                HookEndpointManager.Add<FireArrow.hook_FireGrenade>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            // Remove repeats the same lookup, so it resolves the method the handler was added to.
            remove
            {
                HookEndpointManager.Remove<FireArrow.hook_FireGrenade>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the original parameterless OnEnter, with the state instance as the explicit
        /// first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        /// <summary>
        /// Handlers can run code before or after calling orig(self), or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireArrow.orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        /// <summary>
        /// Installs on the parameterless instance OnEnter found under public or non-public access.
        /// </summary>
        public static event FireArrow.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<FireArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnExit follows the same pairing: orig takes only self, and the hook takes orig, then
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireArrow.orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        public static event FireArrow.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<FireArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate handlers wrap every call to that method on each FireArrow instance, since
        /// the detour is placed on the method and not on one object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireArrow.orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        public static event FireArrow.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<FireArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Unlike the void targets, this orig returns the InterruptPriority that the original
        /// method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        /// <summary>
        /// A handler must return an InterruptPriority itself. Returning orig(self) keeps the
        /// original answer, and returning another value replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireArrow.orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        /// <summary>
        /// Hook event for GetMinimumInterruptPriority. The delegate signature makes the compiler
        /// check the handler's return type.
        /// </summary>
        public static event FireArrow.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<FireArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Shape of a static constructor, with no self parameter because a static constructor runs
        /// without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// The matching hook takes only orig, with no instance or arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireArrow.orig_cctor orig);
        
        /// <summary>
        /// Shape of the parameterless instance constructor, with the object being built passed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        /// <summary>
        /// A constructor handler receives the object under construction. Fields it sets before
        /// calling orig may be overwritten by the original constructor body, so work that depends
        /// on them belongs after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireArrow.orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        
        /// <summary>
        /// Installs on the constructor rather than a named method, so the accessors use
        /// GetConstructor.
        /// </summary>
        public static event FireArrow.hook_ctor ctor
        {
            add
            {
                // The binding flags name Instance only and the type array is empty, so this
                // resolves the parameterless instance constructor and never the static one.
                HookEndpointManager.Add<FireArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetConstructor((System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetConstructor((System.Reflection.BindingFlags.Public | 
                                System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
