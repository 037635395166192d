/*
 * Lets callers wrap the moon elevator Inactive state's constructor and OnEnter with On hooks. Each
 * event's add accessor resolves the member by reflection and registers the hook with
 * HookEndpointManager.Add, and remove passes the same pair to Remove. A hook receives an orig
 * delegate standing for the original code, plus the instance. It decides whether and when to call
 * orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.EntityStates.MoonElevator {
    public static class Inactive {

        /// <summary>
        /// The attribute hides this delegate from editor completion, but the type stays public so
        /// hook bodies can name it and call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MoonElevator.Inactive self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// If a constructor hook does not call orig(self), the original constructor body does not
        /// run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MoonElevator.Inactive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MoonElevator.Inactive self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// As with the constructor hook, this hook decides whether the original body of OnEnter
        /// runs, and whether it runs before or after the hook's own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MoonElevator.Inactive self);
    }
}
