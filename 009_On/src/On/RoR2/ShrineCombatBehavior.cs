#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.RoR2 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using Cil = global::Mono.Cecil.Cil;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    /// <summary>
    /// Holds the On hook events for the game class of the same name. Every reference to the game
    /// type is written global::RoR2.ShrineCombatBehavior because, inside namespace On.RoR2, a bare
    /// RoR2 would resolve to On.RoR2 and would name this class instead. Each delegate pair follows
    /// one pattern: orig_X matches the target with the instance as its first explicit parameter,
    /// and hook_X adds an orig_X in front of that. A hook therefore decides whether and when the
    /// original body runs and, for non-void members, which value is returned.
    /// </summary>
    public static class ShrineCombatBehavior {
        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel {
            // Runs on +=. A hook here controls the int that GetNetworkChannel returns on every
            // instance. Returning orig(self) keeps the game's own value, while returning a fixed
            // number replaces it for all instances at once.
            add {
                // Public|NonPublic|Instance lets GetMethod find the method whatever its access
                // level, and the empty Type array limits the match to the parameterless overload.
                // If nothing matches, GetMethod returns null, and that null is what Add receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetworkChannel>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It repeats the lookup instead of caching the MethodInfo, so add and
            // remove name the same target. Pass the same delegate instance that was added.
            remove {
                // Remove takes the same hook_GetNetworkChannel type argument as Add, which pairs
                // the two calls for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetworkChannel>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is the Unity message the engine calls once when an instance is loaded, before
            // its Start. A hook that never calls orig(self) leaves whatever setup Awake performs
            // undone on every instance.
            add {
                // Unity calls Awake on this same method, so detouring the method body through Add
                // also affects the calls the engine makes. No separate registration with Unity is
                // needed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // This accessor forwards each -= unchanged and does no deduplication of its own, so
            // keep every += paired with one -= of the same delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDefeatedServer(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDefeatedServer(orig_OnDefeatedServer orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_OnDefeatedServer OnDefeatedServer {
            // OnDefeatedServer is parameterless and void. Code placed after orig(self) sees the
            // instance state that the game's body leaves behind, while code placed before it sees
            // the state beforehand.
            add {
                // The target is found only by its name and an empty parameter list. If the game
                // type renames this method or adds a parameter, GetMethod finds no match and the
                // subscription no longer points at a real method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDefeatedServer>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Detaching rebuilds the same reflection query, so it resolves to the method that the
            // add accessor used.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDefeatedServer>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_Start Start {
            // Start is the Unity message that follows Awake on the same instance. Hooking it suits
            // work that depends on Awake having already run.
            add {
                // Same lookup shape as the other parameterless members: instance binding of any
                // access, no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It hands the delegate back with the identically resolved Start method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate runs on Unity's fixed physics timestep, possibly several times in one
            // rendered frame. A hook here runs just as often for each active instance, so keep its
            // per-call work small.
            add {
                // The registration applies to the method itself, not to one object, so every
                // instance's FixedUpdate passes through the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Removing the hook returns all instances to the unwrapped method body at once.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineCombatBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.ShrineCombatBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_AddShrineStack AddShrineStack {
            // AddShrineStack is the only member here that takes an Interactor. The hook receives
            // it after self, in the target's parameter order. To run the game's code, the hook
            // must pass both to orig, either the original interactor or a substitute.
            add {
                // new Type[1]{typeof(Interactor)} makes GetMethod match only an overload whose
                // single parameter is exactly Interactor. An overload with different or extra
                // parameters is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddShrineStack>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1]{typeof(global::RoR2.Interactor)}, null),
                    value
                );
            }
            // The remove accessor must build the same one-element Type array, or it would resolve
            // a different overload, or none.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddShrineStack>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1]{typeof(global::RoR2.Interactor)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            // OnValidate is the Unity message sent in the editor when the script loads or a
            // serialized value changes. A hook on it takes effect only where Unity sends that
            // message.
            add {
                // Resolved like the other Unity messages: by name, instance binding and no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It passes the delegate to Remove with the same OnValidate target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_ctor ctor {
            // ctor hooks the parameterless instance constructor. self is already allocated when
            // the hook runs, and orig(self) runs the constructor body. Fields set by initializers
            // therefore hold their default values until orig returns.
            add {
                // GetConstructor is used here instead of GetMethod because GetMethod does not
                // return constructors. The Instance flag excludes the static type initializer, and
                // the empty Type array picks the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Removal resolves the constructor the same way, so it matches the registration made
            // by the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            // UNetVersion is parameterless and void, and it is matched like the other members, by
            // name and an empty parameter list. Hooks follow the same orig(self) convention.
            add {
                // The reflection call is identical in shape to the other parameterless lookups;
                // only the name string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It uses the same hook_UNetVersion type argument and target as the add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // OnSerialize is UNet's point for writing this component's state into a NetworkWriter.
            // Its bool result tells UNet whether anything was written, and forceAll asks for the
            // full state rather than only the changes. Returning orig's value keeps that contract.
            // A hook that writes extra data needs a matching read in an OnDeserialize hook.
            add {
                // The two-element Type array, NetworkWriter then bool, selects the overload with
                // exactly these parameters in this order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null),
                    value
                );
            }
            // The remove accessor builds the same NetworkWriter, bool array again, so both
            // accessors resolve one overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Provides access to the results of the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Provides access to the method that can replace the original handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // OnDeserialize reads back, from a NetworkReader, what OnSerialize wrote. initialState
            // is true when the full state is being read, matching forceAll on the writing side.
            // Reads must consume the stream in the same order and amount as the writes, so a hook
            // that changes one side must change the other.
            add {
                // NetworkReader then bool in the Type array mirrors the writer overload above and
                // picks the exact deserialize signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null),
                    value
                );
            }
            // Runs on -=. It repeats the two-parameter lookup and hands the delegate to Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null),
                    value
                );
            }
        }
    }
}
namespace IL.RoR2 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using Cil = global::Mono.Cecil.Cil;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    
    /// <summary>
    /// IL counterpart of the On class. Each event takes an ILContext.Manipulator, a callback that
    /// receives an ILContext for the target's body and edits its instructions in place instead of
    /// wrapping the call. The edited body replaces the method's IL, so the changes apply to every
    /// call, including those made by Unity and UNet. Every accessor passes the matching On hook_X
    /// delegate type as its type argument, the same type the On class uses for that method.
    /// </summary>
    public static class ShrineCombatBehavior {
        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkChannel {
            // Runs on += with a manipulator for GetNetworkChannel. The manipulator works on the
            // method's own IL, so it can change how the returned int is produced without wrapping
            // the call.
            add {
                // Modify receives the same MethodInfo the On accessor resolves, built with
                // identical flags and an empty parameter list. An IL edit and an On hook on this
                // method therefore target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_GetNetworkChannel>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. Unmodify takes the same target and manipulator, so pass the delegate
            // instance that was given to +=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_GetNetworkChannel>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // A manipulator for Awake edits the setup the engine runs once per instance. As with
            // any CLR method body, the edited instructions must leave the evaluation stack
            // balanced at every return.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_Awake>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Detaching the manipulator removes its edit, and the method is rebuilt from the
            // remaining manipulators, if any.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_Awake>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator OnDefeatedServer {
            // Edits to OnDefeatedServer change its body directly, so unlike an On hook there is no
            // orig to call. Anything a manipulator removes here does not run unless it emits that
            // code again.
            add {
                // Resolved by name with an empty parameter list, the same MethodInfo the On
                // OnDefeatedServer event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_OnDefeatedServer>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_OnDefeatedServer>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDefeatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Instructions added to Start run once per instance after Awake, exactly where the
            // manipulator places them in the body.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_Start>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It hands the same manipulator and Start target to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_Start>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Instructions injected into FixedUpdate run at every fixed timestep for each active
            // instance, just as the original body does.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_FixedUpdate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It resolves FixedUpdate again and passes the manipulator to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_FixedUpdate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator AddShrineStack {
            // Inside the AddShrineStack body, this is argument 0 and the Interactor is argument 1.
            // IL that loads the interactor therefore uses index 1.
            add {
                // The one-element Type array must list Interactor, matching the On accessor.
                // Otherwise GetMethod would look for an overload that does not take it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_AddShrineStack>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1]{typeof(global::RoR2.Interactor)}, null),
                    value
                );
            }
            // Removal repeats the Interactor-typed lookup so that Unmodify targets the same
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_AddShrineStack>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1]{typeof(global::RoR2.Interactor)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator OnValidate {
            // Edits to OnValidate matter only where Unity sends that message, such as in the
            // editor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_OnValidate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It passes the same OnValidate target and manipulator to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_OnValidate>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor's IL holds the field initializers and the call to the base
            // constructor. Code inserted before that call runs on an object whose base part is not
            // yet constructed.
            add {
                // GetConstructor with the empty Type array resolves the parameterless instance
                // constructor, the same target the On ctor event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_ctor>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It resolves the constructor the same way and hands the manipulator to
            // Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_ctor>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            // A manipulator here edits the UNetVersion body in place. The method takes no
            // arguments besides this, at index 0.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_UNetVersion>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
            // Runs on -=. It uses the same UNetVersion lookup as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_UNetVersion>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            // In the OnSerialize body, this is argument 0, the writer is argument 1 and forceAll
            // is argument 2. The bool left on the stack at each return is what UNet reads as
            // whether data was written.
            add {
                // The NetworkWriter, bool parameter array selects the same overload the On
                // OnSerialize event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_OnSerialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null),
                    value
                );
            }
            // Runs on -=. It rebuilds the two-parameter lookup so that Unmodify finds the
            // registered edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_OnSerialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Add to modify the results of the handler method.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            // Here the reader is argument 1 and initialState is argument 2. Any read added to this
            // body needs a write at the same point in OnSerialize's sequence, or later reads take
            // bytes that were meant for other values.
            add {
                // The NetworkReader, bool parameter array picks the exact deserialize overload,
                // mirroring the writer side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ShrineCombatBehavior.hook_OnDeserialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null),
                    value
                );
            }
            // Runs on -=. It hands the same manipulator and OnDeserialize target to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ShrineCombatBehavior.hook_OnDeserialize>(
                    typeof(global::RoR2.ShrineCombatBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null),
                    value
                );
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
