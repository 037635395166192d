/*
 * Exposes one static event per method or constructor of
 * KinematicCharacterController.KinematicCharacterSystem, so that an ILContext.Manipulator can be
 * attached to that member's IL body with += and detached with -=. Each add accessor looks the
 * target member up by reflection and passes it, with the caller's manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. The class keeps no state of its own: which manipulators are attached is tracked by
 * HookEndpointManager. The generic argument on every call is the matching hook_ delegate type from
 * the On namespace.
 */
namespace IL.KinematicCharacterController
{
    using MonoMod.Cil;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Type names here carry global:: because, inside namespace IL.KinematicCharacterController, a
    /// bare KinematicCharacterController would first resolve to this enclosing namespace.
    /// KinematicCharacterController.KinematicCharacterSystem would then name this class rather than
    /// the type being manipulated.
    /// </summary>
    public static class KinematicCharacterSystem
    {
        
        /// <summary>
        /// Targets the static, parameterless EnsureCreation. Public and NonPublic are both set, so
        /// the target's access level does not matter, while Static keeps an instance method of the
        /// same name from matching.
        /// </summary>
        public static event ILContext.Manipulator EnsureCreation
        {
            // Runs on +=, with value being the manipulator the subscriber supplied.
            add
            {
                // The empty Type array restricts the lookup to an overload with no parameters.
                // GetMethod returns null when no static method matches both the name and that
                // empty list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_EnsureCreation>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("EnsureCreation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            // Runs on -=, and should receive the same manipulator that was given to += so that
            // Unmodify can match it to the earlier registration.
            remove
            {
                // The lookup must stay identical to the one in add; if the two ever differ,
                // removal would address a different member than the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_EnsureCreation>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("EnsureCreation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as EnsureCreation, aimed at the static, parameterless GetInstance.
        /// </summary>
        public static event ILContext.Manipulator GetInstance
        {
            add
            {
                // Static plus an empty parameter list means an overload of GetInstance that takes
                // arguments would not be chosen here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_GetInstance>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("GetInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so the manipulator is detached from the same
                // GetInstance it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_GetInstance>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("GetInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static SetCharacterMotorsCapacity that takes a single int.
        /// </summary>
        public static event ILContext.Manipulator SetCharacterMotorsCapacity
        {
            add
            {
                // The one-element array holding typeof(int) selects the overload by exact
                // parameter list; an overload taking, for example, a long would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_SetCharacterMotorsCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetCharacterMotorsCapacity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                // Repeats the int-parameter lookup so Unmodify resolves the same overload that
                // Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_SetCharacterMotorsCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetCharacterMotorsCapacity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static RegisterCharacterMotor taking one
        /// KinematicCharacterController.KinematicCharacterMotor.
        /// </summary>
        public static event ILContext.Manipulator RegisterCharacterMotor
        {
            add
            {
                // The parameter type is the target library's motor type, written with global:: so
                // it is not resolved through the IL namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_RegisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterCharacterMotor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.KinematicCharacterMotor)}, null), value);
            }
            remove
            {
                // Same lookup as add; keep the two in step whenever the target signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_RegisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterCharacterMotor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.KinematicCharacterMotor)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static UnregisterCharacterMotor, whose lookup uses the same motor parameter
        /// as RegisterCharacterMotor.
        /// </summary>
        public static event ILContext.Manipulator UnregisterCharacterMotor
        {
            add
            {
                // The hook_UnregisterCharacterMotor type argument and the reflected method are
                // paired by name; pairing a delegate type with a different method would register
                // under the wrong hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_UnregisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterCharacterMotor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.KinematicCharacterMotor)}, null), value);
            }
            remove
            {
                // Mirror of the add lookup for UnregisterCharacterMotor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_UnregisterCharacterMotor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterCharacterMotor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.KinematicCharacterMotor)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static SetPhysicsMoversCapacity taking one int, the mover-side counterpart
        /// of SetCharacterMotorsCapacity.
        /// </summary>
        public static event ILContext.Manipulator SetPhysicsMoversCapacity
        {
            add
            {
                // The lookup is by name plus the exact single int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_SetPhysicsMoversCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetPhysicsMoversCapacity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            remove
            {
                // Detaches using the identical name, flags and parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_SetPhysicsMoversCapacity>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("SetPhysicsMoversCapacity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static RegisterPhysicsMover taking one
        /// KinematicCharacterController.PhysicsMover.
        /// </summary>
        public static event ILContext.Manipulator RegisterPhysicsMover
        {
            add
            {
                // PhysicsMover is resolved through global:: for the same reason as the motor type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_RegisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterPhysicsMover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.PhysicsMover)}, null), value);
            }
            remove
            {
                // Same lookup as add, so removal addresses the same RegisterPhysicsMover.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_RegisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("RegisterPhysicsMover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.PhysicsMover)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static UnregisterPhysicsMover with one PhysicsMover parameter.
        /// </summary>
        public static event ILContext.Manipulator UnregisterPhysicsMover
        {
            add
            {
                // The name, Static flag and single PhysicsMover parameter together pick the
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_UnregisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterPhysicsMover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.PhysicsMover)}, null), value);
            }
            remove
            {
                // Mirror of the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_UnregisterPhysicsMover>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("UnregisterPhysicsMover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::KinematicCharacterController.PhysicsMover)}, null), value);
            }
        }

        /// <summary>
        /// The first of the instance-member events. It uses BindingFlags.Instance rather than
        /// Static, so only a non-static, parameterless OnDisable matches.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                // Switching this flag to Static would make the lookup miss an instance OnDisable,
                // so the flag has to follow how the target is declared.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_OnDisable>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Uses Instance as well, matching add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_OnDisable>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance, parameterless Awake, found with the same Instance flags as
        /// OnDisable.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // An empty parameter list plus Instance; a static Awake would not be found by this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Awake>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Identical lookup so the same Awake is unmodified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Awake>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance, parameterless FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Instance flags; the name alone does not decide the match, since the empty
                // parameter list is also required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_FixedUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Mirror of add for FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_FixedUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the instance, parameterless Update, the last of the four instance methods
        /// reached through GetMethod.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Instance lookup with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Update>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Update>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The suffix _float tells this event apart from the other Simulate event, because an event
        /// cannot reuse the name Simulate twice. This one picks the static Simulate overload taking
        /// only a float.
        /// </summary>
        public static event ILContext.Manipulator Simulate_float
        {
            add
            {
                // The one-element float array is what separates this overload from the
                // five-parameter Simulate; the name alone would not identify a single method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Simulate_float>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
            remove
            {
                // Must keep the single float parameter, or Unmodify would target the other
                // Simulate overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Simulate_float>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The long name spells out the five-parameter Simulate overload's signature, in order:
        /// float, motor array, int, mover array, int.
        /// </summary>
        public static event ILContext.Manipulator Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int
        {
            add
            {
                // The Type array must list the parameters in declaration order with exact types.
                // KinematicCharacterMotor[] and PhysicsMover[] are array types, so the element
                // types alone would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float),
                            typeof(global::KinematicCharacterController.KinematicCharacterMotor[]),
                            typeof(int),
                            typeof(global::KinematicCharacterController.PhysicsMover[]),
                            typeof(int)}, null), value);
            }
            remove
            {
                // Repeats all five parameter types in the same order as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_Simulate_float_KinematicCharacterMotorArray_int_PhysicsMoverArray_int>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("Simulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float),
                            typeof(global::KinematicCharacterController.KinematicCharacterMotor[]),
                            typeof(int),
                            typeof(global::KinematicCharacterController.PhysicsMover[]),
                            typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static PreSimulationUpdate taking one float.
        /// </summary>
        public static event ILContext.Manipulator PreSimulationUpdate
        {
            add
            {
                // Lookup by name, Static, and a single float parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_PreSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PreSimulationUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
            remove
            {
                // Mirror of add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_PreSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PreSimulationUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static PostSimulationUpdate taking one float, the counterpart of
        /// PreSimulationUpdate.
        /// </summary>
        public static event ILContext.Manipulator PostSimulationUpdate
        {
            add
            {
                // Same single-float lookup pattern as PreSimulationUpdate, but under a different
                // name and hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_PostSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PostSimulationUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
            remove
            {
                // Mirror of add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_PostSimulationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("PostSimulationUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static, parameterless MoveActorsToDestination.
        /// </summary>
        public static event ILContext.Manipulator MoveActorsToDestination
        {
            add
            {
                // Static plus an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_MoveActorsToDestination>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("MoveActorsToDestination", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                // Identical lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_MoveActorsToDestination>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("MoveActorsToDestination", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the static, parameterless CustomInterpolationUpdate.
        /// </summary>
        public static event ILContext.Manipulator CustomInterpolationUpdate
        {
            add
            {
                // Static, no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_CustomInterpolationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("CustomInterpolationUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove
            {
                // Mirror of add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_CustomInterpolationUpdate>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetMethod("CustomInterpolationUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. It is named ctor because a constructor
        /// has no method name for GetMethod to use.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument, only flags and parameter types. Here that
                // is Instance with an empty list, so a static type initializer is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_ctor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Uses the same GetConstructor lookup as add, so the manipulator is removed from
                // the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KinematicCharacterController.KinematicCharacterSystem.hook_ctor>(typeof(global::KinematicCharacterController.KinematicCharacterSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
