/*
 * Wraps methods and the parameterless constructor of
 * EntityStates.Missions.BrotherEncounter.PreEncounter with delegate hooks instead of IL edits.
 * Each target has an orig_ delegate with self first and a hook_ delegate that receives orig plus
 * the same arguments. Subscribing resolves the target by reflection and passes it with the hook to
 * HookEndpointManager.Add. Unsubscribing resolves it again and passes both to Remove. The
 * IL.EntityStates.Missions.BrotherEncounter.PreEncounter events use these hook_ delegates as the
 * type argument for Modify and Unmodify.
 */
namespace On.EntityStates.Missions.BrotherEncounter {
    public static class PreEncounter {
        /// <summary>
        /// self is typed as PreEncounter, so these delegates fit only this class's targets, not the
        /// Phase1 or Phase2 ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        /// <summary>
        /// Calling orig(self) runs the original OnEnter. A hook can do work before or after that
        /// call, or skip it and suppress the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        /// <summary>
        /// Has no backing field; add and remove only forward to HookEndpointManager, so the event
        /// cannot be raised from here.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Public, NonPublic and Instance with an empty type array match a parameterless
            // OnEnter of any access level. A failed match makes GetMethod return null and
            // MethodHandle throw.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Resolves the same MethodBase as add, so Remove detaches from the target that Add
            // used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// Mirrors FixedUpdate with self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        /// <summary>
        /// The hook runs on every FixedUpdate call, so its work around orig is repeated each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        public static event hook_FixedUpdate FixedUpdate {
            // Without DeclaredOnly, an inherited public or protected FixedUpdate is returned and
            // hooked if PreEncounter declares none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// Mirrors OnExit with only self and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        /// <summary>
        /// A hook that omits orig skips the original OnExit body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        /// <summary>
        /// Same add/remove pattern, resolving the parameterless instance OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// The instance is already allocated when a constructor hook runs, and orig runs the
        /// constructor body on it. Skipping orig leaves unset whatever that body would assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.PreEncounter self);
        /// <summary>
        /// Hooks the constructor instead of a method, so the lookup uses GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The Instance flag excludes the static initializer, and the empty type array picks
            // the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Mirrors add so that Remove targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

    }
}
