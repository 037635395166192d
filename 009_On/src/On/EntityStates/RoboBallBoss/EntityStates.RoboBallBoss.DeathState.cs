/*
 * Lets a handler wrap DeathState's parameterless instance methods and its parameterless
 * constructor. Each hook_ delegate receives an orig_ delegate plus the instance as self. The
 * handler chooses whether and when to call orig, so code before and after that call runs around
 * the original behavior. Adding to an event resolves the target by reflection and registers the
 * handler with HookEndpointManager.Add, and removing passes it to Remove. The delegate types are
 * hidden from editor completion lists but remain usable by name.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using Mono.Cecil.Cil;

#pragma warning disable CS0414
#pragma warning disable CS0612
namespace On.EntityStates.RoboBallBoss {
    public static class DeathState {
        /// <summary>
        /// Calling orig(self) runs AttemptDeathBehavior, or a handler added earlier for it. A
        /// handler that returns without calling orig skips that behavior for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptDeathBehavior(orig_AttemptDeathBehavior orig, global::EntityStates.RoboBallBoss.DeathState self);
        /// <summary>
        /// The lookup includes non-public members and requires an empty parameter list. It is
        /// repeated on both add and remove, and Remove must receive the same handler instance that
        /// was added.
        /// </summary>
        public static event hook_AttemptDeathBehavior AttemptDeathBehavior {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptDeathBehavior>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptDeathBehavior>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler runs in place of every FixedUpdate call on any DeathState instance. Omitting
        /// orig(self) stops the original per-call logic from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.DeathState self);
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Work placed before orig(self) runs before the original OnEnter body, and work placed
        /// after it sees the state that body left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.DeathState self);
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This follows the same wrapping pattern for OnExit: the original exit logic only runs if
        /// the handler forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboBallBoss.DeathState self);
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// self is already allocated when the handler runs. Calling orig(self) runs the
        /// parameterless constructor body, so fields that body sets are only initialized after the
        /// call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.DeathState self);
        /// <summary>
        /// An empty type array picks the parameterless instance constructor, not any overload that
        /// takes arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// hook_cctor has no self parameter because a static constructor has no instance. No event
        /// in this class takes this delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance moved to the first
        /// parameter. This is the form a handler uses to invoke the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptDeathBehavior(global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.DeathState self);
        /// <summary>
        /// orig_cctor takes no arguments, matching the shape of a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Invoking this from a ctor hook runs the original constructor body on the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.DeathState self);

    }
}
#pragma warning restore CS0414
#pragma warning restore CS0612
