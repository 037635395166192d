/*
 * Lets IL manipulators be attached to and detached from the parameterless OnEnter method and the
 * parameterless instance constructor of EntityStates.Loader.BeginOvercharge. Each event accessor
 * finds the target by reflection every time it is called. It then passes that target and the
 * supplied manipulator to MonoMod's HookEndpointManager, which rewrites the method body's IL;
 * removing the handler undoes that edit.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Loader {
    public static class BeginOvercharge {
        public static event ILContext.Manipulator OnEnter{
            add {
                // The empty Type array restricts the lookup to the overload with no parameters,
                // and the binding flags let non-public methods match too.
                HookEndpointManager.Modify<global::On.EntityStates.Loader.BeginOvercharge.hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BeginOvercharge.hook_OnEnter>(typeof(global::EntityStates.Loader.BeginOvercharge).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor{
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Loader.BeginOvercharge.hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Loader.BeginOvercharge.hook_ctor>(typeof(global::EntityStates.Loader.BeginOvercharge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
