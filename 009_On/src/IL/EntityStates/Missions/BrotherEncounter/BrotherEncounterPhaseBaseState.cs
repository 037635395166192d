/*
 * Exposes IL-editing hooks on
 * EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState as static events, one for
 * each hooked instance method and one for the parameterless constructor. Subscribing hands an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which applies it to the body of
 * the target method. Unsubscribing hands the same delegate to Unmodify. Each accessor looks up its
 * target by reflection at the moment it runs, with public, non-public and instance binding flags
 * and an exact parameter-type list, so the add and the remove of one event resolve the same
 * MethodBase. The matching On.*.hook_* delegate type is passed as the generic argument, which ties
 * both calls to that method's hook signature.
 */
namespace IL.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Holds no fields. Each accessor passes its delegate straight to HookEndpointManager, which
    /// keeps the registrations, so this class needs no setup and no call order.
    /// </summary>
    public static class BrotherEncounterPhaseBaseState
    {

        /// <summary>
        /// Targets OnEnter. The empty Type[] selects the overload with no parameters, and because
        /// only the Instance flag is given, a static method of the same name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Runs on "IL...OnEnter += manipulator". The manipulator receives an ILContext over
            // the method body and edits its instructions, instead of wrapping the call the way the
            // On events do.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Runs on "-=". Pass the same delegate instance that was added. A separately created
            // lambda with identical code is not guaranteed to be equal to it, and then nothing
            // would match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Follows the same lookup and Modify/Unmodify pairing as OnEnter, aimed at the
        /// parameterless OnExit instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Targets the parameterless FixedUpdate. A manipulator here changes code that runs every
        /// time the state's FixedUpdate is called, not only once when the state is entered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Targets the parameterless BeginEncounter instance method. The lookup flags and the empty
        /// parameter list match those of the other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginEncounter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_BeginEncounter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("BeginEncounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_BeginEncounter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("BeginEncounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Targets the parameterless PreEncounterBegin instance method. Because it is found by its
        /// name string, renaming the method without updating the string in both accessors breaks
        /// the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreEncounterBegin
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_PreEncounterBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_PreEncounterBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// This is the only event here with a non-empty parameter list.
        /// typeof(RoR2.CharacterMaster) means only an OnMemberAddedServer overload taking exactly
        /// one CharacterMaster matches. If the target's signature changes, this array must change
        /// in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMemberAddedServer
        {
            add
            {
                // The generic argument hook_OnMemberAddedServer carries the CharacterMaster
                // parameter. It has to stay consistent with the Type[] used in this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_OnMemberAddedServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_OnMemberAddedServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }
	
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty type list, so the target is the
        /// parameterless instance constructor. Its manipulator edits construction code that runs
        /// for every new instance of the state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo. The cast to MethodBase works because
                // Modify takes any MethodBase, so constructors and methods are handled alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
    }
}
