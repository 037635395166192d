/*
 * Lets a mod detour the constructor and instance methods of RoR2.RouletteChestController, and of
 * the state types nested in it, by subscribing a delegate to a static event. Subscribing runs an
 * add accessor, which finds the target by reflection over public and non-public instance members
 * with an exact parameter-type list and registers that MethodBase with the delegate through
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Each hook_
 * delegate receives the matching orig_ delegate first, then the instance, then the target's
 * arguments, and returns the target's return type. A hook can therefore run code around orig,
 * change its arguments or result, or skip it. The nested static classes repeat this pattern for
 * the state types, whose delegates type the instance as EntityStates.EntityState.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds no fields of its own; the only state these accessors share is the registry inside
    /// HookEndpointManager, keyed by the reflected MethodBase. Several mods may subscribe to one
    /// event, and each hook's orig then leads on through the chain to the game's own body. A hook
    /// that never calls orig cuts off everything behind it in that chain.
    /// </summary>
    public static class RouletteChestController
    {
        // .ctor
        public static event global::On.RoR2.RouletteChestController.hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. A hook attached here wraps each RouletteChestController built through
            // that constructor, and self is already allocated when the hook is entered. The hook
            // must call orig(self) for the constructor body, which in C# includes the field
            // initializers, to run at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the add lookup so that Remove is keyed to the same constructor. Removal
            // matches by delegate, so pass the exact instance that was subscribed: a fresh lambda
            // with an identical body is a different delegate and will not match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // UNetVersion
        public static event global::On.RoR2.RouletteChestController.hook_UNetVersion UNetVersion
        {
            // Finds UNetVersion by name among public and non-public instance methods that take no
            // parameters. It takes no arguments and returns void, so a hook can only add work
            // before or after orig(self), or leave orig uncalled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Both accessors spell out the identical lookup. Any change to the name, the binding
            // flags or the Type array must be made in both, or Remove is handed a different
            // MethodBase from the one Add registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // Awake
        public static event hook_Awake Awake
        {
            // Including NonPublic lets the name lookup find Awake whether it is declared public or
            // private. Unity sends Awake once per component instance, so this hook runs once per
            // controller, and work placed before orig(self) sees the instance before its own Awake
            // body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Detours apply per method, not per object. Removing this hook therefore stops it for
            // all controllers at once, and there is no way to unhook a single instance through
            // this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // Start
        public static event hook_Start Start
        {
            // Unity calls Start after Awake. A hook here therefore sees the instance after its
            // Awake body, and any Awake hooks, have already run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal only keeps future calls from reaching the hook. Anything a hook already
            // changed on instances whose Start has run stays as it was.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // OnEnable
        public static event hook_OnEnable OnEnable
        {
            // Unity sends OnEnable each time the component becomes enabled, and on first
            // activation it follows Awake. This hook can therefore fire several times for one
            // instance and should tolerate repeat calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // When an OnEnable hook and an OnDisable hook keep per-instance bookkeeping together,
            // remove them together. Removing only one can leave that bookkeeping unbalanced.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // OnDisable
        public static event hook_OnDisable OnDisable
        {
            // OnDisable is the Unity counterpart of OnEnable, sent when an enabled component is
            // disabled or destroyed. Anything an OnEnable hook registers on an instance can be
            // undone here, before or after orig(self) as the teardown requires.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Looks up the same zero-parameter OnDisable that the add accessor registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // GenerateEntriesServer
        public static event hook_GenerateEntriesServer GenerateEntriesServer
        {
            // The Type array names RoR2.Run.FixedTimeStamp, so only an instance method with
            // exactly that single parameter matches. The hook receives startTime after self and
            // may forward a different timestamp to orig, whose body then works from that value
            // instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            // Must carry the same one-element Type array as add. Dropping or changing it would
            // resolve another overload, or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
        }

        // HandleInteractionServer
        public static event hook_HandleInteractionServer HandleInteractionServer
        {
            // Matches the controller's own HandleInteractionServer, which takes one
            // RoR2.Interactor. It is a separate MethodBase from the same-named methods on the
            // nested state types, which have their own events below. A hook that returns without
            // calling orig leaves the controller's handling of that activator unrun.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // Uses the same Interactor-typed lookup as add, so it detaches only from the
            // controller's method and not from the state types' methods of the same name.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        // BeginCycleServer
        public static event hook_BeginCycleServer BeginCycleServer
        {
            // BeginCycleServer takes no arguments, so a hook wraps it whole. Whatever the hook
            // changes on self before orig(self) is what the method body starts from.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Looks up the same parameterless BeginCycleServer as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // EndCycleServer
        public static event hook_EndCycleServer EndCycleServer
        {
            // Unlike BeginCycleServer, EndCycleServer takes a RoR2.Interactor activator, so the
            // lookup lists that type. A hook can inspect the activator, or pass a different one to
            // orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            // The Type array here must stay in step with the add accessor's single Interactor
            // entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }

        // FixedUpdate
        public static event hook_FixedUpdate FixedUpdate
        {
            // Unity calls FixedUpdate on each physics step for every enabled instance, so this
            // hook is entered very often. Keep its body cheap, and call orig(self) unless the
            // whole per-step update is meant to stop.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Once removed, the next physics step runs the method without this hook.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        // GetEntryIndexForTime
        public static event hook_GetEntryIndexForTime GetEntryIndexForTime
        {
            // The hook must return an int because the target does, and the value it returns
            // replaces the result for the caller. For example, a hook returning orig(self, time)
            // unchanged is neutral, while one that always returns 0 makes every time map to index
            // 0.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            // Uses the same FixedTimeStamp-typed lookup as add for GetEntryIndexForTime.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
        }

        // GetPickupIndexForTime
        public static event hook_GetPickupIndexForTime GetPickupIndexForTime
        {
            // Returns RoR2.PickupIndex and takes the same FixedTimeStamp parameter as
            // GetEntryIndexForTime. Each event detours only its own MethodBase, so a hook on one
            // reaches the other only if one method calls the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            // Detaches from GetPickupIndexForTime only; any GetEntryIndexForTime hook stays in
            // place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
        }

        // EjectPickupServer
        public static event hook_EjectPickupServer EjectPickupServer
        {
            // The PickupIndex argument reaches the hook after self. Passing a different
            // PickupIndex to orig makes the method work with that value instead of the one its
            // caller supplied.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            // Must use the same PickupIndex-typed lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        // CalcEntryDuration
        public static event hook_CalcEntryDuration CalcEntryDuration
        {
            // The lookup lists typeof(int) for parameter i, and the hook must return the float
            // result. Worked example: a hook returning orig(self, i) * 2f turns a computed 0.25
            // into 0.5 for that index, and scales every other index the same way.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Removes the duration hook. Results already returned by the hook are not recomputed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        // OnSerialize
        public static event hook_OnSerialize OnSerialize
        {
            // OnSerialize follows the UnityEngine.Networking NetworkBehaviour contract:
            // initialState is true for a full initial serialization, and the bool result reports
            // whether anything was written. A hook that writes extra data must keep its layout in
            // step with an OnDeserialize hook that reads it back in the same order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            // Detach this together with any matching OnDeserialize hook, so that writer and reader
            // never disagree on the layout.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
        }

        // OnDeserialize
        public static event hook_OnDeserialize OnDeserialize
        {
            // OnDeserialize reads from a NetworkReader with the same initialState flag. It must
            // consume exactly what the matching OnSerialize path wrote, so hooks on the two
            // methods are changed together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            // Same lookup as add, with NetworkReader and bool in that order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
        }

        // hook delegates
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RouletteChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Every hook_ delegate here takes the matching orig_ first, then self typed as
        /// RoR2.RouletteChestController, then the target's parameters, and returns the target's
        /// return type. EditorBrowsable(Never) only hides these types from IntelliSense; they stay
        /// public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.RouletteChestController self);
        /// <summary>
        /// A hook for Awake has this shape; self is the controller instance Unity is waking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RouletteChestController self);
        /// <summary>
        /// A hook for Start takes only orig and self, because Start has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RouletteChestController self);
        /// <summary>
        /// A hook for OnEnable has this shape, and it may be entered again for the same self on
        /// each enable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.RouletteChestController self);
        /// <summary>
        /// A hook for OnDisable receives the instance being disabled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.RouletteChestController self);
        /// <summary>
        /// startTime comes after self, matching the one-element Type array in the event lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateEntriesServer(orig_GenerateEntriesServer orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp startTime);
        /// <summary>
        /// activator is the Interactor forwarded to orig. The hook may substitute another before
        /// calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleInteractionServer(orig_HandleInteractionServer orig, global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// A hook for BeginCycleServer has no arguments to rewrite, only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginCycleServer(orig_BeginCycleServer orig, global::RoR2.RouletteChestController self);
        /// <summary>
        /// Same parameter list as HandleInteractionServer, but a distinct delegate type, so a
        /// single lambda cannot be subscribed to both events without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndCycleServer(orig_EndCycleServer orig, global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// A per-step hook shape; self is the controller being updated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RouletteChestController self);
        /// <summary>
        /// The return type is int, so a hook that skips orig must still produce an index itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEntryIndexForTime(orig_GetEntryIndexForTime orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
        /// <summary>
        /// A hook that skips orig must pick a PickupIndex of its own to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GetPickupIndexForTime(orig_GetPickupIndexForTime orig, global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
        /// <summary>
        /// pickupIndex follows self and may be replaced before orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EjectPickupServer(orig_EjectPickupServer orig, global::RoR2.RouletteChestController self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Returns float; i is the index the caller passed, forwarded unchanged unless the hook
        /// rewrites it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcEntryDuration(orig_CalcEntryDuration orig, global::RoR2.RouletteChestController self, int i);
        /// <summary>
        /// Returns bool: the value the hook returns replaces orig's report of whether data was
        /// written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Returns void. A hook that reads extra data must do so at the same point in the stream
        /// where its OnSerialize counterpart wrote it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        // original method delegates
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RouletteChestController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling an orig_ delegate with self continues to the next hook or to the game's body.
        /// Calling it twice runs that body twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.RouletteChestController self);
        /// <summary>
        /// Invokes the rest of the Awake chain for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RouletteChestController self);
        /// <summary>
        /// Invokes the rest of the Start chain for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RouletteChestController self);
        /// <summary>
        /// Invokes the rest of the OnEnable chain for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.RouletteChestController self);
        /// <summary>
        /// Invokes the rest of the OnDisable chain for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.RouletteChestController self);
        /// <summary>
        /// Argument order is the hook's order minus orig: self, then startTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateEntriesServer(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp startTime);
        /// <summary>
        /// Takes self and the activator the hook decides to pass on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleInteractionServer(global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Invokes the rest of the BeginCycleServer chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginCycleServer(global::RoR2.RouletteChestController self);
        /// <summary>
        /// Takes self and an Interactor, like orig_HandleInteractionServer, but is a separate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndCycleServer(global::RoR2.RouletteChestController self, global::RoR2.Interactor activator);
        /// <summary>
        /// Invokes the rest of the per-step chain for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RouletteChestController self);
        /// <summary>
        /// Returns the int produced by the rest of the chain, which the hook may alter before
        /// returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEntryIndexForTime(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
        /// <summary>
        /// Returns the PickupIndex produced by the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GetPickupIndexForTime(global::RoR2.RouletteChestController self, global::RoR2.Run.FixedTimeStamp time);
        /// <summary>
        /// Passes the chosen PickupIndex on to the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EjectPickupServer(global::RoR2.RouletteChestController self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Returns the float duration the rest of the chain computed for index i.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcEntryDuration(global::RoR2.RouletteChestController self, int i);
        /// <summary>
        /// Returns whether the rest of the chain wrote data; a hook that also writes data may need
        /// to return true itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Passes the reader on; the rest of the chain reads from wherever the hook left the stream
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.RouletteChestController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Holds hooks for RoR2.RouletteChestController.RouletteChestControllerBaseState and
        /// mirrors its name. Its delegates type self as EntityStates.EntityState rather than as the
        /// nested type, so a hook must cast self to reach members declared on the state.
        /// </summary>
        public static class RouletteChestControllerBaseState // BaseState
        {
            // .ctor
            public static event global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_ctor ctor
            {
                // Targets the parameterless instance constructor of the base state. Any derived
                // state that chains to this constructor also passes through this hook while being
                // built.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches the base-state constructor hook, using the same empty Type array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnEnter
            public static event hook_OnEnter OnEnter
            {
                // Targets OnEnter as declared on the base state. If a derived state declares its
                // own OnEnter, that body runs instead, and this hook is reached from it only
                // through a call to base.OnEnter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add, for the base state's OnEnter.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // HandleInteractionServer
            public static event hook_HandleInteractionServer HandleInteractionServer
            {
                // Takes one RoR2.Interactor. A hook here is an independent detour from the
                // controller's HandleInteractionServer and from the ones on the other state types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
                // Detaches only the base state's HandleInteractionServer hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }

            // hook delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EntityState self);
            /// <summary>
            /// self arrives as EntityState. An as-cast to the nested state type that yields null
            /// means the instance is of an unrelated state type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EntityState self);
            /// <summary>
            /// The activator follows self, as in the controller's own HandleInteractionServer hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HandleInteractionServer(orig_HandleInteractionServer orig, global::EntityStates.EntityState self, global::RoR2.Interactor activator);

            // original method delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of the base state's OnEnter chain for self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.EntityState self);
            /// <summary>
            /// Passes self and the activator on to the rest of the chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_HandleInteractionServer(global::EntityStates.EntityState self, global::RoR2.Interactor activator);
        }

        /// <summary>
        /// Holds hooks for the nested Idle state type, with the same EntityState-typed self as the
        /// other state classes.
        /// </summary>
        public static class Idle
        {
            // .ctor
            public static event global::On.RoR2.RouletteChestController.Idle.hook_ctor ctor
            {
                // Targets Idle's parameterless instance constructor. Construction also runs the
                // base constructor it chains to, so hooks on both constructors may fire for one
                // Idle.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same empty-Type-array lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnEnter
            public static event hook_OnEnter OnEnter
            {
                // Without DeclaredOnly, GetMethod also returns an inherited non-private method. If
                // Idle declares no OnEnter of its own, this event would therefore detour the
                // inherited body, which other states share.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Resolves OnEnter on Idle the same way as add, inheritance included.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // HandleInteractionServer
            public static event hook_HandleInteractionServer HandleInteractionServer
            {
                // The same DeclaredOnly rule applies: whether this detours Idle's own
                // HandleInteractionServer or an inherited one depends on what Idle declares.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
                // Detaches from the MethodBase that the identical lookup resolves to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }

            // hook delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EntityState self);
            /// <summary>
            /// Cast self to reach Idle's members; the delegate itself only guarantees an
            /// EntityState.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EntityState self);
            /// <summary>
            /// Receives orig, self and the Interactor activator, in that order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HandleInteractionServer(orig_HandleInteractionServer orig, global::EntityStates.EntityState self, global::RoR2.Interactor activator);

            // original method delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Idle's OnEnter chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.EntityState self);
            /// <summary>
            /// Forwards self and the activator the hook chose.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_HandleInteractionServer(global::EntityStates.EntityState self, global::RoR2.Interactor activator);
        }

        /// <summary>
        /// Holds hooks for the nested Startup state type.
        /// </summary>
        public static class Startup
        {
            // .ctor
            public static event global::On.RoR2.RouletteChestController.Startup.hook_ctor ctor
            {
                // Parameterless instance constructor of Startup, found with an empty Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches the Startup constructor hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnEnter
            public static event hook_OnEnter OnEnter
            {
                // OnEnter of Startup, resolved by name with no parameters; inherited methods count
                // when Startup declares none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // FixedUpdate
            public static event hook_FixedUpdate FixedUpdate
            {
                // This is the FixedUpdate method of the Startup state type, a separate MethodBase
                // from the controller's FixedUpdate event above, so hooking one leaves the other
                // untouched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches only Startup's FixedUpdate hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // hook delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EntityState self);
            /// <summary>
            /// self is typed EntityState, as in every state hook here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EntityState self);
            /// <summary>
            /// A hook for Startup's per-update method; self is the Startup instance, so cast it
            /// before use.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.EntityState self);

            // original method delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Startup's OnEnter chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Startup's FixedUpdate chain; skipping it skips that state's
            /// update body for the call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.EntityState self);
        }

        /// <summary>
        /// Holds hooks for the nested Cycling state type, which exposes the most methods of the
        /// state classes here.
        /// </summary>
        public static class Cycling
        {
            // .ctor
            public static event global::On.RoR2.RouletteChestController.Cycling.hook_ctor ctor
            {
                // Parameterless instance constructor of Cycling.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same empty-Type-array lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnEnter
            public static event hook_OnEnter OnEnter
            {
                // OnEnter on Cycling, resolved by name with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches the Cycling OnEnter hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnCycleCompleted
            public static event hook_OnCycleCompleted OnCycleCompleted
            {
                // OnCycleCompleted takes no parameters. A hook wraps it whole, and skipping orig
                // leaves its body unrun for that call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same parameterless lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnExit
            public static event hook_OnExit OnExit
            {
                // OnExit on Cycling. It takes no arguments, so a hook can only act before or after
                // orig(self).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches the Cycling OnExit hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnChangedEntryClient
            public static event hook_OnChangedEntryClient OnChangedEntryClient
            {
                // OnChangedEntryClient takes no parameters. Hooks on it are independent of the
                // controller's server-side method hooks.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add for OnChangedEntryClient.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // HandleInteractionServer
            public static event hook_HandleInteractionServer HandleInteractionServer
            {
                // Cycling's HandleInteractionServer with one RoR2.Interactor. It is a distinct
                // detour from the controller's and the other states' methods of the same name,
                // unless Cycling declares none and the lookup resolves an inherited one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
                // Detaches from whatever MethodBase the identical lookup resolves.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }

            // hook delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EntityState self);
            /// <summary>
            /// self arrives as EntityState; cast it to Cycling to reach its members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EntityState self);
            /// <summary>
            /// The hook shape for OnCycleCompleted, which has only self as input.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCycleCompleted(orig_OnCycleCompleted orig, global::EntityStates.EntityState self);
            /// <summary>
            /// The hook shape for OnExit on Cycling.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.EntityState self);
            /// <summary>
            /// The hook shape for OnChangedEntryClient, which has only self as input.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnChangedEntryClient(orig_OnChangedEntryClient orig, global::EntityStates.EntityState self);
            /// <summary>
            /// Receives orig, self and the activator, like the other HandleInteractionServer hooks,
            /// but as a separate delegate type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HandleInteractionServer(orig_HandleInteractionServer orig, global::EntityStates.EntityState self, global::RoR2.Interactor activator);

            // original method delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Cycling's OnEnter chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of the OnCycleCompleted chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCycleCompleted(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Cycling's OnExit chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of the OnChangedEntryClient chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnChangedEntryClient(global::EntityStates.EntityState self);
            /// <summary>
            /// Forwards self and the activator to the rest of the chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_HandleInteractionServer(global::EntityStates.EntityState self, global::RoR2.Interactor activator);
        }

        /// <summary>
        /// Holds hooks for the nested Opening state type.
        /// </summary>
        public static class Opening
        {
            // .ctor
            public static event global::On.RoR2.RouletteChestController.Opening.hook_ctor ctor
            {
                // Parameterless instance constructor of Opening.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnEnter
            public static event hook_OnEnter OnEnter
            {
                // OnEnter on Opening, resolved by name with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches the Opening OnEnter hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // FixedUpdate
            public static event hook_FixedUpdate FixedUpdate
            {
                // Opening's own FixedUpdate, a separate target from Startup's and from the
                // controller's FixedUpdate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches only Opening's FixedUpdate hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // hook delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EntityState self);
            /// <summary>
            /// Cast self to the Opening type before using members beyond EntityState.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EntityState self);
            /// <summary>
            /// Per-update hook shape for Opening; keep its body light if the method is called each
            /// step.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.EntityState self);

            // original method delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Opening's OnEnter chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Opening's FixedUpdate chain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.EntityState self);
        }

        /// <summary>
        /// Holds hooks for the nested Opened state type, which has only a constructor and an
        /// OnEnter event.
        /// </summary>
        public static class Opened
        {
            // .ctor
            public static event global::On.RoR2.RouletteChestController.Opened.hook_ctor ctor
            {
                // Parameterless instance constructor of Opened.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same empty-Type-array lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // OnEnter
            public static event hook_OnEnter OnEnter
            {
                // OnEnter on Opened, resolved by name; an inherited OnEnter is returned if Opened
                // declares none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Detaches the Opened OnEnter hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // hook delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EntityState self);
            /// <summary>
            /// self arrives as EntityState; cast it to reach Opened's members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EntityState self);

            // original method delegates
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.EntityState self);
            /// <summary>
            /// Invokes the rest of Opened's OnEnter chain for self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.EntityState self);
        }
    }
}
