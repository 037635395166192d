/*
 * Lets other code attach detour handlers and IL edits to the HAND FireWinch and FullSwing entity
 * states through C# event syntax, using MonoMod's HookEndpointManager. The On classes expose one
 * event per target method. Subscribing finds the target by reflection and registers a handler.
 * That handler receives an orig delegate plus the original arguments, so it can run code around
 * the original body, change the result, or skip the original entirely. The IL classes expose
 * matching events whose handlers are ILContext.Manipulator callbacks that rewrite the method body
 * instead. Nothing is cached, so every add and remove repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.HAND.Weapon
{
    /// <summary>
    /// Detour events and delegate shapes for FireWinch; the targets are OnEnter, OnExit,
    /// FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor.
    /// </summary>
    public static class FireWinch
    {
        /// <summary>
        /// Subscribing with += wraps FireWinch.OnEnter for every instance, so the handler runs in
        /// place of the method and decides whether and when to call orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags accept any visibility on an instance method, and the empty Type array
                // selects the parameterless OnEnter overload. Binder and modifiers are null, so
                // default binding applies.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Removal repeats the exact lookup so Remove receives the same method that Add did;
            // give -= the same delegate instance that was given to +=.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps FireWinch.OnExit; a handler that wants the state's normal exit behaviour still has
        /// to call orig(self) itself.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // Same instance-method, no-argument lookup as OnEnter, with only the method name
                // changed; a typo in that string would make GetMethod return null.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Mirrors the add accessor so the handler registered for OnExit is detached from the
            // same method.
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps FireWinch.FixedUpdate, so the handler runs on each call to that method, and any
        /// work added here repeats every time it is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array matters: it asks for the FixedUpdate overload taking no
                // parameters, matching the single self argument of orig_FixedUpdate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Detaches a FixedUpdate handler by resolving the same method again rather than
            // reusing a stored reference.
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps FireWinch.GetMinimumInterruptPriority; unlike the void targets, the handler's
        /// return value becomes the value callers receive.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Looks up the parameterless instance overload; the handler must match
                // hook_GetMinimumInterruptPriority, including its InterruptPriority return type.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Unsubscribing restores the previous result path for GetMinimumInterruptPriority once
            // this handler is removed.
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless FireWinch constructor, so the handler runs each time such an
        /// instance is built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the Instance flag plus an empty Type array picks
                // the no-argument instance constructor, which excludes the static type
                // initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Uses the same constructor lookup as add so the matching registration is removed.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_OnEnter is what a handler calls to continue: the original OnEnter body, or the next
        /// hook already installed beneath this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Handler shape for OnEnter: orig comes first, then self, the FireWinch instance whose
        /// OnEnter was invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Continuation for OnExit, called with the same self the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Handler shape for OnExit; returning without calling orig leaves the original exit code
        /// unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Continuation for FixedUpdate on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Handler shape for FixedUpdate, taking orig and the running FireWinch instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Continuation that yields the InterruptPriority computed by the original method or a
        /// lower hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// A handler can return orig(self) unchanged, inspect it first, or return a different
        /// InterruptPriority without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Continuation for the constructor; until it is called, constructor body code, including
        /// field initializers, has not yet run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.FireWinch self);

        /// <summary>
        /// Handler shape for the constructor, where self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.FireWinch self);
    }
}
namespace IL.EntityStates.HAND.Weapon
{
    /// <summary>
    /// IL-editing counterparts of the FireWinch detours; each event's handler receives the target
    /// method's body to modify rather than a call to wrap.
    /// </summary>
    public static class FireWinch
    {
        /// <summary>
        /// Subscribing applies the manipulator to FireWinch.OnEnter's instructions, affecting every
        /// later call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On delegate type for the same method, and the
                // reflection lookup matches the detour's, so both resolve the same target.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Unmodify needs the same manipulator delegate that Modify received in order to
            // withdraw that edit.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Applies an IL manipulator to FireWinch.OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Same lookup as the OnExit detour, paired with the On.FireWinch.hook_OnExit type
                // argument.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_OnExit>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws the OnExit manipulator registered by the add accessor.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_OnExit>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Applies an IL manipulator to FireWinch.FixedUpdate; the edited body then runs on every
        /// call to that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Resolves the parameterless instance FixedUpdate, keyed with the matching On
                // delegate type.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws the FixedUpdate manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of GetMinimumInterruptPriority; the rewritten body must still leave an
        /// InterruptPriority to return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless instance lookup, paired with hook_GetMinimumInterruptPriority as
                // the type argument.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws the GetMinimumInterruptPriority manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless FireWinch constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup identical to the On ctor event, with hook_ctor as the type
                // argument.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws the constructor manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FireWinch.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FireWinch).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
namespace On.EntityStates.HAND.Weapon
{
    /// <summary>
    /// Detour events for FullSwing. Besides instance methods, this class also covers PullEnemies, a
    /// static method with six parameters.
    /// </summary>
    public static class FullSwing
    {
        /// <summary>
        /// Wraps FullSwing.OnEnter for every instance; the handler receives orig and self.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Any-visibility, parameterless instance lookup of FullSwing.OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Detaches the OnEnter handler through the same lookup.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps FullSwing.FixedUpdate; the handler runs on each call, so costly work here
        /// multiplies.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Resolves the no-argument instance FixedUpdate on FullSwing.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Detaches the FixedUpdate handler.
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps FullSwing.GetMinimumInterruptPriority; whatever the handler returns is what
        /// callers see.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless instance lookup for GetMinimumInterruptPriority.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Detaches that handler, so results again come from the original or remaining hooks.
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the static FullSwing.PullEnemies; because it is static, the hook and orig
        /// delegates carry no self and receive only the six call arguments.
        /// </summary>
        public static event hook_PullEnemies PullEnemies
        {
            add
            {
                // The Static flag replaces Instance here, and the Type array must list Vector3,
                // Vector3, float, float, float and TeamIndex in exactly this order. If the order
                // or any type differs, no overload matches and GetMethod returns null.
                HookEndpointManager.Add<hook_PullEnemies>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(global::RoR2.TeamIndex)
                    }, null), value);
            }
            // Repeats the static, six-parameter lookup so the handler is removed from the same
            // overload.
            remove
            {
                HookEndpointManager.Remove<hook_PullEnemies>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(global::RoR2.TeamIndex)
                    }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless FullSwing constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance flag plus empty Type array selects the no-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Detaches the constructor handler.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Continuation for FullSwing.OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.FullSwing self);

        /// <summary>
        /// Handler shape for OnEnter on FullSwing: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.FullSwing self);

        /// <summary>
        /// Continuation for FullSwing.FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.FullSwing self);

        /// <summary>
        /// Handler shape for FixedUpdate on FullSwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.FullSwing self);

        /// <summary>
        /// Continuation returning the InterruptPriority from the original or a lower hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.FullSwing self);

        /// <summary>
        /// Handler shape whose return value replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.FullSwing self);

        /// <summary>
        /// Continuation for PullEnemies, taking the six arguments in the order of the reflection
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullEnemies(global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

        /// <summary>
        /// A handler may alter arguments before forwarding them. For example, calling
        /// orig(position, direction, coneAngle, maxDistance, force * 2f, excludedTeam) with force
        /// 20 passes 40 to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullEnemies(orig_PullEnemies orig, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float coneAngle, float maxDistance, float force, global::RoR2.TeamIndex excludedTeam);

        /// <summary>
        /// Continuation for the FullSwing constructor; self's constructor body has not run until it
        /// is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Weapon.FullSwing self);

        /// <summary>
        /// Handler shape for the FullSwing constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.FullSwing self);
    }
}
namespace IL.EntityStates.HAND.Weapon
{
    /// <summary>
    /// IL-editing counterparts of the FullSwing detours, each taking an ILContext.Manipulator.
    /// </summary>
    public static class FullSwing
    {
        /// <summary>
        /// Applies an IL manipulator to FullSwing.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same lookup as the OnEnter detour, keyed with On.FullSwing.hook_OnEnter.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws the OnEnter manipulator; pass the delegate used when adding.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Applies an IL manipulator to FullSwing.FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Parameterless instance lookup paired with hook_FixedUpdate.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws the FixedUpdate manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of FullSwing.GetMinimumInterruptPriority; the edited body must still return an
        /// InterruptPriority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Parameterless instance lookup paired with hook_GetMinimumInterruptPriority.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws that manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the static PullEnemies; inside the body, the arguments start at position with
        /// no this argument ahead of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PullEnemies
        {
            add
            {
                // Uses the Static flag and the same six-type signature as the detour, so the edit
                // targets that exact overload.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_PullEnemies>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(global::RoR2.TeamIndex)
                    }, null), value);
            }
            // Repeats the static lookup to withdraw the PullEnemies manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_PullEnemies>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetMethod("PullEnemies", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(global::RoR2.TeamIndex)
                    }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the parameterless FullSwing constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup matching the On ctor event.
                HookEndpointManager.Modify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws the constructor manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.HAND.Weapon.FullSwing.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.FullSwing).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
