/*
 * Exposes hook points for the trial-controller entity states through MonoMod's
 * HookEndpointManager. Events in the On namespace attach detour delegates with Add and detach them
 * with Remove, while the matching events in the IL namespace attach ILContext.Manipulator
 * callbacks with Modify and detach them with Unmodify. Every accessor looks up its target method
 * or parameterless constructor by reflection at the moment it runs and passes it along with the
 * subscriber's delegate. The On classes also declare paired hook_ and orig_ delegates, and the IL
 * events reuse those hook_ types as the generic key. None of these static classes holds fields, so
 * all attached hooks are tracked by HookEndpointManager.
 */
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController
{
    public static partial class AfterTrial2
    {
        /// <summary>
        /// Subscribing with += hands an IL manipulator to HookEndpointManager.Modify, which lets it
        /// rewrite the instruction body of the target method. Unsubscribing with -= must pass the
        /// same delegate instance, because Unmodify receives exactly the value given to the remove
        /// accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextStateType
        {
            // Runs once per += on this event. Each call does a fresh reflection lookup, and
            // nothing is cached between subscriptions.
            add
            {
                // The empty Type array selects only the overload with no parameters. The Instance,
                // Public and NonPublic flags let the lookup find a private or protected method,
                // but a static method with this name would not match. The On hook_GetNextStateType
                // delegate type serves only as the generic argument that keys the manipulator
                // inside HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2.hook_GetNextStateType>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            // Runs once per -= on this event. It repeats the same lookup so that Unmodify is given
            // the same MethodBase that Modify received.
            remove
            {
                // The method filter and generic argument must stay identical to the add accessor.
                // If they differed, the manipulator would be looked for under another method and
                // would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2.hook_GetNextStateType>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// Gives IL-level access to the body of the parameterless instance constructor rather than
        /// to a named method. The event is named ctor because a constructor has no ordinary method
        /// name to use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and instance flags resolves only the
                // parameterless constructor, whether it is public or not. A static type
                // initializer is not selected because the Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            // Detaches a constructor manipulator. The delegate passed to -= must be the same
            // instance that was given to +=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController
{
    /// <summary>
    /// Holds the detour entry points for the FinishTrial2 state. Only its constructor is exposed
    /// here, through the ctor event and its hook_ctor and orig_ctor delegate pair.
    /// </summary>
    public static class FinishTrial2
    {
        /// <summary>
        /// A handler attached here replaces the constructor body. It is given a callable orig plus
        /// the already allocated instance, so the handler decides whether the original
        /// initialisation runs and what runs before or after it.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.hook_ctor ctor
        {
            add
            {
                // Add installs the detour on the constructor found by reflection. If several
                // handlers are added, each one receives an orig that leads on toward the others
                // and finally to the real constructor body, so skipping orig also skips everything
                // further down that chain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Remove receives the same reflected constructor and the same delegate. Detaching
                // another lambda with an identical body will not remove the one that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists, but it stays
        /// public and fully usable. This is the signature a handler for the ctor event must match:
        /// orig first, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2 self);
        /// <summary>
        /// This delegate stands for the original constructor body, or the next hook in the chain,
        /// acting on an instance that already exists. Calling it with self runs that
        /// initialisation, and leaving it uncalled means the fields the constructor would set are
        /// left at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2 self);
    }
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController
{
    /// <summary>
    /// Holds the IL-manipulation counterpart for the FinishTrial2 constructor. The manipulator is
    /// keyed by the On class's hook_ctor delegate type, so both classes refer to the same target.
    /// </summary>
    public static class FinishTrial2
    {
        /// <summary>
        /// The handler receives an ILContext for the constructor and can change its instructions
        /// directly, instead of wrapping the constructor the way the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the parameterless instance constructor, and the generic argument
                // names the On hook_ctor delegate declared in the class above. If that delegate
                // were renamed, this line would fail to compile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Unmodify must be given the same constructor and manipulator instance that Modify
                // received, or the edit remains in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.FinishTrial2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController
{
    /// <summary>
    /// Holds the detour entry points for the shared base state. It covers OnEnter and the
    /// constructor, each with a hook_ and orig_ delegate pair.
    /// </summary>
    public static class ArtifactTrialControllerBaseState
    {
        /// <summary>
        /// A handler attached here wraps OnEnter as it is declared on the base state type.
        /// GetMethod searches the base type itself, so this targets the base implementation rather
        /// than any overrides.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_OnEnter OnEnter
        {
            add
            {
                // Add receives the parameterless instance OnEnter found with public and non-public
                // flags. The handler runs in place of that method body, and calling orig(self)
                // inside it runs the original logic at whatever point the handler chooses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A handler attached here wraps the parameterless constructor of the base state. The same
        /// handler gets the self instance handed to it, and orig runs the original constructor body
        /// on that instance.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_ctor ctor
        {
            add
            {
                // The constructor is looked up again on each +=, and a type with no parameterless
                // instance constructor would produce no match for Add to use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// This is the handler shape for OnEnter: it returns nothing and receives orig followed by
        /// self. When several handlers are attached, each one's orig leads on toward the others and
        /// finally to the real OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.orig_OnEnter orig, global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);
        /// <summary>
        /// This is the handler shape for the base-state constructor. A handler that returns without
        /// calling orig leaves the instance with only whatever the handler itself sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);
        /// <summary>
        /// This delegate stands for the original OnEnter, or the next hook in the chain, bound to
        /// the instance passed as self. Calling it is the only way a handler runs the base
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);
        /// <summary>
        /// This delegate stands for the original base constructor. It takes the instance as its
        /// single argument because the object has already been allocated before any hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState self);
    }
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController
{
    /// <summary>
    /// Holds the IL-manipulation counterpart for the base state. Its events take
    /// ILContext.Manipulator callbacks and are keyed on the On hook_ delegate types above.
    /// </summary>
    public static class ArtifactTrialControllerBaseState
    {
        /// <summary>
        /// A manipulator attached here edits the instructions of OnEnter as declared on the base
        /// type. Because the edit changes that one method body, it affects every caller that
        /// reaches the base implementation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A manipulator attached here edits the parameterless base-state constructor, and it is
        /// keyed on the On hook_ctor delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.ArtifactTrialControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController
{
    /// <summary>
    /// Holds the detour entry points for the BeforeTrial state. It covers OnEnter, OnExit and the
    /// constructor, each with a hook_ and orig_ pair.
    /// </summary>
    public static class BeforeTrial
    {
        /// <summary>
        /// A handler attached here wraps BeforeTrial's own OnEnter. The lookup is made against
        /// BeforeTrial, so it resolves the OnEnter seen from that type rather than the base-state
        /// OnEnter hooked elsewhere in this document.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnEnter OnEnter
        {
            add
            {
                // Add receives the parameterless instance OnEnter of BeforeTrial. If no such
                // method could be found by these flags, there would be no MethodBase for the hook
                // to attach to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A handler attached here wraps OnExit, with the same orig-then-self handler shape as
        /// OnEnter.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnExit OnExit
        {
            add
            {
                // The lookup string must match the real method name exactly. Reflection name
                // matching is case-sensitive here, since BindingFlags.IgnoreCase is not set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Detaching requires the same delegate instance that was passed to +=, and the
                // MethodBase found here must equal the one found on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A handler attached here wraps BeforeTrial's parameterless constructor and receives both
        /// orig and the new instance.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types picks only the parameterless instance
                // constructor, whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// This is the OnEnter handler shape for BeforeTrial. The self parameter is typed as
        /// BeforeTrial, so handlers can reach its members without casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.orig_OnEnter orig, global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial self);
        /// <summary>
        /// This is the OnExit handler shape. It mirrors hook_OnEnter so that a single handler
        /// pattern serves both lifecycle methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.orig_OnExit orig, global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial self);
        /// <summary>
        /// This delegate stands for the original BeforeTrial OnEnter. It must be called with the
        /// same instance the handler received, or the original logic runs against a different
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial self);
        /// <summary>
        /// This delegate stands for the original BeforeTrial OnExit. Not calling it skips that
        /// method's original body for this invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial self);
    }
}
namespace IL.EntityStates.Missions.ArtifactWorld.TrialController
{
    /// <summary>
    /// Holds the IL-manipulation counterpart for BeforeTrial. It has one manipulator event each for
    /// OnEnter, OnExit and the constructor.
    /// </summary>
    public static class BeforeTrial
    {
        /// <summary>
        /// A manipulator attached here rewrites the instructions of BeforeTrial.OnEnter through the
        /// ILContext it receives. Unmodify has to be given the same manipulator instance to undo
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A manipulator attached here rewrites BeforeTrial.OnExit, and it is keyed on the On
        /// hook_OnExit delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The parameterless filter and the instance flags match those used by the On
                // OnExit event, so both kinds of hook resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A manipulator attached here rewrites BeforeTrial's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.BeforeTrial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.ArtifactWorld.TrialController
{
    /// <summary>
    /// Holds the detour entry points for the DuringTrial state. It covers GetNextState, OnEnter,
    /// OnExit and the constructor, and GetNextState is the only one here whose delegates return a
    /// value.
    /// </summary>
    public static class DuringTrial
    {
        /// <summary>
        /// A handler attached here wraps GetNextState. Whatever the handler returns replaces the
        /// method's result, so it can return orig(self) unchanged, return a different EntityState,
        /// or alter the one orig produced.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_GetNextState GetNextState
        {
            add
            {
                // Add receives the parameterless instance GetNextState found with public and
                // non-public flags. The handler's return type has to be EntityState to fit the
                // hook_GetNextState signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_GetNextState>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                // Remove mirrors the add lookup. A handler that is never removed keeps changing
                // the result for every DuringTrial instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_GetNextState>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A handler attached here wraps DuringTrial's OnEnter, with the void orig-then-self shape.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup is made against DuringTrial, so it resolves the OnEnter seen from
                // that type, separate from the base-state hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A handler attached here wraps DuringTrial's OnExit, and calling orig(self) inside it
        /// runs the original exit logic.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnExit OnExit
        {
            add
            {
                // Only the parameterless instance overload named OnExit is matched. Static methods
                // are excluded because the Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_OnExit>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// A handler attached here wraps DuringTrial's parameterless constructor.
        /// </summary>
        public static event global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_ctor ctor
        {
            add
            {
                // GetConstructor is given no parameter types, so only the parameterless instance
                // constructor can be chosen for Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null)), value);
            }
        }
        /// <summary>
        /// This is the handler shape for GetNextState. It returns EntityState, and a handler that
        /// never calls orig must still return a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.orig_GetNextState orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
        /// <summary>
        /// This is the OnEnter handler shape for DuringTrial, with self typed as DuringTrial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.orig_OnEnter orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.orig_OnExit orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
        /// <summary>
        /// This is the constructor handler shape for DuringTrial. The instance already exists when
        /// the handler runs, and orig initialises it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial.orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
        /// <summary>
        /// This delegate stands for the original GetNextState, or the next hook in the chain. Its
        /// return value is what the untouched method would have produced for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
        /// <summary>
        /// This delegate stands for the original DuringTrial constructor body, called with the
        /// already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.DuringTrial self);
    }
}
