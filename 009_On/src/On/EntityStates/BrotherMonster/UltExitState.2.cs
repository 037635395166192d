/*
 * Lets callers detour the game's UltExitState: its parameterless OnEnter, FixedUpdate and OnExit
 * instance methods and its parameterless constructor. Each of the four events registers a hook
 * through HookEndpointManager.Add with a MethodBase found by reflection, and detaches it through
 * Remove. A hook receives an orig delegate for the original body plus the instance, and decides
 * whether and when to call orig. The nested delegate types define those shapes and serve as
 * endpoint keys for the matching IL-namespace class.
 */
using MethodBase = System.Reflection.MethodBase;
using ComponentModel = System.ComponentModel;
using ILHook = MonoMod.RuntimeDetour.ILHook;

using System;
using System.Runtime.CompilerServices;

namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// The game type of the same name is always reached through
    /// global::EntityStates.BrotherMonster.UltExitState.
    /// </summary>
    public static class UltExitState {
        
        /// <summary>
        /// The flags list Instance, Public and NonPublic in a different order than in the
        /// channel-state class. They combine to the same value, so the lookup behaves identically.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Add is generic over hook_OnEnter, which tells the endpoint which orig delegate
                // shape to create for the detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // Remove repeats the reflection lookup. The same handler instance that was added
                // has to be supplied to detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// A FixedUpdate hook runs whenever that method is called, for every UltExitState instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// OnExit hooks wrap the method's teardown, and can run code before or after orig(self)
        /// depending on where the call to orig is placed.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The parameterless instance constructor is located with GetConstructor; the Instance flag
        /// excludes the static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructor hooks use the same Add path as method hooks because the lookup
                // result is cast to MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. Represents the original
        /// OnEnter, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltExitState self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltExitState self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.UltExitState self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltExitState self);
        
        /// <summary>
        /// Hook signature: orig first, then the instance, returning void to match OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltExitState self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltExitState self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.UltExitState self);
        
        /// <summary>
        /// The ctor hook follows the same orig-then-self order, with orig_ctor standing for the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltExitState self);
    }
}
