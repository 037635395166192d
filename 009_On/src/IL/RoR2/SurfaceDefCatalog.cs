#pragma warning disable 1591

namespace IL.RoR2 {
    using RoR2;
    using System;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class SurfaceDefCatalog {
        
        public static event ILContext.Manipulator GetSurfaceDef {
            add {
                // The lookup matches a static method of any visibility whose parameters are
                // exactly one SurfaceDefIndex. The On hook delegate type is passed as the type
                // argument, so the IL edit is registered against the same method the matching On
                // event detours.
                HookEndpointManager.Modify<On.RoR2.SurfaceDefCatalog.hook_GetSurfaceDef>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("GetSurfaceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDefIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurfaceDefCatalog.hook_GetSurfaceDef>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("GetSurfaceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDefIndex) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator Init {
            add {
                // An empty Type array matches only a parameterless Init.
                HookEndpointManager.Modify<On.RoR2.SurfaceDefCatalog.hook_Init>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurfaceDefCatalog.hook_Init>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        
        public static event ILContext.Manipulator SetSurfaceDefs {
            add {
                // The parameter must be exactly SurfaceDef[] for the lookup to match.
                HookEndpointManager.Modify<On.RoR2.SurfaceDefCatalog.hook_SetSurfaceDefs>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("SetSurfaceDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDef[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurfaceDefCatalog.hook_SetSurfaceDefs>(typeof(global::RoR2.SurfaceDefCatalog).GetMethod("SetSurfaceDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurfaceDef[]) }, null), value);
            }
        }
    }
}

#pragma warning restore 1591
