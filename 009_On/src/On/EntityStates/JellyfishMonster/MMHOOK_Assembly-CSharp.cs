/*
 * Lets other code intercept or rewrite the parameterless instance members and the parameterless
 * constructor of the jellyfish `DeathState` and `JellyNova` entity-state classes, using MonoMod's
 * `HookEndpointManager`. The `On` namespace exposes events whose handlers wrap a target call: each
 * handler gets an `orig` delegate plus the instance and decides whether, when and how to run the
 * original. The `IL` namespace exposes events of the same names whose handlers are
 * `ILContext.Manipulator` callbacks that edit the target method's IL. Every add or remove accessor
 * looks the target up by reflection at the moment of the call and forwards it with the handler. No
 * fields exist here, so any record of registered handlers is kept by `HookEndpointManager`, not by
 * these classes.
 */
namespace On.EntityStates.JellyfishMonster
{
    using EntityStates;
    using EntityStates.JellyfishMonster;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Shares its simple name with the real `DeathState` state class. Inside this namespace a bare
    /// `DeathState` therefore means this static class, which is why every reference to the real
    /// type is written with a full `global::` path.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Mirrors the parameterless `CreateDeathEffects`, with the instance passed explicitly as
        /// `self`. A hook invokes it to continue into the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Receives `orig` first and the instance second. If the hook returns without invoking
        /// `orig`, the original `CreateDeathEffects` body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(global::On.EntityStates.JellyfishMonster.DeathState.orig_CreateDeathEffects orig, global::EntityStates.JellyfishMonster.DeathState self);

