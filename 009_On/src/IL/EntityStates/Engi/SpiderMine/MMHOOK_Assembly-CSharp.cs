/*
 * Lets other code change four game classes at runtime through static events, in two forms.
 * Handlers on the On classes take a hook delegate that wraps the original method. Handlers on the
 * IL classes take an ILContext.Manipulator that edits the method's instruction stream. Every add
 * or remove accessor finds its target member through reflection and passes it with the handler to
 * MonoMod's HookEndpointManager: Add or Remove for On events, Modify or Unmodify for IL events.
 * Each IL event names the matching On hook delegate type as its type argument, which ties the two
 * forms to the same target signature.
 */
using System;
using System.Reflection;

namespace IL.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// Holds IL-level events for the chase state and for its nested OrientationHelper. Each handler
    /// is a manipulator that receives an ILContext for the target method's body.
    /// </summary>
    public static class ChaseTarget
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to the state's parameterless OnEnter through
        /// Modify, and -= removes it through Unmodify. Pass the same delegate value you added so
        /// that it can be matched on removal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The lookup uses BindingFlags Public, NonPublic and Instance with an empty Type
            // array, so only an instance overload with no parameters matches. DeclaredOnly is not
            // set, so inherited public or protected members can also be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // The member is looked up again here rather than cached, so add and remove resolve it
            // the same way each time.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Works like OnEnter but targets the parameterless instance FixedUpdate of the chase
        /// state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Works like OnEnter but targets the parameterless instance OnExit of the chase state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The Instance flag and empty parameter list
        /// select the parameterless instance constructor, not the static type initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passes the On-side hook_ctor type as the type argument, so this manipulator is tied
            // to the constructor signature that hook delegate describes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.ChaseTarget.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the game's nested OrientationHelper type, so its members are reached through the
        /// nested global type as well.
        /// </summary>
        public static class OrientationHelper
        {
            /// <summary>
            /// Targets the helper's parameterless instance Awake. The same binding flags as the
            /// outer events apply.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Awake
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper.hook_Awake>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper.hook_Awake>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            /// <summary>
            /// Unlike the other targets, OnCollisionStay is matched by a one-element parameter
            /// array, so only the overload whose single parameter is exactly UnityEngine.Collision
            /// is picked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnCollisionStay
            {
                // If the game declared OnCollisionStay with a different parameter type, this
                // exact-type lookup would not match it.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper.hook_OnCollisionStay>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("OnCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Collision)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper.hook_OnCollisionStay>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetMethod("OnCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Collision)}, null), value);
            }
            /// <summary>
            /// Targets the helper's parameterless instance constructor through GetConstructor, in
            /// the same way as the outer ctor event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the nested On hook_ctor type, which keeps the manipulator paired with the
                // helper's constructor rather than the outer state's.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.ChaseTarget.OrientationHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// Holds On-style hooks for the pre-detonation state: three events plus an orig and hook
    /// delegate pair for each hooked member. A hook runs in place of the original and gets the
    /// original as a callable delegate.
    /// </summary>
    public static class PreDetonate
    {
        /// <summary>
        /// Registers a hook_OnEnter handler through HookEndpointManager.Add on the parameterless
        /// instance OnEnter. The handler receives orig and self, and the original body runs only if
        /// the handler calls orig(self).
        /// </summary>
        public static event PreDetonate.hook_OnEnter OnEnter
        {
            // The event's own delegate type is the type argument here, unlike the IL events, which
            // take a manipulator and pass the hook type only to describe the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove takes the same reflected method and delegate value, so unsubscribe with the
            // exact instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance FixedUpdate. The handler signature is hook_FixedUpdate,
        /// declared below.
        /// </summary>
        public static event PreDetonate.hook_FixedUpdate FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler that never calls orig(self)
        /// skips the original constructor body.
        /// </summary>
        public static event PreDetonate.hook_ctor ctor
        {
            // GetConstructor with Instance and no parameter types selects the default constructor
            // only, never the static initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Describes the original FixedUpdate as callable from a hook: it takes only the instance,
        /// since the target has no other parameters. The EditorBrowsable Never attribute hides it
        /// from IntelliSense completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// A FixedUpdate hook gets the orig delegate first and the state instance second. Calling
        /// orig(self) continues to the original method, and skipping that call skips the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PreDetonate.orig_FixedUpdate orig, global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// The original OnEnter as a delegate taking just the instance. It matches the
        /// parameterless target found by the reflection lookup above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// The OnEnter hook signature, which orig_OnEnter fills as its first argument. Hooks may
        /// run code before or after calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(PreDetonate.orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// A constructor is given as a void delegate taking the instance being built, the same
        /// shape as an instance method with no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.PreDetonate self);
        /// <summary>
        /// The constructor hook signature, which the ctor event registers. The self it receives is
        /// the object under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PreDetonate.orig_ctor orig, global::EntityStates.Engi.SpiderMine.PreDetonate self);
    }
}
namespace IL.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// IL-level counterpart to the On.PreDetonate class. It has the same three targets, each taking
    /// an ILContext.Manipulator that rewrites the method body.
    /// </summary>
    public static class PreDetonate
    {
        /// <summary>
        /// Applies a manipulator to the pre-detonation OnEnter through Modify, using the On
        /// hook_OnEnter type to describe the target's signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Uses the same lookup as the On event, so both kinds of handler resolve to the same
            // OnEnter member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor. Unmodify on removal needs the
        /// same manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.PreDetonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// On-style hooks for the detonation state. Only OnEnter and the parameterless constructor are
    /// exposed, each with an orig and hook delegate pair.
    /// </summary>
    public static class Detonate
    {
        /// <summary>
        /// Registers a hook wrapping the detonation OnEnter. Calling orig(self) inside the hook is
        /// what runs the original entry logic.
        /// </summary>
        public static event Detonate.hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor of the detonation state. Removal goes
        /// through Remove with the same reflected constructor.
        /// </summary>
        public static event Detonate.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Detonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Detonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The original detonation OnEnter as a delegate taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.SpiderMine.Detonate self);
        /// <summary>
        /// The detonation OnEnter hook signature: orig first, then the state instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Detonate.orig_OnEnter orig, global::EntityStates.Engi.SpiderMine.Detonate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.SpiderMine.Detonate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Detonate.orig_ctor orig, global::EntityStates.Engi.SpiderMine.Detonate self);
    }
}
namespace IL.EntityStates.Engi.SpiderMine
{
    /// <summary>
    /// IL-level counterpart of On.Detonate, covering the same two targets.
    /// </summary>
    public static class Detonate
    {
        /// <summary>
        /// Manipulates the detonation OnEnter body, typed against On.Detonate.hook_OnEnter so it
        /// targets the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Detonate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On.EntityStates.Engi.MineDeployer
{
    /// <summary>
    /// On-style hooks for the mine deployer base state: OnEnter, OnExit and the parameterless
    /// constructor. It also declares a delegate pair for the static initializer, which takes no
    /// instance.
    /// </summary>
    public static class BaseMineDeployerState
    {
        /// <summary>
        /// Wraps the base state's parameterless instance OnEnter. If a subclass overrides OnEnter,
        /// its override is a separate method from the one hooked here.
        /// </summary>
        public static event BaseMineDeployerState.hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseMineDeployerState.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseMineDeployerState.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Wraps the base state's parameterless instance OnExit through Add, and undoes it through
        /// Remove.
        /// </summary>
        public static event BaseMineDeployerState.hook_OnExit OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseMineDeployerState.hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseMineDeployerState.hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event BaseMineDeployerState.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseMineDeployerState.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseMineDeployerState.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The original base-state OnEnter as a delegate over the instance alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <summary>
        /// The base-state OnEnter hook signature, receiving orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseMineDeployerState.orig_OnEnter orig, global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <summary>
        /// The original base-state OnExit. Hooks that skip calling it leave the original exit logic
        /// unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BaseMineDeployerState.orig_OnExit orig, global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        /// <summary>
        /// The static initializer form has no self parameter, because a type initializer runs once
        /// per type without an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static-initializer hook takes only the orig delegate, since there is no instance to
        /// pass along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(BaseMineDeployerState.orig_cctor orig);
        /// <summary>
        /// The base-state constructor as a void delegate over the instance under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseMineDeployerState.orig_ctor orig, global::EntityStates.Engi.MineDeployer.BaseMineDeployerState self);
    }
}
namespace IL.EntityStates.Engi.MineDeployer
{
    /// <summary>
    /// IL-level counterpart of On.BaseMineDeployerState for OnEnter, OnExit and the parameterless
    /// constructor.
    /// </summary>
    public static class BaseMineDeployerState
    {
        /// <summary>
        /// Applies a manipulator to the base state's OnEnter body, described by the On hook_OnEnter
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_OnExit>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Rewrites the parameterless instance constructor. The Instance flag keeps the static
        /// initializer out of the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.BaseMineDeployerState.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.BaseMineDeployerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
