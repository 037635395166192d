/*
 * Exposes subscribable attachment points around methods of the Huntress ThrowGlaive entity state
 * and the HermitCrab Burrowed entity state, using MonoMod's HookEndpointManager. Each On event is
 * backed by a pair of delegates. The orig_ delegate mirrors the target method, with the instance
 * passed in as self. The hook_ delegate receives that orig plus the same arguments, so a
 * subscriber decides whether and when the original body runs. The IL events accept an
 * ILContext.Manipulator and pass it to Modify, which rewrites the target's instruction body
 * instead of wrapping the call. No state is kept here; every accessor looks up its target by
 * reflection and leaves all registration bookkeeping to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Manipulator = MonoMod.Cil.ILContext.Manipulator;

namespace On.EntityStates.Huntress.HuntressWeapon
{
    /// <summary>
    /// Holds the wrap-style hooks for ThrowGlaive: one event per hookable method, each with its
    /// orig_/hook_ delegate pair.
    /// </summary>
    public static class ThrowGlaive
    {
        /// <summary>
        /// Subscribing installs a hook on ThrowGlaive.OnEnter; the handler gets orig and self, and
        /// the original body runs only if the handler invokes orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The binding flags admit public and non-public instance methods, so the lookup
                // succeeds whatever the access level of OnEnter. The empty Type array with a null
                // binder matches only the parameterless overload; an OnEnter(int) overload would
                // not be chosen.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup and passes the delegate it was given,
                // so unsubscribing only takes effect with the same delegate instance that was
                // subscribed. A freshly written lambda is a different instance.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnEnter as seen by a hook: the ThrowGlaive instance arrives as
        /// an explicit first argument in place of the implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// Hook shape for OnEnter: orig comes first so the handler can call through, and self is
        /// forwarded unchanged unless the handler substitutes another instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);

        /// <summary>
        /// Wraps ThrowGlaive.OnExit in the same way as OnEnter, resolved as a parameterless
        /// instance method of any visibility.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnExit, callable from a hook as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);

        /// <summary>
        /// Wraps ThrowGlaive.FixedUpdate. A subscribed handler replaces every call to that method,
        /// so work done before or after orig(self) repeats on each call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original FixedUpdate taking the state instance explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);

        /// <summary>
        /// Wraps the parameterless ThrowGlaive.FireOrbGlaive; skipping orig inside the handler
        /// means that method's body does not run for that call.
        /// </summary>
        public static event hook_FireOrbGlaive FireOrbGlaive
        {
            add
            {
                HookEndpointManager.Add<hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original FireOrbGlaive with the instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireOrbGlaive(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireOrbGlaive(orig_FireOrbGlaive orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);

        /// <summary>
        /// Wraps ThrowGlaive.GetMinimumInterruptPriority. Unlike the void hooks above, the
        /// handler's return value becomes the result seen by the caller.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original returns an InterruptPriority, which a hook can pass through, inspect or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        /// <summary>
        /// A handler must return an InterruptPriority on every path, typically orig(self) or a
        /// value chosen instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);

        /// <summary>
        /// Wraps ThrowGlaive.OnSerialize; the handler additionally receives the NetworkWriter being
        /// written to.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The single-element Type array selects only the overload taking exactly one
                // UnityEngine.Networking.NetworkWriter.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Original OnSerialize with the instance followed by the writer, in the same order as the
        /// hook's trailing arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Anything a handler writes to writer around orig changes what goes into the writer.
        /// Whatever reads it back through OnDeserialize must read the same fields in the same
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Wraps ThrowGlaive.OnDeserialize, resolved by its single NetworkReader parameter.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Original OnDeserialize taking the instance and the NetworkReader to read from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate pair shaped for the type's static initializer: the original takes no arguments,
        /// and the hook receives only that original, since there is no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Original instance constructor shape: the object under construction is passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive self);

        /// <summary>
        /// Wraps the parameterless instance constructor of ThrowGlaive, so the handler runs around
        /// construction of each new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here because constructors are not returned by
                // a method lookup. The empty Type array limits the match to the parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.Huntress.HuntressWeapon
{
    /// <summary>
    /// Holds the IL-editing counterparts for ThrowGlaive: each event targets the same method as the
    /// same-named On event, but takes a Manipulator.
    /// </summary>
    public static class ThrowGlaive
    {
        /// <summary>
        /// Subscribing passes the Manipulator to Modify, which runs it over OnEnter's instruction
        /// body so its edits take effect whenever OnEnter is later called.
        /// </summary>
        public static event Manipulator OnEnter
        {
            add
            {
                // The generic argument names the matching On hook delegate type, tying this edit
                // to the OnEnter signature. The target is resolved with the same flags and empty
                // parameter list as the On event.
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the same delegate that was subscribed, so only that
                // Manipulator's edit is withdrawn.
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies a Manipulator to ThrowGlaive.OnExit's body, keyed by the hook_OnExit delegate
        /// type.
        /// </summary>
        public static event Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies a Manipulator to FixedUpdate's body; the rewritten body is what executes on each
        /// subsequent call.
        /// </summary>
        public static event Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies a Manipulator to FireOrbGlaive's body, keyed by hook_FireOrbGlaive.
        /// </summary>
        public static event Manipulator FireOrbGlaive
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_FireOrbGlaive>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("FireOrbGlaive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies a Manipulator to GetMinimumInterruptPriority. An edit must still leave an
        /// InterruptPriority on the stack at each return.
        /// </summary>
        public static event Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies a Manipulator to OnSerialize, resolved by its single NetworkWriter parameter,
        /// exactly as the On event does.
        /// </summary>
        public static event Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Applies a Manipulator to OnDeserialize, resolved by its single NetworkReader parameter.
        /// </summary>
        public static event Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Applies a Manipulator to the parameterless instance constructor, looked up through
        /// GetConstructor.
        /// </summary>
        public static event Manipulator ctor
        {
            add
            {
                // hook_ctor is the type argument, matching the constructor's orig_ctor/hook_ctor
                // shape declared in the On class.
                HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ThrowGlaive.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ThrowGlaive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.EntityStates.HermitCrab
{
    /// <summary>
    /// Wrap-style hooks for the HermitCrab Burrowed state, following the same event, lookup and
    /// delegate pattern as ThrowGlaive, with the target type swapped.
    /// </summary>
    public static class Burrowed
    {
        /// <summary>
        /// Wraps Burrowed.OnEnter, resolved as a parameterless instance method of any visibility.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Reflection here targets EntityStates.HermitCrab.Burrowed, so a handler attached
                // to this event does not affect the ThrowGlaive OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original Burrowed.OnEnter with the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HermitCrab.Burrowed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// Wraps Burrowed.FixedUpdate; the handler takes the place of every call to it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.Burrowed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// Wraps Burrowed.GetMinimumInterruptPriority; the value the handler returns is the
        /// priority the caller receives.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.Burrowed).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original returns an InterruptPriority that a hook may forward or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.Burrowed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// Constructor shape for Burrowed: the instance being built arrives as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HermitCrab.Burrowed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HermitCrab.Burrowed self);

        /// <summary>
        /// Wraps the parameterless instance constructor of Burrowed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless
                // constructor, including a non-public one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the same constructor lookup and hands over the subscribed
                // delegate, mirroring the add accessor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HermitCrab.Burrowed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
