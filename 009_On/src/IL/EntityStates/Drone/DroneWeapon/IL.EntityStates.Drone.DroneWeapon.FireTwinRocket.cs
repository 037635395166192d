/*
 * Offers IL-editing entry points for the FireTwinRocket drone weapon state, one static event per
 * target member. Adding a manipulator resolves the target by reflection: an instance method by
 * name and parameter types, or the parameterless constructor. It then hands the result to
 * HookEndpointManager.Modify, which rewrites that member's IL with the manipulator. Removing it
 * repeats the lookup and calls Unmodify with the same delegate. The parameter-type arrays must
 * match the target signatures exactly, or the lookup selects a different overload or none.
 */
using MonoMod.Cil;
using System;

namespace IL.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// Holds no fields; every event accessor is a static call into HookEndpointManager.
    /// </summary>
    public static class FireTwinRocket {
        /// <summary>
        /// The empty Type array selects the parameterless OnEnter. The flags include non-public
        /// instance members and exclude statics.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Reflection runs on each add. The generic argument ties this edit to the On-side
            // hook_OnEnter delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Same lookup and registration as OnEnter, for the parameterless OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This is the only target here with a parameter, so its lookup lists one parameter type
        /// where the others list none.
        /// </summary>
        public static event ILContext.Manipulator FireProjectile
        {
            // new Type[] { typeof(string) } matches only an overload with exactly one string
            // parameter. An empty array, as used by the other events, would not resolve this
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_FireProjectile>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Removal must repeat the same string signature, or Unmodify would be given a
            // different, or no, method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_FireProjectile>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The manipulator applies to FixedUpdate's IL, so its effect appears on every call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits to this method's IL must still return an InterruptPriority value on every path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor, so the target is the parameterless instance constructor, whose IL
        /// also holds any instance field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The ConstructorInfo is passed straight to Modify together with the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify receives the constructor found the same way as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTwinRocket.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
