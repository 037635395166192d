/*
 * Exposes C# events that attach runtime patches to methods and parameterless constructors of the
 * game's EntityStates.BaseMelee, SleepState and SpawnTeleporterState types, through MonoMod's
 * HookEndpointManager. Classes under On declare an orig_ delegate and a hook_ delegate for each
 * target method. Their events pass subscribers to Add and Remove, which wrap the whole call.
 * Classes under IL take ILContext.Manipulator delegates and pass them to Modify and Unmodify,
 * which rewrite the target's instruction body instead. No accessor keeps fields of its own: each
 * looks up its target by reflection on every subscribe and unsubscribe, and the library holds
 * every registered hook.
 */
namespace IL.EntityStates
{
    /// <summary>
    /// Carries only IL-level events for BaseMelee. Each one edits the instructions of the matching
    /// BaseMelee member rather than wrapping its call.
    /// </summary>
    public static class BaseMelee
    {
        /// <summary>
        /// Subscribing hands an ILContext.Manipulator to HookEndpointManager.Modify, and that
        /// callback gets to rewrite the body of the parameterless instance method
        /// InitMeleeRootMotion. The type argument is the On-side hook_ delegate for the same
        /// method, which ties these IL events to those delegate types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitMeleeRootMotion
        {
            // The empty Type array makes GetMethod match only a zero-parameter
            // InitMeleeRootMotion. Because the binding flags cover Public, NonPublic and Instance,
            // a private or protected method is still found, while a static one with the same name
            // is not.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BaseMelee.hook_InitMeleeRootMotion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseMelee).GetMethod("InitMeleeRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Unmodify has to receive the same delegate object that was passed to add. Keep a
            // reference to the subscribed manipulator, because a freshly written lambda at the -=
            // site is a different delegate.
            remove
            {
                // This repeats the exact reflection lookup used in add, so that removal targets
                // the same MethodBase the manipulator was registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BaseMelee.hook_InitMeleeRootMotion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseMelee).GetMethod("InitMeleeRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Unlike InitMeleeRootMotion, this target is found by a single float parameter. An
        /// overload of UpdateMeleeRootMotion with any other parameter list is never matched, so
        /// changing the Type array here changes which method gets patched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMeleeRootMotion
        {
            add
            {
                // The Type array { typeof(float) } must line up with the target's parameter list
                // exactly, or GetMethod will not pick this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BaseMelee.hook_UpdateMeleeRootMotion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseMelee).GetMethod("UpdateMeleeRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Removal mirrors the add lookup, including the float parameter type. If the two
                // arrays differed, the unsubscribe would point at a different member than the one
                // that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BaseMelee.hook_UpdateMeleeRootMotion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseMelee).GetMethod("UpdateMeleeRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The event name ctor stands for the instance constructor. GetConstructor with the
        /// Instance flag and an empty Type array selects only the parameterless instance
        /// constructor, never the static one. In C#, instance field initializers are emitted into
        /// such constructors, so an IL edit here can see them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here in place of GetMethod because constructors are not
                // returned by name lookups. The result is cast to MethodBase, so it flows through
                // the same Modify overload as ordinary methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BaseMelee.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseMelee).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Unhooking uses the same constructor lookup as add, so a manipulator is detached
                // from the exact constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BaseMelee.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.BaseMelee).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates
{
    /// <summary>
    /// Pairs a delegate type and an event for each patched SleepState member. A hook_ delegate
    /// always receives the orig_ continuation first and the SleepState instance second.
    /// </summary>
    public static class SleepState
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from IntelliSense listings, but the type
        /// stays public and usable. A hook written as a lambda normally lets the compiler infer it
        /// from the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.SleepState self);
        /// <summary>
        /// A hook_FixedUpdate runs in place of SleepState.FixedUpdate. Calling orig(self) runs the
        /// original method and any hooks registered beneath this one. Skipping that call means the
        /// original body does not run for that tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SleepState.orig_FixedUpdate orig, global::EntityStates.SleepState self);
        /// <summary>
        /// The add accessor passes the hook to HookEndpointManager.Add, which installs a detour on
        /// FixedUpdate. Several subscribers can be added to the same method, each receiving an orig
        /// that leads onward toward the original.
        /// </summary>
        public static event SleepState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // GetMethod with an empty Type array binds only the parameterless FixedUpdate,
                // whether it is public or not. The delegate is upcast to System.Delegate because
                // Add takes the untyped form, with the hook type given as the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SleepState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            // Removing requires the delegate instance that was added. An unsubscribe with a new
            // lambda of the same shape does not match it, so the detour stays active.
            remove
            {
                // The lookup is identical to the add accessor's, so Remove addresses the same
                // FixedUpdate MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SleepState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches the original signature: given the instance, it returns the state's
        /// InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.SleepState self);
        /// <summary>
        /// Whatever a hook_GetMinimumInterruptPriority returns becomes the method's result for
        /// callers. For example, returning orig(self) keeps the original priority, while returning
        /// a fixed enum value replaces it for every SleepState instance while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SleepState.orig_GetMinimumInterruptPriority orig, global::EntityStates.SleepState self);
        /// <summary>
        /// This is the same Add/Remove routing as FixedUpdate, but the hook's return value matters
        /// here. A hook that never calls orig fully decides the priority on its own.
        /// </summary>
        public static event SleepState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // This binds only the parameterless GetMinimumInterruptPriority instance method.
                // Since Public and NonPublic are both allowed, the accessibility of its override
                // does not affect the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SleepState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SleepState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors SleepState.OnEnter: no arguments beyond the instance, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SleepState self);
        /// <summary>
        /// A hook_OnEnter can run code before or after orig(self) to act around the state's entry
        /// logic. Which side of the call a statement sits on decides whether it sees the state
        /// before or after the original entry code has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SleepState.orig_OnEnter orig, global::EntityStates.SleepState self);
        /// <summary>
        /// Add attaches the hook to the parameterless OnEnter, and Remove detaches the same
        /// delegate. Subscriptions persist until removed, since this class stores nothing itself.
        /// </summary>
        public static event SleepState.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SleepState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SleepState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The constructor's orig_ delegate takes the instance being built and returns nothing,
        /// like any instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SleepState self);
        /// <summary>
        /// A hook_ctor receives the not-yet-initialized SleepState as self. Any fields read before
        /// calling orig(self) do not yet hold the values the original constructor assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SleepState.orig_ctor orig, global::EntityStates.SleepState self);
        /// <summary>
        /// This targets the parameterless instance constructor of SleepState, so every SleepState
        /// constructed through it passes through the subscribed hooks.
        /// </summary>
        public static event SleepState.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array, together with the Instance
                // flag, picks out the zero-argument instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SleepState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // The constructor is resolved again exactly as in add, and Remove is matched
                // against the delegate given at subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SleepState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates
{
    /// <summary>
    /// Holds the IL counterparts of the On.EntityStates.SleepState events. Each one feeds a
    /// manipulator to Modify or Unmodify for the same member, with the On hook_ delegate type as
    /// the generic argument.
    /// </summary>
    public static class SleepState
    {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for SleepState.FixedUpdate and can
        /// insert, remove or redirect instructions. It can run alongside On-style FixedUpdate hooks
        /// on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // This uses the same parameterless FixedUpdate lookup as the On event. The type
                // argument On.EntityStates.SleepState.hook_FixedUpdate links this IL event to that
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SleepState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SleepState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edits here change how GetMinimumInterruptPriority computes its value inside the body.
        /// By contrast, the On event replaces or wraps the value from outside.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SleepState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SleepState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This rewrites the instruction body of the parameterless OnEnter. Unsubscribing through
        /// the remove accessor calls Unmodify with the stored manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SleepState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SleepState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A manipulator for the parameterless instance constructor. Changes made here affect every
        /// SleepState built through that constructor while the manipulator remains attached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor resolves the zero-argument instance constructor, the same one
                // targeted by On.EntityStates.SleepState.ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SleepState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SleepState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SleepState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates
{
    /// <summary>
    /// Same pattern as the SleepState hooks, extended to OnExit as well. This gives five patchable
    /// members: FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit and the parameterless
    /// constructor.
    /// </summary>
    public static class SpawnTeleporterState
    {
        /// <summary>
        /// The orig_FixedUpdate delegate calls through to the original
        /// SpawnTeleporterState.FixedUpdate, or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.SpawnTeleporterState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpawnTeleporterState.orig_FixedUpdate orig, global::EntityStates.SpawnTeleporterState self);
        /// <summary>
        /// Subscribing installs a detour on FixedUpdate through HookEndpointManager.Add. The hook
        /// decides by itself whether and when orig(self) runs each time the method is called.
        /// </summary>
        public static event SpawnTeleporterState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnTeleporterState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnTeleporterState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Returns InterruptPriority, matching the original method, so a hook can pass its result
        /// along or substitute a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.SpawnTeleporterState self);
        /// <summary>
        /// The value a hook_GetMinimumInterruptPriority returns is what callers of
        /// SpawnTeleporterState.GetMinimumInterruptPriority receive. Calling orig(self) and
        /// returning its result keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnTeleporterState.orig_GetMinimumInterruptPriority orig, global::EntityStates.SpawnTeleporterState self);
        public static event SpawnTeleporterState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnTeleporterState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnTeleporterState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors SpawnTeleporterState.OnEnter, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SpawnTeleporterState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnTeleporterState.orig_OnEnter orig, global::EntityStates.SpawnTeleporterState self);
        public static event SpawnTeleporterState.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnTeleporterState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnTeleporterState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Exists only for SpawnTeleporterState among the On classes here. It mirrors the
        /// parameterless OnExit, which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.SpawnTeleporterState self);
        /// <summary>
        /// A hook_OnExit wraps the state's exit logic. Code placed after orig(self) runs once the
        /// original OnExit has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SpawnTeleporterState.orig_OnExit orig, global::EntityStates.SpawnTeleporterState self);
        /// <summary>
        /// Add attaches to OnExit, and Remove detaches the same delegate instance. Both resolve
        /// OnExit by name with an empty parameter list.
        /// </summary>
        public static event SpawnTeleporterState.hook_OnExit OnExit
        {
            add
            {
                // The OnExit lookup accepts public and non-public instance methods, but only the
                // overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnTeleporterState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // The same OnExit MethodBase is resolved again, and Remove is matched against the
                // previously added delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnTeleporterState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The constructor's orig_ delegate takes the SpawnTeleporterState under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SpawnTeleporterState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnTeleporterState.orig_ctor orig, global::EntityStates.SpawnTeleporterState self);
        /// <summary>
        /// Hooks the parameterless instance constructor, so a subscriber sees each
        /// SpawnTeleporterState instance built through it, before and after the original
        /// constructor body.
        /// </summary>
        public static event SpawnTeleporterState.hook_ctor ctor
        {
            add
            {
                // This selects the zero-argument instance constructor by its empty Type array.
                // GetConstructor is used because constructors have no name to pass to GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnTeleporterState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnTeleporterState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates
{
    /// <summary>
    /// IL-level counterparts of the five On.EntityStates.SpawnTeleporterState events. Each routes
    /// manipulators to Modify or Unmodify, using the matching On hook_ delegate type as the generic
    /// argument.
    /// </summary>
    public static class SpawnTeleporterState
    {
        /// <summary>
        /// Rewrites the instructions of the parameterless SpawnTeleporterState.FixedUpdate. The
        /// remove accessor needs the same manipulator instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SpawnTeleporterState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SpawnTeleporterState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL edits here alter how the returned InterruptPriority is produced inside
        /// GetMinimumInterruptPriority itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SpawnTeleporterState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SpawnTeleporterState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A manipulator for the parameterless OnEnter body, resolved by the same flags as every
        /// other lookup here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SpawnTeleporterState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SpawnTeleporterState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The IL counterpart of On.EntityStates.SpawnTeleporterState.OnExit. It targets the
        /// parameterless OnExit instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The generic argument hook_OnExit names the On delegate for the same target, and
                // GetMethod supplies the MethodBase whose body will be rewritten.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SpawnTeleporterState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Unmodify takes the same MethodBase and manipulator that add used, so the OnExit
                // body edits stop applying once it runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SpawnTeleporterState.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the instruction body of the parameterless instance constructor of
        /// SpawnTeleporterState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag with an empty Type array excludes the static constructor and
                // any overload that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.SpawnTeleporterState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // The constructor is looked up exactly as in add, so Unmodify detaches the
                // manipulator from the same constructor it was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.SpawnTeleporterState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SpawnTeleporterState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
