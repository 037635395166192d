/*
 * Lets callers wrap methods and the constructor of EntityStates.Missions.BrotherEncounter.Phase1
 * with ordinary delegates instead of editing their IL. For each target there is an orig_ delegate
 * with the method's own parameters, taking the instance first as self. There is also a hook_
 * delegate that receives that orig plus the same arguments. Subscribing a hook_ delegate resolves
 * the target by reflection and hands both to HookEndpointManager.Add, and unsubscribing hands them
 * to Remove. A hook decides whether the original body runs by calling orig, and it can act before
 * and after that call.
 */
namespace On.EntityStates.Missions.BrotherEncounter {
    public static class Phase1 {
        /// <summary>
        /// orig_OnEnter takes the instance as an explicit self argument, so an open instance method
        /// can be called through it. EditorBrowsable Never hides it from code-completion lists but
        /// not from compilation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        /// <summary>
        /// Passing self to orig runs the original OnEnter body. A hook that returns without calling
        /// orig suppresses that body for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        /// <summary>
        /// The event has no backing field, so it cannot be raised from here. Its accessors only
        /// forward to HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The parameterless instance OnEnter is resolved with both public and non-public
            // flags. If it is missing, GetMethod returns null and MethodHandle throws before
            // anything is registered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Resolves the same MethodBase as add, so Remove unregisters from the target that Add
            // used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// Mirrors PreEncounterBegin with self first and no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreEncounterBegin(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        /// <summary>
        /// Both delegates return void, so a hook has no result to pass on and controls only whether
        /// and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreEncounterBegin(orig_PreEncounterBegin orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        /// <summary>
        /// Same add/remove pattern. NonPublic in the flags finds the method whatever its access
        /// level.
        /// </summary>
        public static event hook_PreEncounterBegin PreEncounterBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreEncounterBegin>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreEncounterBegin>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// Mirrors Phase1's FixedUpdate with self as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        /// <summary>
        /// A hook here runs on every call to FixedUpdate, so any extra work it does before or after
        /// orig is repeated each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        public static event hook_FixedUpdate FixedUpdate {
            // Without DeclaredOnly, GetMethod may return an inherited public or protected
            // FixedUpdate when Phase1 declares none. The hook then wraps that base method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// orig_OnMemberAddedServer carries the CharacterMaster after self, in the method's
        /// parameter order. A hook may pass a different master to orig to change what the original
        /// body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMemberAddedServer(global::EntityStates.Missions.BrotherEncounter.Phase1 self, global::RoR2.CharacterMaster master);
        /// <summary>
        /// hook_OnMemberAddedServer receives orig, self and master, so a hook can inspect the added
        /// master before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMemberAddedServer(orig_OnMemberAddedServer orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self, global::RoR2.CharacterMaster master);
        public static event hook_OnMemberAddedServer OnMemberAddedServer {
            // The Type array must list exactly one RoR2.CharacterMaster. Any other declared
            // parameter list yields no match, and the MethodHandle access throws.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMemberAddedServer>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMemberAddedServer>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null).MethodHandle), value);
        }

        /// <summary>
        /// orig_ctor has the new instance as self and no return value: the object already exists
        /// when a hook runs, and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        /// <summary>
        /// A hook that skips orig leaves the instance without whatever the constructor body would
        /// have set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.Phase1 self);
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag excludes the static initializer, so only the
            // parameterless instance constructor is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

    }
}
