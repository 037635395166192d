/*
 * Lets callers change the IL bodies of the game's UltChannelState in place: the parameterless
 * instance methods OnEnter, FireWave, FixedUpdate and OnExit, and its parameterless constructor.
 * Each of the five events is a static event whose handlers are ILContext.Manipulator callbacks.
 * Adding a handler finds the target by reflection and hands it to HookEndpointManager.Modify;
 * removing one repeats the lookup and calls Unmodify. This class holds no state of its own. The
 * endpoint manager keeps every registered edit, keyed by the MethodBase and by the On-namespace
 * hook delegate type passed as the type argument.
 */
namespace IL.EntityStates.BrotherMonster {
    using MonoMod.Cil;
    
    /// <summary>
    /// The class shares its name with the game type, so every reference to the real state is
    /// written with global:: to avoid resolving to this class.
    /// </summary>
    public static class UltChannelState {
        
        /// <summary>
        /// Handlers run against the IL of OnEnter. The lookup flags accept public and non-public
        /// members but only instance ones. The empty Type array restricts the match to the
        /// zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The cast to MethodBase lets methods and constructors share Modify. The
                // hook_OnEnter type argument ties this IL edit to the same endpoint that
                // On.EntityStates.BrotherMonster.UltChannelState.OnEnter detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The lookup is repeated instead of cached, so Unmodify receives the method found
                // the same way as in add. The delegate passed must be the one that was added for
                // the edit to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// FireWave has no counterpart in UltExitState, which exposes only four events.
        /// </summary>
        public static event ILContext.Manipulator FireWave {
            add {
                // A null binder and null modifier array leave overload selection to the default
                // rules, given the exact empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_FireWave>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_FireWave>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FireWave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate is looked up by name only, so its IL edit applies to the body declared on or
        /// inherited by UltChannelState that reflection returns for these flags.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// OnExit follows the same add and remove pairing. A manipulator added twice is passed to
        /// Modify twice.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Constructor edits use GetConstructor with the same flags and empty parameter list.
        /// Because of the Instance flag, a static constructor is never selected.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument pairs this constructor edit with the On-namespace
                // ctor endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltChannelState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltChannelState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltChannelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
