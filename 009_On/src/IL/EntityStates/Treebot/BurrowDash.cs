/*
 * Exposes IL manipulation points for eight parameterless members of the Treebot BurrowDash entity
 * state, one of them its constructor. Subscribing a manipulator to one of these static events
 * hands it, with the reflected MethodBase, to HookEndpointManager.Modify, and unsubscribing calls
 * Unmodify after the same lookup. Each call's generic argument is the hook delegate type declared
 * for the same member in the On namespace class of the same name, so the IL and On views of a
 * member share one hook type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.Treebot
{
    public static class BurrowDash
    {
        /// <summary>
        /// Subscribing a manipulator here changes the IL of OnEnter. Unsubscribing must pass the
        /// same delegate instance, since the remove accessor hands value to Unmodify to say which
        /// modification to undo.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The lookup is repeated in remove rather than cached, so add and remove each resolve
            // the method afresh. NonPublic and Instance are included so a non-public instance
            // method is still found, and the empty Type array limits the match to the overload
            // with no parameters.
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator UpdateDirection
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator UpdateAnimationParameters
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetIdealVelocity returns a value, so a manipulator that rewrites its body must still
        /// leave a Vector3 on the evaluation stack at every return, matching the orig and hook
        /// delegates on the On side.
        /// </summary>
        public static event ILContext.Manipulator GetIdealVelocity
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// As with GetIdealVelocity, a rewritten body here must still return an InterruptPriority
        /// value on every path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Unlike the method events, this one resolves its target with GetConstructor. The
        /// manipulator therefore edits the parameterless instance constructor body, which runs for
        /// each BurrowDash created through it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EntityStates.Treebot.BurrowDash.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Treebot.BurrowDash.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
