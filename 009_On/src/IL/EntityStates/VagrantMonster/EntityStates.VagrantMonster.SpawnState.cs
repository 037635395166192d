/*
 * Exposes IL-rewriting hooks for four members of global::EntityStates.VagrantMonster.SpawnState:
 * OnEnter, FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor. Each
 * event's add accessor finds the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify, which rewrites that method's IL. The remove accessor repeats the
 * same lookup and passes the manipulator to Unmodify. The class holds no state of its own, since
 * the manager keeps the registrations, so removal needs the same delegate instance that was added.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VagrantMonster {
    public static class SpawnState {

        /// <summary>
        /// A manipulator added here edits the body of SpawnState.OnEnter itself, so the change
        /// applies to every instance rather than to one object.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The empty Type array limits the lookup to the overload with no parameters, and the
            // binding flags let it match whether the method is public or not; the generic argument
            // names the On hook delegate type for the same method.
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify takes a Delegate, hence the cast; the method is looked up again here, so it
            // must resolve to the same MethodBase as when the manipulator was added.
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        /// <summary>
        /// The lookup matches on name and the empty parameter list only; the return type plays no
        /// part in finding GetMinimumInterruptPriority.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so a manipulator here edits the code that runs each time a SpawnState
            // is constructed.
            add => HookEndpointManager.Modify<On.EntityStates.VagrantMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.VagrantMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }
    }
}
