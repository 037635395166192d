/*
 * Lets callers rewrite the IL of several parameterless instance methods of
 * EntityStates.Missions.BrotherEncounter.PreEncounter, and of its parameterless constructor, by
 * subscribing an ILContext.Manipulator. Each add resolves the target through reflection and calls
 * HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify. The generic
 * argument is the hook delegate of the same name in
 * On.EntityStates.Missions.BrotherEncounter.PreEncounter, so both event families address one
 * target per method.
 */
namespace IL.EntityStates.Missions.BrotherEncounter {
    public static class PreEncounter {
        /// <summary>
        /// Changes the instructions of PreEncounter.OnEnter itself instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // An empty parameter-type array plus Public, NonPublic and Instance selects a
            // parameterless OnEnter of any access level. If none is found, GetMethod returns null
            // and MethodHandle throws before Modify is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // The lookup matches add, so Unmodify is handed the same MethodBase that Modify
            // received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// DeclaredOnly is absent, so if PreEncounter declares no FixedUpdate, an inherited public
        /// or protected one is returned and edited instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// Same pattern for OnExit, with the same failure when no parameterless instance overload
        /// exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_OnExit>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_OnExit>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// GetConstructor with the Instance flag skips the static initializer and, with the empty
        /// type array, picks the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is generic on the On hook_ctor delegate, pairing this event with the
            // delegate-based constructor hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Mirrors add so that the same constructor is unmodified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.PreEncounter.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.PreEncounter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

    }
}
