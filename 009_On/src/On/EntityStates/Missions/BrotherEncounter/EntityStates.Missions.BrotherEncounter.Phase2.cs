/*
 * Offers delegate-based hooks on EntityStates.Missions.BrotherEncounter.Phase2, following the same
 * scheme as the Phase1 hooks with fewer targets. An orig_ delegate mirrors each method with self
 * first, and a hook_ delegate wraps it. The event accessors register or unregister the hook
 * through HookEndpointManager.Add and Remove after resolving the method by reflection.
 */
namespace On.EntityStates.Missions.BrotherEncounter {
    public static class Phase2 {
        /// <summary>
        /// self is typed as Phase2, so these delegates are distinct from Phase1's delegates of the
        /// same name and cannot be used in their place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase2 self);
        /// <summary>
        /// A hook must invoke orig with self for Phase2's own OnEnter body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase2 self);
        public static event hook_OnEnter OnEnter {
            // Looks up a parameterless instance OnEnter of any access level. If none exists,
            // GetMethod returns null and MethodHandle throws before Add is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Remove resolves the same method, so it unregisters from the target that Add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// Mirrors FixedUpdate with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.Phase2 self);
        /// <summary>
        /// Runs on every FixedUpdate call, wrapping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.Phase2 self);
        public static event hook_FixedUpdate FixedUpdate {
            // DeclaredOnly is absent, so an inherited public or protected FixedUpdate is hooked if
            // Phase2 declares none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// The instance is already allocated when the hook runs; orig runs the constructor body on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase2 self);
        public static event hook_ctor ctor {
            // The Instance flag and empty type array select the parameterless instance
            // constructor, excluding the static initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Mirrors add so that Remove targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

    }
}
