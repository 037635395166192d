/*
 * Exposes static events that let callers wrap FireLunarNeedle's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor with managed hooks. Subscribing a
 * hook_ delegate passes it to HookEndpointManager.Add with the target found by reflection.
 * Unsubscribing passes the same pair to Remove. When the target runs, the hook receives an orig_
 * delegate and the instance. Calling orig runs the original behaviour; a hook that never calls it
 * skips that behaviour. For GetMinimumInterruptPriority, the value the hook returns is the result
 * callers see.
 */
namespace On.EntityStates.GlobalSkills.LunarNeedle {
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Each event is paired with an orig_ and a hook_ delegate type. These define the signatures
    /// that Add and the hooks use.
    /// </summary>
    public static class FireLunarNeedle {
        /// <summary>
        /// Add takes the hook delegate type as its type argument and the reflected parameterless
        /// instance OnEnter as its target.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove repeats the lookup. Pass the same delegate instance that was subscribed,
                // not a new lambda with the same body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as OnEnter, for the parameterless instance FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The hook for this event must return an InterruptPriority, either the one from orig(self)
        /// or a substitute.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor through GetConstructor. A hook here runs while a FireLunarNeedle
        /// is being constructed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion. They stay
        /// public, so handlers can still be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        
        /// <summary>
        /// Handler signature for OnEnter: orig runs the original, and self is the instance it was
        /// called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        
        /// <summary>
        /// The original FixedUpdate as a delegate, with the instance made explicit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        
        /// <summary>
        /// A FixedUpdate handler can run code before or after orig(self), or omit the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        
        /// <summary>
        /// The original GetMinimumInterruptPriority as a delegate returning its InterruptPriority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        
        /// <summary>
        /// The value this handler returns replaces the method's result, so calling orig is the way
        /// to keep the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        
        /// <summary>
        /// The original constructor body as a delegate acting on an already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
        
        /// <summary>
        /// A constructor handler that does not call orig leaves self without the original
        /// constructor's initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GlobalSkills.LunarNeedle.FireLunarNeedle self);
    }
}
