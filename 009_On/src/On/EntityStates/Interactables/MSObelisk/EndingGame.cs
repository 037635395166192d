/*
 * Lets callers wrap the FixedUpdate, FixedUpdateServer, DoFinalAction and parameterless
 * constructor of the obelisk EndingGame state with detour hooks. Subscribing to an event finds the
 * target by reflection and registers the handler with HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. Each handler has a hook_ signature that receives an orig_
 * delegate plus the instance, and calling that orig_ delegate is how the handler reaches the
 * original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ObeliskEndingGame = EntityStates.Interactables.MSObelisk.EndingGame;

namespace On.EntityStates.Interactables.MSObelisk
{
    public static class EndingGame
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(ObeliskEndingGame).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(ObeliskEndingGame).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FixedUpdateServer FixedUpdateServer
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(ObeliskEndingGame).GetMethod("FixedUpdateServer", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(ObeliskEndingGame).GetMethod("FixedUpdateServer", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_DoFinalAction DoFinalAction
        {
            add
            {
                // A handler that never invokes orig stops the DoFinalAction body from running for
                // that call. Call orig unless replacing the behaviour is intended.
                HookEndpointManager.Add<hook_DoFinalAction>(typeof(ObeliskEndingGame).GetMethod("DoFinalAction", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoFinalAction>(typeof(ObeliskEndingGame).GetMethod("DoFinalAction", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(ObeliskEndingGame).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was subscribed. A new lambda with
                // the same body will not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(ObeliskEndingGame).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// hook_ delegates are what subscribers implement. orig comes first, then the state
        /// instance as self, which turns the original method's implicit this into an explicit
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFinalAction(orig_DoFinalAction orig, ObeliskEndingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, ObeliskEndingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, ObeliskEndingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ObeliskEndingGame self);

        /// <summary>
        /// orig_ delegates take self and call onward, so invoking orig(self) inside a hook runs the
        /// next hook in the chain or the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFinalAction(ObeliskEndingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(ObeliskEndingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateServer(ObeliskEndingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ObeliskEndingGame self);
    }
}
