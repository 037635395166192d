/*
 * Lets callers wrap the parameterless OnEnter method and the parameterless constructor of
 * EntityStates.Loader.BeginOvercharge with detour hooks. Adding a hook_* handler resolves the
 * target by reflection and registers it through HookEndpointManager.Add. When the member is then
 * called, the hook receives an orig_* delegate plus the instance, and it decides whether and when
 * the original body runs by invoking orig. Removing the same handler calls Remove to take the
 * detour off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Loader {
    public static class BeginOvercharge {
        public static event hook_OnEnter OnEnter{
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor{
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling orig with the instance continues to the original OnEnter, passing through any
        /// other hooks on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.BeginOvercharge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.BeginOvercharge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.BeginOvercharge self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BeginOvercharge self);
    }
}
