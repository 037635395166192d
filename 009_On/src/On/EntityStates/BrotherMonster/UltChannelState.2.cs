/*
 * Lets callers detour the game's UltChannelState: OnEnter, FireWave, FixedUpdate, OnExit and its
 * parameterless constructor. Each of these five static events takes a hook delegate that receives
 * an orig delegate and the state instance. Adding a hook passes it, with the method found by
 * reflection, to HookEndpointManager.Add. From then on, calls to that member go through the hook,
 * which may call orig(self) to run the body it replaced, or skip it. Removing calls
 * HookEndpointManager.Remove with the same lookup. The nested orig_ and hook_ delegates at the end
 * fix the signatures these events and the IL-namespace events rely on.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Named after the game type; the target is always written
    /// global::EntityStates.BrotherMonster.UltChannelState.
    /// </summary>
    public static class UltChannelState {
        
        /// <summary>
        /// A subscriber here is called instead of OnEnter for every UltChannelState instance, not
        /// per object.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Add is generic over hook_OnEnter so the endpoint can build the matching
                // orig_OnEnter for the detour. Only the parameterless instance overload is
                // matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // The handler given to Remove must be the delegate that was added, or no detour is
                // detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// FireWave is detoured the same way. The hook decides whether the wave fires by calling or
        /// not calling orig.
        /// </summary>
        public static event hook_FireWave FireWave {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireWave>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireWave>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate hooks run on each call of that method, so work placed here repeats for as
        /// long as the state is active.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// OnExit hooks can run code before or after orig(self), depending on where the call to
        /// orig is placed.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// The constructor is found with GetConstructor. Only the parameterless instance
        /// constructor matches these flags and the empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The ctor hook receives the instance under construction as self, and orig_ctor
                // runs the constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hidden from code completion by EditorBrowsableState.Never. It stands for the replaced
        /// OnEnter body and takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltChannelState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireWave(global::EntityStates.BrotherMonster.UltChannelState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltChannelState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.UltChannelState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltChannelState self);
        
        /// <summary>
        /// A hook returns void like the method it wraps. It gets orig first and the instance
        /// second, matching the order HookEndpointManager passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltChannelState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireWave(orig_FireWave orig, global::EntityStates.BrotherMonster.UltChannelState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltChannelState self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.UltChannelState self);
        
        /// <summary>
        /// These delegate types are also the type arguments the IL-namespace events use, so
        /// changing a signature here affects both sets of events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltChannelState self);
    }
}
