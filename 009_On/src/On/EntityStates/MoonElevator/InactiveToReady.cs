/*
 * Offers On hook events for the constructor and OnEnter of the moon elevator InactiveToReady
 * state. Subscribing resolves the parameterless member by reflection with public, non-public and
 * instance flags, then registers the hook with HookEndpointManager.Add. Unsubscribing repeats that
 * lookup and calls Remove with the same delegate. Each hook takes an orig delegate and the state
 * instance, and the original runs only if the hook calls orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.EntityStates.MoonElevator {
    public static class InactiveToReady {

        /// <summary>
        /// This delegate has the shape of the original constructor as an instance call, whose only
        /// argument is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MoonElevator.InactiveToReady self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MoonElevator.InactiveToReady self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MoonElevator.InactiveToReady self);
        /// <summary>
        /// Add places a detour on OnEnter, so the hook runs in place of the original on each call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MoonElevator.InactiveToReady).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// self is the state instance whose OnEnter was invoked. Passing it on to orig keeps the
        /// original call on that same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MoonElevator.InactiveToReady self);
    }
}
