/*
 * Defines two static hook surfaces.
 * IL.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState has events that register
 * ILContext.Manipulator delegates through HookEndpointManager.Modify and Unmodify.
 * On.EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState has events that
 * register wrapper delegates through HookEndpointManager.Add and Remove. Every accessor finds its
 * target by reflection each time it runs, with public, non-public and instance flags and an exact
 * parameter list. On the On side, each event comes with an orig_ delegate matching the wrapped
 * member and a hook_ delegate that receives that orig plus the same arguments. The IL events for
 * BrotherEncounterPhaseBaseState name these hook_ types as generic arguments, so each one must
 * keep existing and keep its signature.
 */
namespace IL.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Mirrors the IL pattern for EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.
    /// It holds no fields, and every registration lives in HookEndpointManager.
    /// </summary>
    public static class BrotherEncounterBaseState
    {

        /// <summary>
        /// Targets the parameterless OnEnter of BrotherEncounterBaseState. This is a separate
        /// reflected member from the phase state's OnEnter, so a manipulator added here does not
        /// touch that method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify receives the manipulator, and the MethodBase comes from GetMethod with an
                // empty Type[]. The generic argument names BrotherEncounterBaseState's own
                // hook_OnEnter, not the phase state's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify repeats the identical lookup so it resolves the same MethodBase that
                // add used. It must be given the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Targets the parameterless OnExit instance method of BrotherEncounterBaseState, using the
        /// same lookup and add/remove pairing as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Targets KillAllMonsters. Like the others it is found by name, instance binding and an
        /// empty parameter list, so an overload taking arguments would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KillAllMonsters
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_KillAllMonsters>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_KillAllMonsters>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Targets the parameterless instance constructor of BrotherEncounterBaseState through
        /// GetConstructor. A manipulator added here edits code that runs for every new instance of
        /// this state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The ConstructorInfo is cast to MethodBase so that constructors go through the
                // same Modify entry point as methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
    }
}
namespace On.EntityStates.Missions.BrotherEncounter
{
    /// <summary>
    /// Each hooked member of BrotherEncounterPhaseBaseState gets three things here: an event that
    /// installs or removes a wrapper, an orig_ delegate that stands for the wrapped member, and a
    /// hook_ delegate that a wrapper must match.
    /// </summary>
    public static class BrotherEncounterPhaseBaseState
    {

