/*
 * Exposes one static event for each method of the game's RoR2.HoverVehicleMotor, plus its
 * parameterless constructor, whose handlers are IL manipulators. Adding a handler passes it and
 * the target, found by reflection, to HookEndpointManager.Modify so it can rewrite that method's
 * IL. Removing it calls Unmodify with the same target. Each accessor looks its target up again by
 * name, by the Public|NonPublic|Instance flags and by an exact parameter type list, so the add and
 * remove halves of one event must keep identical lookups to act on the same method. No state is
 * kept in this class; registration lives in HookEndpointManager.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Holds nothing but events, and each one forwards to HookEndpointManager without keeping a
    /// handler list of its own, so adding the same manipulator twice is passed on twice.
    /// </summary>
    public static class HoverVehicleMotor
    {
        /// <summary>
        /// Start takes no arguments, so the empty Type[] selects the parameterless instance
        /// overload. Because the flags include NonPublic, a private Start is found as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The value passed on is the manipulator itself. Removing it later needs that same
                // delegate instance, because a new lambda with the same body is a different
                // delegate and not equal to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_Start>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            // Remove repeats the add lookup exactly. If only one side's flags or parameter list
            // changed, Unmodify would receive a different method, or null when GetMethod finds no
            // match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_Start>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The four parameter types must appear in declared order: HoverEngine, float, bool,
        /// AnimationCurve. GetMethod matches them by position, so reordering or omitting one
        /// returns null instead of this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyWheelForces
        {
            add
            {
                // The hook_ApplyWheelForces type argument names the On-side delegate declared for
                // this same method, which pairs this IL edit with the detour event of the same
                // name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_ApplyWheelForces>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(float), typeof(bool), typeof(global::UnityEngine.AnimationCurve)}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_ApplyWheelForces>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("ApplyWheelForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(float), typeof(bool), typeof(global::UnityEngine.AnimationCurve)}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Parameterless like Start, so it is found with an empty type list. A private method of
        /// this name is still found because NonPublic is among the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateCenterOfMass
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_UpdateCenterOfMass>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_UpdateCenterOfMass>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Both axis parameters are nested types of the game's HoverVehicleMotor and are reached
        /// through global::. Inside namespace IL.RoR2 a bare RoR2 would resolve to this namespace,
        /// so RoR2.HoverVehicleMotor would bind to this static class instead of the game's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateWheelParameter
        {
            add
            {
                // The three-type list must match UpdateWheelParameter's declared parameters
                // position by position. Otherwise GetMethod returns null rather than this
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_UpdateWheelParameter>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis), typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)}, null),
                    value
                );
            }
            remove
            {
                // Uses the same three-type list as the add accessor above, so removal targets the
                // overload the manipulator was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_UpdateWheelParameter>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateWheelParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.HoverEngine), typeof(global::RoR2.HoverVehicleMotor.WheelLateralAxis), typeof(global::RoR2.HoverVehicleMotor.WheelLongitudinalAxis)}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Another parameterless target. With an empty Type[], an overload of the same name that
        /// takes arguments is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAllWheelParameters
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_UpdateAllWheelParameters>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_UpdateAllWheelParameters>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("UpdateAllWheelParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// FixedUpdate is looked up as an instance method like the rest. BindingFlags.Static is
        /// absent, so a static method of this name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_FixedUpdate>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_FixedUpdate>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Resolved like Start, by name, instance flags and an empty parameter list. Add and remove
        /// must keep those three in step.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_OnDrawGizmos>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_OnDrawGizmos>(
                    typeof(global::RoR2.HoverVehicleMotor).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// A constructor has no ordinary method name, so this event is called ctor and its target
        /// comes from GetConstructor rather than GetMethod. The empty Type[] picks the
        /// parameterless instance constructor, so a manipulator added here edits the constructor
        /// body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument. Only the flags and the empty type list
                // decide which constructor is chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.HoverVehicleMotor.hook_ctor>(
                    typeof(global::RoR2.HoverVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            // Unmodify receives the same constructor lookup as Modify, so the edit is withdrawn
            // from the constructor it was applied to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.HoverVehicleMotor.hook_ctor>(
                    typeof(global::RoR2.HoverVehicleMotor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
    }
}
