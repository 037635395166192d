/*
 * Gives IL-manipulation access to four parts of the game's UltExitState: its parameterless
 * OnEnter, FixedUpdate and OnExit instance methods and its parameterless constructor. Subscribing
 * a manipulator resolves the target through reflection and registers it with
 * HookEndpointManager.Modify. Unsubscribing performs the identical lookup and calls Unmodify.
 * There is no FireWave event here, unlike the channel-state class.
 */
namespace IL.EntityStates.BrotherMonster {
    using MonoMod.Cil;
    
    /// <summary>
    /// Name-matches the game type, hence the global:: qualification on each typeof.
    /// </summary>
    public static class UltExitState {
        
        /// <summary>
        /// The three lookup flags let a private or protected OnEnter be found. The empty Type array
        /// excludes any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed by the resolved MethodBase and by hook_OnEnter from
                // On.EntityStates.BrotherMonster.UltExitState, linking this edit to that endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The removal must reach the same endpoint, so the lookup here mirrors the add
                // accessor exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// FixedUpdate edits go through the same endpoint as the FixedUpdate detour in the On
        /// namespace, via the hook_FixedUpdate type argument.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// OnExit uses the same add and remove pattern with Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor is used because constructors are not returned by GetMethod. Instance in
        /// the flags rules out the static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.UltExitState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Unmodify is called with hook_ctor so it finds the entry that the matching add
                // created.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.UltExitState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherMonster.UltExitState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
