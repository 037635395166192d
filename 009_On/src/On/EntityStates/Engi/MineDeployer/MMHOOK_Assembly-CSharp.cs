/*
 * Exposes C# events that attach MonoMod detours (On namespace) and IL manipulators (IL namespace)
 * to methods and constructors of the EntityStates.Engi.MineDeployer and EntityStates.Engi.Mine
 * state classes, all through HookEndpointManager. Each accessor finds its target by reflection:
 * the method name plus an empty parameter-type array, so only the parameterless overload matches.
 * It then hands the subscriber's delegate to Add/Remove or Modify/Unmodify. A hook_X delegate
 * receives an orig_X continuation and the instance, and decides whether and when the original
 * runs. These static classes hold no fields; all hook bookkeeping lives in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Engi.MineDeployer
{
    /// <summary>
    /// Detour entry points for WaitForStick, declared in the On namespace. The class has the same
    /// name as its target type, so every reference to the target is written with global:: to avoid
    /// resolving back to this static class.
    /// </summary>
    public static class WaitForStick
    {
        public static event WaitForStick.hook_OnEnter OnEnter
        {
            // The add accessor runs once per `+=`, so subscribing the same handler twice registers
            // two hooks on the method.
            add
            {
                // The flag set reaches public and non-public instance methods. Without
                // DeclaredOnly, the lookup can also resolve to a non-private OnEnter inherited
                // from a base type. In that case the hook lands on the base method and affects
                // every type that uses it.
                HookEndpointManager.Add<WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            // `-=` must pass the same delegate instance that `+=` passed. A new lambda with
            // identical code is a different delegate and will not match the registered hook.
            remove
            {
                // The target is looked up again here with the same arguments as in add, so add and
                // remove resolve to the same MethodInfo.
                HookEndpointManager.Remove<WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks the per-tick FixedUpdate of WaitForStick. A handler here runs on every call, so
        /// costly work inside it repeats every physics step for each live instance.
        /// </summary>
        public static event WaitForStick.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Apart from the method name string, this call is identical to the OnEnter
                // registration. If the target type renames the method, this string is where the
                // change must be made.
                HookEndpointManager.Add<WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types selects the parameterless
        /// instance constructor; the static constructor is not included. A ctor hook's self is the
        /// object being built, so orig(self) must run before the handler reads fields that the
        /// constructor sets.
        /// </summary>
        public static event WaitForStick.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Signature a FixedUpdate detour must match. The first argument continues the hook chain
        /// and the second is the instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(WaitForStick.orig_FixedUpdate orig, global::EntityStates.Engi.MineDeployer.WaitForStick self);

        /// <summary>
        /// Signature for OnEnter detours. Receiving orig explicitly lets a handler run code before,
        /// after, or instead of the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(WaitForStick.orig_OnEnter orig, global::EntityStates.Engi.MineDeployer.WaitForStick self);

        /// <summary>
        /// Signature for constructor detours. It returns void because the object already exists
        /// when the hook runs; the hook cannot substitute a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WaitForStick.orig_ctor orig, global::EntityStates.Engi.MineDeployer.WaitForStick self);

        /// <summary>
        /// The continuation passed to FixedUpdate hooks. Calling it runs the next registered hook
        /// or, at the end of the chain, the method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.MineDeployer.WaitForStick self);

        /// <summary>
        /// Continuation for OnEnter hooks. EditorBrowsable(Never) hides these delegate types from
        /// IntelliSense, although code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.MineDeployer.WaitForStick self);

        /// <summary>
        /// Continuation for constructor hooks. Invoking it more than once runs the constructor body
        /// more than once on the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.MineDeployer.WaitForStick self);
    }
}
namespace IL.EntityStates.Engi.MineDeployer
{
    /// <summary>
    /// IL-level counterpart for WaitForStick. Its events take ILContext.Manipulator callbacks that
    /// rewrite the target method's instructions instead of wrapping the call.
    /// </summary>
    public static class WaitForStick
    {
        /// <summary>
        /// A manipulator added here edits the IL of OnEnter through the ILContext it is given. The
        /// generic argument is the On hook delegate type for the same method, so both kinds of hook
        /// name a single target.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify passes the callback to HookEndpointManager, which applies it to the
                // method body. The change lasts until Unmodify is called with the same callback.
                HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            // Unmodify looks up the manipulator by delegate, so the exact instance given to `+=`
            // must be passed here.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of FixedUpdate. An edit that leaves the evaluation stack unbalanced
        /// breaks the method on every call, not just on one path.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor's IL, chosen with the same GetConstructor
        /// arguments as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.MineDeployer.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.MineDeployer.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.MineDeployer.WaitForStick).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// Detour events for BaseMineArmingState: entry, exit, and construction. Because the target is
    /// a base class, a hook on a method it declares applies to every subclass instance that does
    /// not override that method.
    /// </summary>
    public static class BaseMineArmingState
    {

        /// <summary>
        /// Runs around BaseMineArmingState.OnEnter. A handler that skips orig also skips any setup
        /// that OnEnter performs.
        /// </summary>
        public static event BaseMineArmingState.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<BaseMineArmingState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BaseMineArmingState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnExit, the counterpart of OnEnter. Together they bracket the time an instance is
        /// the active state, which makes them a pair for adding and removing per-state effects.
        /// </summary>
        public static event BaseMineArmingState.hook_OnExit OnExit
        {
            add
            {
                // Same lookup pattern as the other events, with "OnExit" as the only thing that
                // changes. A null result from GetMethod is passed straight to Add without a check.
                HookEndpointManager.Add<BaseMineArmingState.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BaseMineArmingState.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Constructor hook for the base arming state. Derived constructors chain into it, so it
        /// can also run while a subclass instance is being built.
        /// </summary>
        public static event BaseMineArmingState.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<BaseMineArmingState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BaseMineArmingState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// For these delegates, self is typed as the base class. A handler must cast self before
        /// using anything that only a subclass declares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseMineArmingState.orig_OnEnter orig, global::EntityStates.Engi.Mine.BaseMineArmingState self);

        /// <summary>
        /// Shape of OnExit detours. Like the others it returns void, so there is no result to
        /// intercept, only the call itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BaseMineArmingState.orig_OnExit orig, global::EntityStates.Engi.Mine.BaseMineArmingState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseMineArmingState.orig_ctor orig, global::EntityStates.Engi.Mine.BaseMineArmingState self);

        /// <summary>
        /// Continuation for OnEnter on the base arming state. It carries no arguments besides self
        /// because the target takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.BaseMineArmingState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.Mine.BaseMineArmingState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.BaseMineArmingState self);

    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL manipulators for BaseMineArmingState. Each event pairs Modify with Unmodify on the same
    /// reflected member.
    /// </summary>
    public static class BaseMineArmingState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On.BaseMineArmingState.hook_OnEnter type argument ties this manipulator to
                // the same method that the detour event targets.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // IL edits to OnExit apply to the method body whatever the runtime type of the
                // instance is, as long as the call reaches this implementation.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL edits run while the object is still being initialised, before any
                // OnEnter on that instance.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.BaseMineArmingState.hook_ctor>(typeof(global::EntityStates.Engi.Mine.BaseMineArmingState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// MineArmingUnarmed exposes only a constructor hook here. Hooks for its methods go through the
    /// base-class events.
    /// </summary>
    public static class MineArmingUnarmed
    {
        public static event MineArmingUnarmed.hook_ctor ctor
        {
            add
            {
                // Registers a detour on the MineArmingUnarmed parameterless constructor, found
                // with the same flag set the other ctor events use.
                HookEndpointManager.Add<MineArmingUnarmed.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MineArmingUnarmed.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Signature a MineArmingUnarmed constructor detour must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MineArmingUnarmed.orig_ctor orig, global::EntityStates.Engi.Mine.MineArmingUnarmed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.MineArmingUnarmed self);
    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL-level constructor hook for MineArmingUnarmed, keyed by the On ctor delegate type.
    /// </summary>
    public static class MineArmingUnarmed
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingUnarmed.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingUnarmed.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingUnarmed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// MineArmingWeak has hooks for its constructor and for FixedUpdate, the only per-tick method
    /// exposed here for this type.
    /// </summary>
    public static class MineArmingWeak
    {
        /// <summary>
        /// Wraps MineArmingWeak.FixedUpdate on every tick. If this type declares its own
        /// FixedUpdate, hooking BaseMineState.FixedUpdate alone does not cover it unless that
        /// override calls down to the base.
        /// </summary>
        public static event MineArmingWeak.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<MineArmingWeak.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MineArmingWeak.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        public static event MineArmingWeak.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MineArmingWeak.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MineArmingWeak.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// self is typed as MineArmingWeak, so its members can be used without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(MineArmingWeak.orig_FixedUpdate orig, global::EntityStates.Engi.Mine.MineArmingWeak self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MineArmingWeak.orig_ctor orig, global::EntityStates.Engi.Mine.MineArmingWeak self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.MineArmingWeak self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.MineArmingWeak self);

    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL manipulators for MineArmingWeak, matching the two detour events above.
    /// </summary>
    public static class MineArmingWeak
    {
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Manipulates FixedUpdate's body. Any edit here affects only the implementation
                // that the reflection lookup resolved.
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingWeak.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingWeak).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    /// <summary>
    /// Constructor-only hook surface for MineArmingFull, built the same way as the one for
    /// MineArmingUnarmed.
    /// </summary>
    public static class MineArmingFull
    {
        public static event MineArmingFull.hook_ctor ctor
        {
            add
            {
                // Attaches the detour to MineArmingFull's parameterless instance constructor.
                HookEndpointManager.Add<MineArmingFull.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MineArmingFull.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Signature that MineArmingFull constructor detours must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MineArmingFull.orig_ctor orig, global::EntityStates.Engi.Mine.MineArmingFull self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.MineArmingFull self);
    }
}
namespace IL.EntityStates.Engi.Mine
{
    /// <summary>
    /// IL constructor hook for MineArmingFull.
    /// </summary>
    public static class MineArmingFull
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Engi.Mine.MineArmingFull.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.MineArmingFull.hook_ctor>(typeof(global::EntityStates.Engi.Mine.MineArmingFull).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Engi.Mine
{
    public static partial class BaseMineState
    {
        /// <summary>
        /// Part of a partial class, so other members of On.BaseMineState can be declared elsewhere.
        /// OnEnter on this base mine state is hooked like the arming-state version.
        /// </summary>
        public static event BaseMineState.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<BaseMineState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BaseMineState.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks BaseMineState.FixedUpdate, which runs once per tick for each active instance that
        /// reaches this implementation.
        /// </summary>
        public static event BaseMineState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<BaseMineState.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BaseMineState.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.BaseMineState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate detour signature for BaseMineState, with self typed as the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BaseMineState.orig_FixedUpdate orig, global::EntityStates.Engi.Mine.BaseMineState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseMineState.orig_OnEnter orig, global::EntityStates.Engi.Mine.BaseMineState self);

        /// <summary>
        /// Constructor delegate pair for BaseMineState. No event in this part of the class uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseMineState.orig_ctor orig, global::EntityStates.Engi.Mine.BaseMineState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.BaseMineState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.BaseMineState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.Mine.BaseMineState self);
    }
}
namespace On
{
	/// <summary>
	/// HGUnitConversions has only delegate types for its static constructor. The class is not
	/// nested under EntityStates, so it sits directly in On.
	/// </summary>
	public static class HGUnitConversions
	{
		/// <summary>
		/// Unlike the instance hooks, this takes no self argument, because a static constructor has
		/// no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(HGUnitConversions.orig_cctor orig);

		/// <summary>
		/// Continuation for the static constructor. It takes no arguments, since the type
		/// initializer runs once per type and receives nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
