/*
 * Gives two ways to alter the parameterless constructor of BaseGameOverControllerState. The On
 * event wraps it with a handler that receives the original as a delegate, while the IL event hands
 * an ILContext.Manipulator the constructor's instruction stream to rewrite. Both resolve the same
 * ConstructorInfo by reflection and register with HookEndpointManager, which applies the change.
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
        public delegate void orig_ctor(global::EntityStates.GameOver.BaseGameOverControllerState self);
        /// <summary>
        /// Run orig(self) to execute the real constructor body on the already-allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.BaseGameOverControllerState self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.GameOver {
    public static partial class BaseGameOverControllerState {
        /// <summary>
        /// A manipulator edits the IL of the constructor body itself instead of wrapping the call,
        /// so it can change individual instructions; Unmodify with the same delegate removes the
        /// edit.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.GameOver.BaseGameOverControllerState.hook_ctor>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.GameOver.BaseGameOverControllerState.hook_ctor>(typeof(global::EntityStates.GameOver.BaseGameOverControllerState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