        /// <summary>
        /// Subscribing with `+=` installs the hook through the add accessor, and `-=` detaches it
        /// through the remove accessor.
        /// </summary>
        public static event hook_CreateDeathEffects CreateDeathEffects
        {
            add
            {
                // The empty `Type` array restricts the lookup to the overload with no parameters.
                // `Public | NonPublic | Instance` finds it at any access level but never matches a
                // static method.
                HookEndpointManager.Add<hook_CreateDeathEffects>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal is matched by the delegate passed in. Keep the reference that was given
                // to `+=` and pass that same reference to `-=`.
                HookEndpointManager.Remove<hook_CreateDeathEffects>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the void members, this original returns an `InterruptPriority`, so every hook of
        /// this shape must return one as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Whatever the hook returns is what callers of `GetMinimumInterruptPriority` receive.
        /// Returning `orig(self)` keeps the original answer, while returning some other
        /// `InterruptPriority` member replaces it for every call while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.JellyfishMonster.DeathState.orig_GetMinimumInterruptPriority orig, global::EntityStates.JellyfishMonster.DeathState self);

        /// <summary>
        /// The lookup uses the same parameterless, any-access, instance-only rule as the other
        /// events, so only a zero-argument instance `GetMinimumInterruptPriority` is matched.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance `OnEnter` of the real death state, with the instance
        /// supplied as `self`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// A hook can run code before or after calling `orig`, or skip it. Whatever `OnEnter` sets
        /// up on the instance happens only when `orig` is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.JellyfishMonster.DeathState.orig_OnEnter orig, global::EntityStates.JellyfishMonster.DeathState self);

        /// <summary>
        /// Registration goes through `HookEndpointManager` on every add; nothing is stored in this
        /// class.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated like an instance method that takes `self`. By the time a hook
        /// runs, the object already exists, and calling `orig` runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.JellyfishMonster.DeathState self);
        /// <summary>
        /// Fields that the constructor would assign still hold their default values in hook code
        /// that runs before `orig` is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.JellyfishMonster.DeathState.orig_ctor orig, global::EntityStates.JellyfishMonster.DeathState self);

        /// <summary>
        /// Named `ctor` because a constructor has no ordinary method name to reuse for the event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // `GetConstructor` with an empty `Type` array selects the parameterless
                // constructor. Because `Static` is not among the flags, the type initializer is
                // not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching needs the same delegate reference that was used when attaching, as
                // with the method events.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.JellyfishMonster
{
    using MonoMod.Cil;
    using On.EntityStates.JellyfishMonster;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using On;
    using global::System.Diagnostics.CodeAnalysis;
    using global::EntityStates;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::EntityStates.JellyfishMonster;

    /// <summary>
    /// Offers IL-editing counterparts for the same four `DeathState` members. The type argument on
    /// each call names the matching `On` hook delegate for that member, while the handler itself is
    /// an `ILContext.Manipulator` rather than that delegate.
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// A manipulator changes the method body itself, so its edits take effect on every call of
        /// `OnEnter` instead of wrapping the call from outside.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // `GetMethod` yields a `MethodInfo`, which is passed as its base class
                // `MethodBase`. That is the same parameter type that a constructor lookup fills in
                // the `ctor` event.
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // `Unmodify` identifies the edit by the manipulator passed in, so the same
                // delegate reference given to `+=` must be supplied.
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator edit the IL of the parameterless instance `CreateDeathEffects`.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDeathEffects
        {
            add
            {
                // The lookup flags match those of the `On` event for this method, so both events
                // resolve to the same target.
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.DeathState.hook_CreateDeathEffects>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.DeathState.hook_CreateDeathEffects>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here can alter which `InterruptPriority` the method produces by editing
        /// its body, instead of replacing the return value from a wrapper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.DeathState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.DeathState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor's IL through the same `Modify` path used
        /// for methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // A `ConstructorInfo` is also a `MethodBase`, so constructors and ordinary methods
                // go through one `Modify` call. The cast only fixes the parameter type.
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.JellyfishMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.JellyfishMonster
{
    using EntityStates;
    using EntityStates.JellyfishMonster;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Wraps the real `JellyNova` state for detour-style hooks. As with `DeathState`, a bare
    /// `JellyNova` here means this static class, so the real type is always named with `global::`.
    /// </summary>
    public static class JellyNova
    {
        /// <summary>
        /// Takes no `self` because a static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Receives only `orig`, matching the parameterless static shape of a type initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.JellyfishMonster.JellyNova.orig_cctor orig);

        /// <summary>
        /// Matches the parameterless instance `OnEnter` of the nova state, with the instance passed
        /// as `self`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// Skipping `orig` in a hook means the state's own `OnEnter` setup does not happen for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.JellyfishMonster.JellyNova.orig_OnEnter orig, global::EntityStates.JellyfishMonster.JellyNova self);

        /// <summary>
        /// Each add resolves `OnEnter` again by reflection on the real `JellyNova` type before
        /// registering.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the `OnEnter` pair, for the parameterless instance `OnExit`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// Running code before or after `orig` decides whether the hook sees the instance before or
        /// after the original `OnExit` has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.JellyfishMonster.JellyNova.orig_OnExit orig, global::EntityStates.JellyfishMonster.JellyNova self);

        /// <summary>
        /// The lookup is restricted to a zero-parameter instance `OnExit` of any access level.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same `(self)` shape, for `FixedUpdate`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// Because the hook wraps every call of `FixedUpdate`, any work it does is repeated on each
        /// call for as long as it stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.JellyfishMonster.JellyNova.orig_FixedUpdate orig, global::EntityStates.JellyfishMonster.JellyNova self);

        /// <summary>
        /// Add and remove resolve `FixedUpdate` with the same flags, so a `-=` targets the method
        /// that the `+=` hooked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same `(self)` shape, for `Detonate`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// A hook that does not call `orig` prevents the original `Detonate` body from running. One
        /// that calls it more than once runs that body more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(global::On.EntityStates.JellyfishMonster.JellyNova.orig_Detonate orig, global::EntityStates.JellyfishMonster.JellyNova self);

        /// <summary>
        /// Registration uses the parameterless, instance-only lookup shared by the other events.
        /// </summary>
        public static event hook_Detonate Detonate
        {
            add
            {
                HookEndpointManager.Add<hook_Detonate>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Detonate>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns the `InterruptPriority` that the original `GetMinimumInterruptPriority` computes
        /// for `self`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// The returned value replaces the original's result. Returning `orig(self)` keeps it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.JellyfishMonster.JellyNova.orig_GetMinimumInterruptPriority orig, global::EntityStates.JellyfishMonster.JellyNova self);

        /// <summary>
        /// Only a zero-argument instance `GetMinimumInterruptPriority` on the real `JellyNova` is
        /// matched.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Runs the body of the parameterless instance constructor on an object that has already
        /// been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.JellyfishMonster.JellyNova self);
        /// <summary>
        /// Code placed before the call to `orig` sees default field values, because the constructor
        /// body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.JellyfishMonster.JellyNova.orig_ctor orig, global::EntityStates.JellyfishMonster.JellyNova self);

        /// <summary>
        /// Targets the parameterless instance constructor. The `orig_cctor`/`hook_cctor` shape
        /// above is not registered through any event here.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Without `Static` in the flags, `GetConstructor` cannot return the type
                // initializer, only the instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.JellyfishMonster
{
    using MonoMod.Cil;
    using On.EntityStates.JellyfishMonster;
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using On;
    using global::System.Diagnostics.CodeAnalysis;
    using global::EntityStates;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::EntityStates.JellyfishMonster;

    /// <summary>
    /// Gives IL-editing events for the same `JellyNova` members as the `On` class, each keyed by
    /// the matching `On` hook delegate type and taking an `ILContext.Manipulator`.
    /// </summary>
    public static class JellyNova
    {
        /// <summary>
        /// Edits the IL of `OnEnter` directly, so the change is part of the method rather than a
        /// wrapper around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The `MethodInfo` from `GetMethod` is passed as `MethodBase` to `Modify`.
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_OnEnter>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_OnEnter>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the body of the parameterless instance `OnExit`.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The lookup flags are the same as in the `On` event, so both events reach the
                // same method.
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_OnExit>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_OnExit>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An edit to `FixedUpdate` is part of every call while the manipulator is attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // `Modify` receives the handler together with the resolved method.
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite `Detonate`'s IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Detonate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_Detonate>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The same manipulator reference that was added must be passed to `Unmodify` to
                // undo the edit.
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_Detonate>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("Detonate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A body edit here can change the `InterruptPriority` the method yields, instead of
        /// replacing it from outside as the `On` hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor; the type initializer has no IL event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // `GetConstructor`'s `ConstructorInfo` is accepted because the parameter is the
                // shared base type `MethodBase`.
                HookEndpointManager.Modify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_ctor>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.JellyfishMonster.JellyNova.hook_ctor>((MethodBase)typeof(global::EntityStates.JellyfishMonster.JellyNova).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
