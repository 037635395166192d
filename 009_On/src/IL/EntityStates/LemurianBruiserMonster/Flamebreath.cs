/*
 * Lets callers rewrite the IL of the Flamebreath entity state's methods at runtime. Each static
 * event stands for one member, and its add accessor runs on +=. That accessor finds the member by
 * reflection and hands the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor runs on -=, repeats the same lookup and calls Unmodify. The class keeps no state
 * of its own, so registration lives entirely in HookEndpointManager. The type argument of each
 * call is the hook delegate type that the On-side class declares for the same member.
 */
namespace IL.EntityStates.LemurianBruiserMonster {
    /// <summary>
    /// Holds only events and no fields, so the reflection lookup is performed again on every
    /// subscribe and every unsubscribe.
    /// </summary>
    public static class Flamebreath {
        /// <summary>
        /// Targets the instance constructor that takes no arguments; an empty Type array lets
        /// GetConstructor match only that overload, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify attaches the manipulator to the constructor's endpoint, where it is given
                // an ILContext over the constructor body to insert, remove or change instructions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Unsubscribing resolves the member the same way so Unmodify receives the same
            // MethodBase that Modify was given; pass the same manipulator instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnEnter with no parameters; since BindingFlags.DeclaredOnly is absent, a
        /// non-private OnEnter inherited from a base type would also satisfy this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Mirrors the add accessor above, pairing Unmodify with the OnEnter method resolved by
            // name and empty parameter list.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit instance method, found among public and non-public
        /// members alike; static methods are excluded because only Instance is requested.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Resolves OnExit again rather than reusing a stored MethodBase, then detaches the
                // manipulator from it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FireFlame is matched by name plus a single string parameter; the Type array holding
        /// typeof(string) rules out any other overload with the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireFlame {
            add {
                // A manipulator registered here edits the FireFlame(string) body, so any IL it
                // emits must respect that argument slot and the instance slot before it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FireFlame>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FireFlame>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless FixedUpdate instance method; like the others, the lookup
        /// accepts private, protected or public visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator editing its IL must still
        /// leave an InterruptPriority on the evaluation stack at every return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Detaches the manipulator from the same GetMinimumInterruptPriority method the
                // add accessor resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
