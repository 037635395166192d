/*
 * Exposes IL-manipulation events for EntityStates.Missions.BrotherEncounter.Phase1 that rewrite
 * the instruction body of its parameterless instance methods, one overload taking a
 * CharacterMaster, and its parameterless constructor. Adding a Manipulator resolves the target by
 * reflection and passes both to HookEndpointManager.Modify. Removing one resolves the target again
 * and passes both to Unmodify. The class keeps no state of its own, so the lookup is repeated on
 * every add and remove. The generic argument of each call is the hook delegate of the same name in
 * On.EntityStates.Missions.BrotherEncounter.Phase1, which pairs each IL event with the On event
 * for that method.
 */
namespace IL.EntityStates.Missions.BrotherEncounter {
    public static class Phase1 {
        /// <summary>
        /// Manipulators added here edit the IL of Phase1.OnEnter itself, rather than wrapping the
        /// call in a delegate as the On event of the same name does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Public, NonPublic and Instance flags with an empty parameter-type array match only a
            // parameterless OnEnter, whatever its access level. If none exists, GetMethod returns
            // null and reading MethodHandle throws NullReferenceException before Modify runs.
            // GetMethodFromHandle turns the handle back into the MethodBase that Modify takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Resolves the target exactly as add does, so Unmodify sees the same method that
            // Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnEnter>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// Same add/remove pattern for PreEncounterBegin. NonPublic is among the flags, so the
        /// lookup succeeds for a private or protected method too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreEncounterBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_PreEncounterBegin>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_PreEncounterBegin>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// The flags do not include DeclaredOnly. If Phase1 declares no FixedUpdate of its own,
        /// GetMethod can return an inherited public or protected one, and the manipulator then
        /// edits that base method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_FixedUpdate>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

        /// <summary>
        /// The parameter-type array holds only RoR2.CharacterMaster, so the lookup matches the
        /// overload with exactly that one parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnMemberAddedServer {
            // Any other parameter list on OnMemberAddedServer leaves GetMethod with no match, and
            // the MethodHandle access throws before Modify is reached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnMemberAddedServer>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null).MethodHandle), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_OnMemberAddedServer>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster)}, null).MethodHandle), value);
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod, because constructors are not returned by
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The Instance flag excludes the static type initializer, and the empty type array
            // selects the parameterless constructor, so manipulators edit the per-object
            // constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
            // Mirrors add, so Unmodify targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.Phase1.hook_ctor>(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::EntityStates.Missions.BrotherEncounter.Phase1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null).MethodHandle), value);
        }

    }
}
