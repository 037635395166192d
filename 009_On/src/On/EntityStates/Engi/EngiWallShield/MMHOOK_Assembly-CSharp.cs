/*
 * Declares MonoMod HookGen hook points for the Engi wall-shield and bubble-shield Undeployed and
 * Deployed entity states. Each On class pairs an event for every hooked method with two delegate
 * types: hook_X receives an orig_X callback plus the state instance, and orig_X runs the original
 * body. Adding an On handler passes it to HookEndpointManager.Add to detour the method, and
 * removing it calls Remove. Each IL class mirrors the events of the On class of the same name as
 * ILContext.Manipulator events routed through Modify and Unmodify. The target method is looked up
 * again by reflection every time an accessor runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Engi.EngiWallShield
{
    /// <summary>
    /// On-style hook points for the wall shield's Undeployed state: OnEnter, SetNextState and the
    /// parameterless constructor. A handler here replaces the call and decides for itself whether
    /// the original body runs.
    /// </summary>
    public static class Undeployed
    {
        /// <summary>
        /// Subscribing installs the handler as a detour on Undeployed.OnEnter. The state's own
        /// OnEnter body runs only if the handler invokes orig with self.
        /// </summary>
        public static event Undeployed.hook_OnEnter OnEnter
        {
            // GetMethod gets an empty Type array and no binder or modifiers, so only an OnEnter
            // with no parameters matches, public or not. The MethodBase is resolved afresh on
            // every add rather than cached.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Remove repeats the same lookup and needs a delegate equal to the one that was added;
            // a different delegate does not match the installed detour.
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Uses the same add/remove pattern for SetNextState. A handler that never calls orig skips
        /// the original SetNextState body for that invocation.
        /// </summary>
        public static event Undeployed.hook_SetNextState SetNextState
        {
            // As elsewhere, NoInlining keeps this accessor a separate method rather than letting
            // the JIT merge it into the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance constructor with no parameters through GetConstructor instead of
        /// GetMethod, so the handler wraps construction of each wall-shield Undeployed object.
        /// </summary>
        public static event Undeployed.hook_ctor ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Removal looks up the constructor again and passes the handler to Remove under the
            // hook_ctor type used when adding.
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion while keeping them
        /// public, so handlers can still be written against them. hook_OnEnter takes the original
        /// callback first and the state instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Undeployed.orig_OnEnter orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// hook_SetNextState has the same shape. Calling orig(self) inside the handler runs the
        /// original SetNextState, or the next hook already installed on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(Undeployed.orig_SetNextState orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// In hook_ctor, self is the instance under construction, and orig runs the constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Undeployed.orig_ctor orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// The orig delegates take only the instance because every hooked method here has no
        /// parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWallShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// orig_ctor is the callback type handed to hook_ctor. Invoking it runs the original
        /// constructor for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWallShield.Undeployed self);
    }
}
namespace IL.EntityStates.Engi.EngiWallShield
{
    /// <summary>
    /// IL-level counterpart of the wall shield Undeployed hooks. Manipulators registered here
    /// rewrite the target method's instructions instead of wrapping the call in a handler.
    /// </summary>
    public static class Undeployed
    {
        /// <summary>
        /// Modify's generic argument is the On hook_OnEnter delegate type, so the manipulator is
        /// tied to the same method the detour event uses, resolved by an identical reflection
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWallShield.Undeployed.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Unmodify must be given the same manipulator that was passed to Modify, or the IL
            // edit is not undone.
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWallShield.Undeployed.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Registers IL manipulators for the parameterless SetNextState, keyed by the On
        /// hook_SetNextState type.
        /// </summary>
        public static event ILContext.Manipulator SetNextState
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWallShield.Undeployed.hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWallShield.Undeployed.hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// The IL constructor manipulator resolves the parameterless instance constructor exactly
        /// as the On ctor event does.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWallShield.Undeployed.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWallShield.Undeployed.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}
namespace On.EntityStates.Engi.EngiWallShield
{
    /// <summary>
    /// For the wall shield's Deployed state, only the parameterless constructor is exposed as an On
    /// hook point.
    /// </summary>
    public static class Deployed
    {
        /// <summary>
        /// Adding a handler detours the Deployed constructor, so it runs each time a Deployed
        /// instance is created through that constructor.
        /// </summary>
        public static event Deployed.hook_ctor ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// hook_ctor receives orig_ctor and the Deployed instance. If orig is skipped, the
        /// constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Deployed.orig_ctor orig, global::EntityStates.Engi.EngiWallShield.Deployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWallShield.Deployed self);
    }
}
namespace IL.EntityStates.Engi.EngiWallShield
{
    /// <summary>
    /// IL mirror of the Deployed constructor hook, keyed by the On hook_ctor type with the same
    /// GetConstructor lookup.
    /// </summary>
    public static class Deployed
    {
        public static event ILContext.Manipulator ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiWallShield.Deployed.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Unmodify repeats the constructor lookup and needs the manipulator originally passed
            // to Modify.
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiWallShield.Deployed.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiWallShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}
namespace On.EntityStates.Engi.EngiBubbleShield
{
    /// <summary>
    /// On hook points for the bubble shield's Undeployed state: OnEnter, FixedUpdate, SetNextState
    /// and the parameterless constructor.
    /// </summary>
    public static class Undeployed
    {
        /// <summary>
        /// Detours the bubble shield Undeployed OnEnter. The lookup and add/remove pairing match
        /// the wall shield version, but the reflected type differs.
        /// </summary>
        public static event Undeployed.hook_OnEnter OnEnter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// A FixedUpdate handler runs on every invocation of the state's FixedUpdate, so any work
        /// in it repeats at that rate. Skipping orig suppresses the original body each time.
        /// </summary>
        public static event Undeployed.hook_FixedUpdate FixedUpdate
        {
            // The lookup uses an empty Type array, so only a parameterless FixedUpdate on this
            // state type is matched.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the bubble shield Undeployed SetNextState. The handler controls whether the
        /// original body runs.
        /// </summary>
        public static event Undeployed.hook_SetNextState SetNextState
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Detours the parameterless constructor of the bubble shield Undeployed state, found
        /// through GetConstructor.
        /// </summary>
        public static event Undeployed.hook_ctor ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Declaration order has no effect here. Each hook_X pairs with orig_X by name, and each
        /// event's type names its hook_X.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Undeployed.orig_FixedUpdate orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Undeployed.orig_OnEnter orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(Undeployed.orig_SetNextState orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// hook_ctor gets the instance being built and the original constructor callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Undeployed.orig_ctor orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// The orig delegates take only the instance and return nothing, matching the parameterless
        /// void methods they stand for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);
    }
}
namespace IL.EntityStates.Engi.EngiBubbleShield
{
    /// <summary>
    /// IL mirror of the bubble shield Undeployed hooks. Each event hands a manipulator to Modify
    /// with the matching On hook type.
    /// </summary>
    public static class Undeployed
    {
        public static event ILContext.Manipulator OnEnter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless FixedUpdate. The change is applied to the method
        /// itself rather than added as a wrapping handler.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Routes SetNextState manipulators through Modify and Unmodify using the same reflection
        /// lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator SetNextState
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_SetNextState>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// IL manipulation of the parameterless constructor, resolved with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }
}
namespace On.EntityStates.Engi.EngiBubbleShield
{
    /// <summary>
    /// On hook points for the bubble shield's Deployed state: OnEnter, FixedUpdate, OnExit and the
    /// parameterless constructor.
    /// </summary>
    public static class Deployed
    {
        /// <summary>
        /// Detours Deployed.OnEnter. Code placed before the orig call in a handler runs before the
        /// original body, and code after it runs afterwards.
        /// </summary>
        public static event Deployed.hook_OnEnter OnEnter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// The handler runs on every FixedUpdate call of the Deployed state, with the same repeat
        /// rate as the original method.
        /// </summary>
        public static event Deployed.hook_FixedUpdate FixedUpdate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Detours OnExit. A handler that calls orig after its own work makes the original exit
        /// body run last.
        /// </summary>
        public static event Deployed.hook_OnExit OnExit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Targets the Deployed state's parameterless instance constructor. Removal needs a
        /// delegate equal to the one added.
        /// </summary>
        public static event Deployed.hook_ctor ctor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// hook_FixedUpdate takes orig_FixedUpdate first and the Deployed instance second, like
        /// every hook delegate in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Deployed.orig_FixedUpdate orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Deployed.orig_OnEnter orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// hook_OnExit wraps OnExit. The original runs only when the handler calls orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Deployed.orig_OnExit orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// hook_ctor receives the Deployed object under construction and the callback that runs its
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Deployed.orig_ctor orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// orig_FixedUpdate invokes the original FixedUpdate, or the next hook installed on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// orig_OnExit calls through to the original OnExit for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// orig_ctor runs the original parameterless constructor on self when a hook invokes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
    }
}
