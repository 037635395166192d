/*
 * Exposes BaseGameOverControllerState.OnEnter to mods in two forms. Handlers on the On event wrap
 * the call and choose when to invoke the original, and manipulators on the IL event rewrite the
 * method body. Each accessor looks up the parameterless instance method by name and passes it,
 * together with the handler, to HookEndpointManager.
 */
using EntityStates.GameOver;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable CS0067, IDE1006
namespace On.EntityStates.GameOver {
    public static partial class BaseGameOverControllerState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.BaseGameOverControllerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.BaseGameOverControllerState self);
        /// <summary>
        /// Adding registers a detour with HookEndpointManager.Add, and removing calls Remove with
        /// the given delegate, so keep the subscribed delegate to unsubscribe it later.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GameOver {
    public static partial class BaseGameOverControllerState {
        /// <summary>
        /// Modify takes the hook_OnEnter type as its generic argument, while the value is a
        /// manipulator that receives an ILContext over the method body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.BaseGameOverControllerState.hook_OnEnter>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.BaseGameOverControllerState.hook_OnEnter>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