        /// <summary>
        /// Subscribing with a hook_OnEnter wraps the state's OnEnter. The handler receives an
        /// orig_OnEnter and self. Invoking orig(self) runs the wrapped method, and code placed
        /// before or after that call runs around it.
        /// </summary>
        public static event BrotherEncounterPhaseBaseState.hook_OnEnter OnEnter
        {
            add
            {
                // Add, not Modify. The delegate here is a wrapper around the call, not an editor
                // of IL. The target is resolved the same way as in the IL events, with an empty
                // Type[] for the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrotherEncounterPhaseBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove resolves the same MethodBase and needs the same delegate instance that
                // was passed to add. A freshly written lambda is not guaranteed to be equal to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrotherEncounterPhaseBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IDE completion. It stays public
        /// because hook handlers receive values of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);
	
        /// <summary>
        /// The first parameter is the orig delegate and the rest mirror the wrapped method, here
        /// just self. Its shape must stay in step with orig_OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BrotherEncounterPhaseBaseState.orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);

        /// <summary>
        /// Wraps the parameterless OnExit. The handler gets orig_OnExit and self, and it decides
        /// whether and when to call orig(self).
        /// </summary>
        public static event BrotherEncounterPhaseBaseState.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrotherEncounterPhaseBaseState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrotherEncounterPhaseBaseState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// Describes OnExit as a delegate taking only the instance. A hook invokes this to run the
        /// wrapped OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);
	
        /// <summary>
        /// Pairs orig_OnExit with self. This type is also the generic argument used by the IL
        /// OnExit event, so its name and signature need to stay as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BrotherEncounterPhaseBaseState.orig_OnExit orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);

        /// <summary>
        /// Wraps FixedUpdate. The handler runs every time the state's FixedUpdate is called, so any
        /// work it does before or after orig(self) is repeated on each call.
        /// </summary>
        public static event BrotherEncounterPhaseBaseState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrotherEncounterPhaseBaseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrotherEncounterPhaseBaseState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// orig_FixedUpdate takes only self, matching the parameterless FixedUpdate found by the
        /// empty Type[] in the accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);
	
        /// <summary>
        /// A FixedUpdate hook receives orig and self. Returning without invoking orig means the
        /// wrapped FixedUpdate body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BrotherEncounterPhaseBaseState.orig_FixedUpdate orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);

        /// <summary>
        /// Wraps BeginEncounter, resolved by name with instance binding and no parameters, and
        /// installed through HookEndpointManager.Add.
        /// </summary>
        public static event BrotherEncounterPhaseBaseState.hook_BeginEncounter BeginEncounter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrotherEncounterPhaseBaseState.hook_BeginEncounter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("BeginEncounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrotherEncounterPhaseBaseState.hook_BeginEncounter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("BeginEncounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// orig_BeginEncounter mirrors the parameterless instance method. self is passed explicitly
        /// because the delegate is not bound to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginEncounter(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);
	
        /// <summary>
        /// The hook signature is orig followed by self. The IL BeginEncounter event uses this type
        /// as its generic argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEncounter(BrotherEncounterPhaseBaseState.orig_BeginEncounter orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);

        /// <summary>
        /// Wraps PreEncounterBegin. Because the target is looked up by its name string, both
        /// accessors must be kept in step if that name changes.
        /// </summary>
        public static event BrotherEncounterPhaseBaseState.hook_PreEncounterBegin PreEncounterBegin
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrotherEncounterPhaseBaseState.hook_PreEncounterBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrotherEncounterPhaseBaseState.hook_PreEncounterBegin>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("PreEncounterBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// orig_PreEncounterBegin takes only the instance, matching the parameterless method
        /// selected by the empty Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreEncounterBegin(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);
	
        /// <summary>
        /// A PreEncounterBegin hook receives orig and self, and it can run code on either side of
        /// orig(self) or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreEncounterBegin(BrotherEncounterPhaseBaseState.orig_PreEncounterBegin orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);

        /// <summary>
        /// This is the only On event here whose target takes an argument. The Type[] holds
        /// typeof(RoR2.CharacterMaster), so the lookup matches only an OnMemberAddedServer overload
        /// with exactly that one parameter.
        /// </summary>
        public static event BrotherEncounterPhaseBaseState.hook_OnMemberAddedServer OnMemberAddedServer
        {
            add
            {
                // The reflected signature, the orig delegate and the hook delegate all carry the
                // one CharacterMaster parameter. If any of them changes, the others must change
                // with it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrotherEncounterPhaseBaseState.hook_OnMemberAddedServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrotherEncounterPhaseBaseState.hook_OnMemberAddedServer>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetMethod("OnMemberAddedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }
	
        /// <summary>
        /// The orig delegate carries both self and master. A hook must pass a CharacterMaster on to
        /// orig, either the one it received or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMemberAddedServer(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self, global::RoR2.CharacterMaster master);
	
        /// <summary>
        /// The hook receives orig, self and master in that order, so a wrapper can inspect or
        /// substitute master before calling orig(self, master).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMemberAddedServer(BrotherEncounterPhaseBaseState.orig_OnMemberAddedServer orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self, global::RoR2.CharacterMaster master);

        /// <summary>
        /// Wraps the parameterless instance constructor, resolved with GetConstructor and an empty
        /// type list. The handler runs for each new instance of the state.
        /// </summary>
        public static event BrotherEncounterPhaseBaseState.hook_ctor ctor
        {
            add
            {
                // The ConstructorInfo is cast to MethodBase so constructors reach
                // HookEndpointManager.Add through the same path as methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BrotherEncounterPhaseBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BrotherEncounterPhaseBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
	
        /// <summary>
        /// orig_ctor takes the instance being constructed. Calling it runs the wrapped constructor
        /// body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);
	
        /// <summary>
        /// A ctor hook receives orig and self. Code placed before orig(self) runs before the
        /// wrapped constructor body has run on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BrotherEncounterPhaseBaseState.orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterPhaseBaseState self);

    }
}
