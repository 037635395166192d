/*
 * Lets mod code wrap three static methods of the game's surface catalog with detour hooks. Each
 * event resolves its target by reflection and passes the subscriber to HookEndpointManager.Add on
 * subscribe, or to Remove on unsubscribe. The nested delegates define the calling contract. A
 * hook_X receives an orig_X that runs the original method, or the next hook in the chain, together
 * with the original arguments, and it returns what callers of the game method will see.
 */
#pragma warning disable 1591

namespace On.RoR2 {
    using RoR2;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SurfaceDefCatalog {
        
        public static event hook_GetSurfaceDef GetSurfaceDef {
            add {
                // The subscriber runs in place of GetSurfaceDef. It may call orig with the same or
                // a changed SurfaceDefIndex, or skip orig and return its own SurfaceDef.
                HookEndpointManager.Add<hook_GetSurfaceDef>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("GetSurfaceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDefIndex) }, null), value);
            }
            remove {
                // Reflection is repeated on removal, so the same MethodInfo is found as long as
                // the target's signature is unchanged. Pass the delegate that was added.
                HookEndpointManager.Remove<hook_GetSurfaceDef>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("GetSurfaceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDefIndex) }, null), value);
            }
        }
        
        public static event hook_Init Init {
            add {
                // The empty Type array matches only the parameterless Init. A hook that never
                // calls orig stops the original body from running.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        
        public static event hook_SetSurfaceDefs SetSurfaceDefs {
            add {
                // Matched by exactly one SurfaceDef[] parameter.
                HookEndpointManager.Add<hook_SetSurfaceDefs>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("SetSurfaceDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDef[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSurfaceDefs>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("SetSurfaceDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDef[]) }, null), value);
            }
        }

        /// <summary>
        /// Delegate shapes for the type's static constructor. It takes no arguments and returns
        /// nothing, so the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors the target's signature and is the type of the orig argument handed to hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef orig_GetSurfaceDef(global::RoR2.SurfaceDefIndex surfaceDefIndex);
        /// <summary>
        /// Puts orig first and then the target's parameters in the same order and types. For
        /// example, (orig, idx) =&gt; orig(idx) forwards the call unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef hook_GetSurfaceDef(orig_GetSurfaceDef orig, global::RoR2.SurfaceDefIndex surfaceDefIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Because Init returns nothing, a hook affects the result only through its side effects
        /// and through whether and when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSurfaceDefs(global::RoR2.SurfaceDef[] newSurfaceDefs);
        /// <summary>
        /// The method returns nothing, so a hook changes the outcome by passing a different array
        /// to orig or by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSurfaceDefs(orig_SetSurfaceDefs orig, global::RoR2.SurfaceDef[] newSurfaceDefs);
    }
}

#pragma warning restore 1591
