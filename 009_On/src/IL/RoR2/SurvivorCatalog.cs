/*
 * Exposes one event for each of eleven static methods of the game's survivor catalog so that mod
 * code can rewrite that method's IL. Adding a manipulator resolves the target by name and exact
 * parameter types through reflection and registers it with HookEndpointManager.Modify. Removing it
 * performs the identical lookup and calls Unmodify. Each event passes the On.RoR2.SurvivorCatalog
 * hook delegate of the same name as the generic argument, tying IL edits and detours of one method
 * together. No state is kept here.
 */
#pragma warning disable 1591

namespace IL.RoR2 {
    using RoR2;
    using System;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// The class shares its name with the game type, so every reflection call spells the target as
    /// global::RoR2.SurvivorCatalog to reach the game's class rather than this one.
    /// </summary>
    public static class SurvivorCatalog {
        
        public static event ILContext.Manipulator FindSurvivorDefFromBody {
            add {
                // Matches a static method taking exactly one UnityEngine.GameObject. A manipulator
                // receives an ILContext for that method body and edits it with cursors, and the
                // endpoint manager applies the result.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // Removal rebuilds the MethodInfo instead of caching it, so add and remove find
                // the same target only while the name and signature are unchanged. Unsubscribe
                // with the manipulator that was added.
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator FindSurvivorIndex {
            add {
                // The single parameter is typeof(string), so the lookup selects only the overload
                // that takes a name.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetBodyIndexFromSurvivorIndex {
            add {
                // Lookup keyed by one SurvivorIndex argument. GetSurvivorDef,
                // GetSurvivorOrderedPosition, GetSurvivorPortrait and
                // SurvivorIsUnlockedOnThisClient share this signature and differ only by name.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetSurvivorDef {
            add {
                // Because several catalog methods take a single SurvivorIndex, the name string is
                // what tells them apart. A misspelled name leaves GetMethod with no match.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetSurvivorIndexFromBodyIndex {
            add {
                // This is the reverse direction of GetBodyIndexFromSurvivorIndex, matched by a
                // single BodyIndex parameter.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetSurvivorOrderedPosition {
            add {
                // The target returns an int. An IL edit can change how that value is computed, but
                // it must keep the signature that this lookup depends on.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetSurvivorPortrait {
            add {
                // Same SurvivorIndex-keyed lookup. The target returns a UnityEngine.Texture.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator Init {
            add {
                // The empty Type array matches only a parameterless Init, the same pattern the
                // surface catalog's Init event uses against its own type.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        
        public static event ILContext.Manipulator SetSurvivorDefs {
            add {
                // Matched by exactly SurvivorDef[]. This is the array form, unlike ValidateEntry,
                // which takes a single SurvivorDef.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef[]) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator SurvivorIsUnlockedOnThisClient {
            add {
                // The target returns a bool. Edits here change the result callers get for a given
                // SurvivorIndex.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event ILContext.Manipulator ValidateEntry {
            add {
                // Matched by one SurvivorDef parameter, so this event and SetSurvivorDefs cannot
                // collide even though both deal in SurvivorDef.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }
    }
}

#pragma warning restore 1591
