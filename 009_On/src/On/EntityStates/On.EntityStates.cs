/*
 * Lets callers wrap the two constructors of the serializable entity state type with On hooks.
 * Adding a handler passes the constructor found by its parameter list to HookEndpointManager.Add,
 * and removing calls Remove after the same lookup. Each hook receives an orig delegate that
 * continues construction, and self arrives by reference, so a hook's changes persist in the value
 * being built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.EntityStates {
    public static class SerializableEntityStateType {
        /// <summary>
        /// Calling an orig_ctor_string runs the wrapped construction with the given self and
        /// typeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(ref global::EntityStates.SerializableEntityStateType self, string typeName);
        /// <summary>
        /// The hook receives orig first; if the hook never calls it, the original constructor body
        /// does not run for that construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, ref global::EntityStates.SerializableEntityStateType self, string typeName);
        public static event hook_ctor_string ctor_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Type(ref global::EntityStates.SerializableEntityStateType self, global::System.Type stateType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Type(orig_ctor_Type orig, ref global::EntityStates.SerializableEntityStateType self, global::System.Type stateType);
        /// <summary>
        /// This is selected by its single System.Type parameter, so it does not clash with the
        /// string overload above.
        /// </summary>
        public static event hook_ctor_Type ctor_Type {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Type>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Type>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }

    }
}
