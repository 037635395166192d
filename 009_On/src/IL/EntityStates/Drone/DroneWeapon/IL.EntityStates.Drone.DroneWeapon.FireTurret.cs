/*
 * Exposes IL-editing entry points for the FireTurret drone weapon state. Each static event, on
 * subscription, finds one method or constructor of that state by reflection and passes it with the
 * given ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which applies the
 * manipulator to that method's IL body. Unsubscribing repeats the lookup and passes the same pair
 * to Unmodify. No state is kept in this class; the manager holds the registrations, so undoing an
 * edit means removing the same manipulator that was added.
 */
using MonoMod.Cil;
using System;

namespace IL.EntityStates.Drone.DroneWeapon {
    public static class FireTurret {
        /// <summary>
        /// The empty Type array picks the overload with no parameters. The flags reach public and
        /// non-public instance methods, so a protected override is found, but static methods are
        /// not searched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The reflection lookup runs again on every subscription. The generic argument names
            // the matching hook delegate type from the On namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal looks the method up the same way as add, so Unmodify gets the same target
            // and can pair it with the manipulator that was registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless instance OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The manipulator edits FixedUpdate's body, so any change applies to every call of that
        /// method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The manipulator rewrites the method that produces the state's InterruptPriority result.
        /// Any IL change must still leave a value of that type on the stack before each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets a constructor rather than a method. GetConstructor with an empty Type array
        /// selects the parameterless instance constructor. In C# its IL also contains any instance
        /// field initializers, so a manipulator here can see or change them.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify is given the ConstructorInfo directly; no method name is involved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.FireTurret.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTurret).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
