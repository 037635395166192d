/*
 * Exposes one static event for each method of the game's RoR2.HoverVehicleMotor, plus its
 * parameterless constructor, through which a handler can wrap that method. Adding a hook passes it
 * and the target, found by reflection, to HookEndpointManager.Add; removing it calls Remove with
 * the same target. For each target, an orig_ delegate mirrors the method's signature with the
 * instance as a leading self parameter. A hook_ delegate takes that orig_ plus the same arguments,
 * so the hook decides whether, and with which values, the original runs by invoking orig. Targets
 * are resolved again on every add and remove with identical name, flags and parameter types, and
 * this class keeps no state.
 */
namespace On.RoR2
{
    /// <summary>
    /// Its name matches the game type, so every reference to the game's class is written
    /// global::RoR2.HoverVehicleMotor. Inside namespace On.RoR2, a bare RoR2 would resolve to this
    /// namespace.
    /// </summary>
    public static class HoverVehicleMotor
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public because hook methods must name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.HoverVehicleMotor self);
        /// <summary>
        /// A hook for Start receives orig and the instance. Calling orig(self) runs the original
        /// Start, while returning without calling it keeps Start's body from running for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.HoverVehicleMotor self);
        /// <summary>
        /// There is no backing delegate field; add goes straight to HookEndpointManager. Detaching
        /// therefore takes -= with the same delegate instance that was attached.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Start takes no parameters, so an empty Type[] selects the parameterless instance
                // overload. NonPublic in the flags lets a private Start be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Remove repeats the add lookup exactly. If one side's flags or parameter list
                // changed alone, Remove would receive another method, or null when nothing
                // matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// orig_ApplyWheelForces lists self first, then the four parameters in the method's
        /// declared order: wheel, gas, driveWheel, slidingWheelTractionCurve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyWheelForces(global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, float gas, bool driveWheel, global::UnityEngine.AnimationCurve slidingWheelTractionCurve);
        /// <summary>
        /// A hook may pass altered arguments on. For example, orig(self, wheel, gas * 0.5f,
        /// driveWheel, slidingWheelTractionCurve) hands the original half the gas value it was
        /// given, say 0.5 instead of 1. A hook may also skip orig so the original body does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyWheelForces(orig_ApplyWheelForces orig, global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, float gas, bool driveWheel, global::UnityEngine.AnimationCurve slidingWheelTractionCurve);
        /// <summary>
        /// Each += adds one more hook for ApplyWheelForces through HookEndpointManager. Each -=
        /// must name a delegate that was added here.
        /// </summary>
        public static event hook_ApplyWheelForces ApplyWheelForces
        {
            add
            {
                // The Type[] must match ApplyWheelForces' parameter types position by position.
                // GetMethod returns null if any type or the order differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyWheelForces>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(float), typeof(bool), typeof(global::UnityEngine.AnimationCurve)}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyWheelForces>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(float), typeof(bool), typeof(global::UnityEngine.AnimationCurve)}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// UpdateCenterOfMass has no parameters, so its orig and hook delegates carry only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCenterOfMass(global::RoR2.HoverVehicleMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCenterOfMass(orig_UpdateCenterOfMass orig, global::RoR2.HoverVehicleMotor self);
        public static event hook_UpdateCenterOfMass UpdateCenterOfMass
        {
            add
            {
                // Resolved with an empty parameter list, like Start. Remove below repeats the same
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCenterOfMass>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCenterOfMass>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWheelParameter(global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, int wheelLateralAxis, global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis wheelLongitudinalAxis);
        /// <summary>
        /// A hook for UpdateWheelParameter sees the wheel and both axis values before orig runs. It
        /// can forward other values to orig or act after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWheelParameter(orig_UpdateWheelParameter orig, global::RoR2.HoverVehicleMotor self, global::RoR2.HoverEngine wheel, int wheelLateralAxis, global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis wheelLongitudinalAxis);
        public static event hook_UpdateWheelParameter UpdateWheelParameter
        {
            add
            {
                // The lookup lists HoverEngine, WheelLateralAxis and WheelLongitudinalAxis, both
                // axis types nested in the game's HoverVehicleMotor. Remove below uses the same
                // list, so it resolves the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWheelParameter>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis), typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWheelParameter>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis), typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// UpdateAllWheelParameters, like the other parameterless targets, is found with an empty
        /// type list, so any overload that takes arguments is not matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllWheelParameters(global::RoR2.HoverVehicleMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllWheelParameters(orig_UpdateAllWheelParameters orig, global::RoR2.HoverVehicleMotor self);
        public static event hook_UpdateAllWheelParameters UpdateAllWheelParameters
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAllWheelParameters>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAllWheelParameters>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// FixedUpdate is resolved as an instance method. Static is not among the flags, so a
        /// static method of that name is not found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HoverVehicleMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HoverVehicleMotor self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// OnDrawGizmos follows the same pattern: orig and hook carry only the instance, and the
        /// lookup uses an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.HoverVehicleMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.HoverVehicleMotor self);
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// For the constructor, orig_ctor receives the already allocated instance as self. Code in
        /// a hook before orig(self) runs before the constructor body, and code after it sees
        /// whatever the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HoverVehicleMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoverVehicleMotor self);
        /// <summary>
        /// A constructor has no ordinary method name, so this event is called ctor and its target
        /// comes from GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] chooses the parameterless instance constructor. GetConstructor
                // takes no name, so only the flags and the type list decide the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.HoverVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Remove resolves the constructor the same way as add, so the hook is taken off
                // the constructor it was placed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.HoverVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
    }
}
