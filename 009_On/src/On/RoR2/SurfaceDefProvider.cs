/*
 * Exposes the static GetObjectSurfaceDef method and the parameterless constructor of
 * global::RoR2.SurfaceDefProvider as C# events that attach or detach MonoMod hooks. Each accessor
 * finds its target by reflection, using the name, binding flags and exact parameter types. It then
 * passes that method and the subscriber's delegate to HookEndpointManager. The On class installs
 * detours whose handler gets an orig delegate for running the replaced body. The IL class instead
 * passes an ILContext.Manipulator that rewrites the target's instructions. Subscribing adds a
 * hook, and unsubscribing with the same delegate removes it.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.RoR2 {
    /// <summary>
    /// Each hook_ delegate takes its orig_ delegate first and then the target's own parameters, so
    /// a handler can run the original, wrap it or skip it.
    /// </summary>
    public static class SurfaceDefProvider {
        /// <summary>
        /// orig_GetObjectSurfaceDef has no self parameter because the target is found with
        /// BindingFlags.Static, and the handler's return value becomes the method's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef orig_GetObjectSurfaceDef(global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef hook_GetObjectSurfaceDef(orig_GetObjectSurfaceDef orig, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position);
        public static event hook_GetObjectSurfaceDef GetObjectSurfaceDef {
            add {
                // The lookup runs again on every add and remove, and it matches only a static
                // method whose parameters are exactly a Collider and then a Vector3.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                // Detaching repeats the same lookup, so unsubscribe with the delegate instance
                // that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurfaceDefProvider self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurfaceDefProvider self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array makes GetConstructor match only the parameterless instance
                // constructor, and self is the object being built.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SurfaceDefProvider)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SurfaceDefProvider)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Targets the same two members as the On class above, but subscribers edit the instructions
    /// through an ILContext instead of calling around the original.
    /// </summary>
    public static class SurfaceDefProvider {
        public static event ILContext.Manipulator GetObjectSurfaceDef {
            add {
                // Modify registers the manipulator for the method found by the static lookup, and
                // Unmodify in the remove accessor takes it off again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SurfaceDefProvider.hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SurfaceDefProvider.hook_GetObjectSurfaceDef>(typeof(global::RoR2.SurfaceDefProvider).GetMethod("GetObjectSurfaceDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SurfaceDefProvider.hook_ctor>((typeof(global::RoR2.SurfaceDefProvider)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SurfaceDefProvider.hook_ctor>((typeof(global::RoR2.SurfaceDefProvider)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
