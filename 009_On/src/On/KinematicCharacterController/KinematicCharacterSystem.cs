/*
 * Exposes methods and the parameterless constructor of the KinematicCharacterController
 * KinematicCharacterSystem type as static C# events whose subscribers become MonoMod runtime
 * hooks. Each event accessor finds its target by reflection at the moment it runs. The lookup uses
 * the method name, static or instance binding, and an explicit parameter-type array. It then
 * passes the resulting MethodBase and the subscriber delegate to HookEndpointManager.Add or
 * Remove. The class holds no fields, so all record of which hooks are attached lives outside it. A
 * hook is attached with += and detached with -= on the same event, and both accessors of a pair
 * build identical lookups so they address the same target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.KinematicCharacterController {
    public static partial class KinematicCharacterSystem {
        /// <summary>
        /// Subscribing with += runs add. Each event pairs one target with one hook delegate type
        /// named after it; here the target is the parameterless static EnsureCreation.
        /// </summary>
        public static event hook_EnsureCreation EnsureCreation {
            add {
                // The global:: prefix is required. Inside namespace
                // On.KinematicCharacterController, a bare
                // KinematicCharacterController.KinematicCharacterSystem resolves through the
                // enclosing On namespace to this static hook class, so reflection would search the
                // wrong type. Public|NonPublic finds the method whatever its access, and the empty
                // Type array selects only an overload with no parameters.
                HookEndpointManager.Add<hook_EnsureCreation>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("EnsureCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            // Unsubscribing with -= runs remove, which repeats the same lookup so Remove receives
            // the method the hook was attached to. Pass the delegate instance that was subscribed:
            // a second lambda with an identical body is a different delegate and will not compare
            // equal.
            remove {
                // The MethodInfo is not cached between calls, so every add and remove performs the
                // reflection search again.
                HookEndpointManager.Remove<hook_EnsureCreation>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("EnsureCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// GetInstance takes no arguments and is searched with Static binding. A Static search does
        /// not return instance methods, so the flag must match how the target is declared.
        /// </summary>
        public static event hook_GetInstance GetInstance {
            add {
                HookEndpointManager.Add<hook_GetInstance>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("GetInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInstance>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("GetInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// SetCharacterMotorsCapacity is selected by its single int parameter. The Type array is
        /// what chooses among overloads with the same name.
        /// </summary>
        public static event hook_SetCharacterMotorsCapacity SetCharacterMotorsCapacity {
            add {
                // If no method matches the name, binding and types, GetMethod returns null, and
                // that null is what reaches HookEndpointManager.Add.
                HookEndpointManager.Add<hook_SetCharacterMotorsCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetCharacterMotorsCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCharacterMotorsCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetCharacterMotorsCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// RegisterCharacterMotor is resolved through its one KinematicCharacterMotor parameter.
        /// The typeof must again use global:: so it names the motor class and not something under
        /// the On namespace.
        /// </summary>
        public static event hook_RegisterCharacterMotor RegisterCharacterMotor {
            add {
                HookEndpointManager.Add<hook_RegisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterCharacterMotor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.KinematicCharacterMotor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterCharacterMotor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.KinematicCharacterMotor) }, null), value);
            }
        }
        /// <summary>
        /// UnregisterCharacterMotor has the same parameter list as RegisterCharacterMotor. Only the
        /// name string tells the two lookups apart, so that string must be spelled exactly.
        /// </summary>
        public static event hook_UnregisterCharacterMotor UnregisterCharacterMotor {
            add {
                HookEndpointManager.Add<hook_UnregisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterCharacterMotor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.KinematicCharacterMotor) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterCharacterMotor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.KinematicCharacterMotor) }, null), value);
            }
        }
        /// <summary>
        /// SetPhysicsMoversCapacity mirrors the motor capacity hook: it is static and takes one
        /// int.
        /// </summary>
        public static event hook_SetPhysicsMoversCapacity SetPhysicsMoversCapacity {
            add {
                HookEndpointManager.Add<hook_SetPhysicsMoversCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetPhysicsMoversCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPhysicsMoversCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetPhysicsMoversCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// RegisterPhysicsMover is matched by its PhysicsMover parameter, in the same way the motor
        /// registration hooks use KinematicCharacterMotor.
        /// </summary>
        public static event hook_RegisterPhysicsMover RegisterPhysicsMover {
            add {
                HookEndpointManager.Add<hook_RegisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterPhysicsMover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.PhysicsMover) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterPhysicsMover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.PhysicsMover) }, null), value);
            }
        }
        /// <summary>
        /// The unregister counterpart shares the PhysicsMover signature, so again only the name
        /// string separates it from the register lookup.
        /// </summary>
        public static event hook_UnregisterPhysicsMover UnregisterPhysicsMover {
            add {
                HookEndpointManager.Add<hook_UnregisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterPhysicsMover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.PhysicsMover) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterPhysicsMover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::KinematicCharacterController.PhysicsMover) }, null), value);
            }
        }
        /// <summary>
        /// OnDisable, Awake, FixedUpdate and Update are searched with Instance rather than Static
        /// binding. Hooks on them attach to methods invoked on an object of the type, not on the
        /// type itself.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Awake is a parameterless instance lookup, like OnDisable.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is looked up by its full name. GetMethod compares whole names, so this does
        /// not collide with Update.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The string "Update" matches only a method named exactly Update, not FixedUpdate,
        /// PreSimulationUpdate or PostSimulationUpdate.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Two Simulate overloads are hooked, so each event name carries its parameter types to
        /// stay distinct. The single-float Type array here selects only Simulate(float).
        /// </summary>
        public static event hook_Simulate_float Simulate_float {
            add {
                HookEndpointManager.Add<hook_Simulate_float>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Simulate_float>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The longer Simulate overload is chosen by five types in declared order: float, motor
        /// array, int, mover array, int. A reordered array describes a different signature and
        /// would not select this method.
        /// </summary>
        public static event hook_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int {
            add {
                // Array parameters are matched with array types built by typeof(T[]), not with the
                // element types. Using typeof(KinematicCharacterMotor) in the second slot would
                // therefore miss this overload.
                HookEndpointManager.Add<hook_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), typeof(global::KinematicCharacterController.KinematicCharacterMotor[]), typeof(int), typeof(global::KinematicCharacterController.PhysicsMover[]), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float), typeof(global::KinematicCharacterController.KinematicCharacterMotor[]), typeof(int), typeof(global::KinematicCharacterController.PhysicsMover[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// PreSimulationUpdate is a static method taking one float, so its lookup matches that of
        /// Simulate(float) except for the name.
        /// </summary>
        public static event hook_PreSimulationUpdate PreSimulationUpdate {
            add {
                HookEndpointManager.Add<hook_PreSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PreSimulationUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PreSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PreSimulationUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// PostSimulationUpdate has the same shape as PreSimulationUpdate: static, with one float
        /// parameter.
        /// </summary>
        public static event hook_PostSimulationUpdate PostSimulationUpdate {
            add {
                HookEndpointManager.Add<hook_PostSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PostSimulationUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PostSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PostSimulationUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// MoveActorsToDestination is static and parameterless, resolved like EnsureCreation.
        /// </summary>
        public static event hook_MoveActorsToDestination MoveActorsToDestination {
            add {
                HookEndpointManager.Add<hook_MoveActorsToDestination>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("MoveActorsToDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveActorsToDestination>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("MoveActorsToDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// CustomInterpolationUpdate is also static with no parameters. The empty Type array
        /// excludes any overload of that name that takes arguments.
        /// </summary>
        public static event hook_CustomInterpolationUpdate CustomInterpolationUpdate {
            add {
                HookEndpointManager.Add<hook_CustomInterpolationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("CustomInterpolationUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CustomInterpolationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("CustomInterpolationUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook uses GetConstructor, which takes no name. With Instance binding and
        /// an empty Type array it returns only the parameterless instance constructor. A static
        /// constructor would need Static binding, so it is never picked here.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // Removal resolves the same constructor with identical flags and types, so the
                // detach targets the constructor the attach used.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
