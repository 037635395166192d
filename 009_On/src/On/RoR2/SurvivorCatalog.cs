/*
 * Lets mod code wrap eleven static methods of the game's survivor catalog with detour hooks. Each
 * event finds its target by name and exact parameter types through reflection and passes the
 * subscriber to HookEndpointManager.Add, or to Remove when unsubscribing. For each method the
 * nested delegates come in pairs. orig_X mirrors the game signature, and hook_X takes an orig_X
 * first and then the same arguments. A hook can inspect or change the arguments, call orig to get
 * the original result, and replace or adjust the value it returns. The class itself holds no
 * state.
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
    using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// The global:: prefix on every typeof keeps reflection pointed at the game's SurvivorCatalog
    /// instead of this same-named static class.
    /// </summary>
    public static class SurvivorCatalog {
        
        public static event hook_FindSurvivorDefFromBody FindSurvivorDefFromBody {
            add {
                // Static methods of any visibility are searched, and only the one taking exactly
                // one GameObject matches. The subscriber then runs whenever the game calls
                // FindSurvivorDefFromBody.
                HookEndpointManager.Add<hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // The MethodInfo is rebuilt rather than cached, so removal finds the same target
                // only while name and parameter types are unchanged. Pass the same delegate that
                // was added.
                HookEndpointManager.Remove<hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        
        public static event hook_FindSurvivorIndex FindSurvivorIndex {
            add {
                // The string parameter type selects the name-based lookup method. A hook can
                // rewrite survivorName before calling orig, or return its own SurvivorIndex.
                HookEndpointManager.Add<hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event hook_GetBodyIndexFromSurvivorIndex GetBodyIndexFromSurvivorIndex {
            add {
                // Five of these events match on a single SurvivorIndex, so the method name string
                // is all that tells them apart.
                HookEndpointManager.Add<hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event hook_GetSurvivorDef GetSurvivorDef {
            add {
                // A hook can return a SurvivorDef for an index the original would not resolve, or
                // call orig and adjust its result.
                HookEndpointManager.Add<hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event hook_GetSurvivorIndexFromBodyIndex GetSurvivorIndexFromBodyIndex {
            add {
                // Keyed by BodyIndex, this is the reverse of GetBodyIndexFromSurvivorIndex.
                // Hooking only one direction can leave the two mappings disagreeing.
                HookEndpointManager.Add<hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
            }
        }
        
        public static event hook_GetSurvivorOrderedPosition GetSurvivorOrderedPosition {
            add {
                // The target returns an int. A hook that changes it alters the value every caller
                // of GetSurvivorOrderedPosition receives for that index.
                HookEndpointManager.Add<hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event hook_GetSurvivorPortrait GetSurvivorPortrait {
            add {
                // A hook returns a UnityEngine.Texture, either orig's result or a replacement.
                HookEndpointManager.Add<hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event hook_Init Init {
            add {
                // The empty Type array matches only the parameterless Init. A hook decides whether
                // the original runs before, after or instead of its own code.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        
        public static event hook_SetSurvivorDefs SetSurvivorDefs {
            add {
                // Matched by exactly SurvivorDef[]. A hook can pass a different array to orig to
                // change what the original method receives.
                HookEndpointManager.Add<hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef[]) }, null), value);
            }
        }
        
        public static event hook_SurvivorIsUnlockedOnThisClient SurvivorIsUnlockedOnThisClient {
            add {
                // A hook can force the bool either way or defer to orig for the real check.
                HookEndpointManager.Add<hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorIndex) }, null), value);
            }
        }
        
        public static event hook_ValidateEntry ValidateEntry {
            add {
                // Matched by one SurvivorDef. A hook that skips orig skips the original per-entry
                // logic entirely.
                HookEndpointManager.Add<hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }

        /// <summary>
        /// Delegate shapes for the type's static constructor. It has no parameters and no result,
        /// so the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors the game method's signature and is the type of the orig argument passed to
        /// hook_FindSurvivorDefFromBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_FindSurvivorDefFromBody(global::UnityEngine.GameObject characterBodyPrefab);
        /// <summary>
        /// The parameter order is orig first, then characterBodyPrefab. For example, (orig, prefab)
        /// =&gt; orig(prefab) behaves like no hook at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_FindSurvivorDefFromBody(orig_FindSurvivorDefFromBody orig, global::UnityEngine.GameObject characterBodyPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_FindSurvivorIndex(string survivorName);
        /// <summary>
        /// A hook gets survivorName as passed by the caller and returns the SurvivorIndex callers
        /// will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_FindSurvivorIndex(orig_FindSurvivorIndex orig, string survivorName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_GetBodyIndexFromSurvivorIndex(global::RoR2.SurvivorIndex survivorIndex);
        /// <summary>
        /// The result is a BodyIndex. A hook should keep it consistent with what
        /// hook_GetSurvivorIndexFromBodyIndex maps back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_GetBodyIndexFromSurvivorIndex(orig_GetBodyIndexFromSurvivorIndex orig, global::RoR2.SurvivorIndex survivorIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_GetSurvivorDef(global::RoR2.SurvivorIndex survivorIndex);
        /// <summary>
        /// Returning orig(survivorIndex) keeps the game's definition, and any other SurvivorDef
        /// replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_GetSurvivorDef(orig_GetSurvivorDef orig, global::RoR2.SurvivorIndex survivorIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_GetSurvivorIndexFromBodyIndex(global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Takes a BodyIndex and yields a SurvivorIndex, the inverse pairing of
        /// hook_GetBodyIndexFromSurvivorIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_GetSurvivorIndexFromBodyIndex(orig_GetSurvivorIndexFromBodyIndex orig, global::RoR2.BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSurvivorOrderedPosition(global::RoR2.SurvivorIndex survivorIndex);
        /// <summary>
        /// The int result is returned as is to the caller. For example, a hook returning orig(i) +
        /// 1 shifts every position up by one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSurvivorOrderedPosition(orig_GetSurvivorOrderedPosition orig, global::RoR2.SurvivorIndex survivorIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetSurvivorPortrait(global::RoR2.SurvivorIndex survivorIndex);
        /// <summary>
        /// The Texture is returned directly to the caller, so replacing it changes what is used for
        /// that survivor index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetSurvivorPortrait(orig_GetSurvivorPortrait orig, global::RoR2.SurvivorIndex survivorIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A void hook with only orig. Calling orig zero times skips Init, and calling it twice
        /// runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSurvivorDefs(global::RoR2.SurvivorDef[] newSurvivorDefs);
        /// <summary>
        /// newSurvivorDefs is whatever array the caller supplied. The hook may filter it, extend it
        /// or swap it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSurvivorDefs(orig_SetSurvivorDefs orig, global::RoR2.SurvivorDef[] newSurvivorDefs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SurvivorIsUnlockedOnThisClient(global::RoR2.SurvivorIndex survivorIndex);
        /// <summary>
        /// The bool result goes straight to the caller, so a hook can override the answer for any
        /// SurvivorIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SurvivorIsUnlockedOnThisClient(orig_SurvivorIsUnlockedOnThisClient orig, global::RoR2.SurvivorIndex survivorIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateEntry(global::RoR2.SurvivorDef survivorDef);
        /// <summary>
        /// Receives each SurvivorDef passed to ValidateEntry. With no return value, its effect
        /// comes from side effects and from whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateEntry(orig_ValidateEntry orig, global::RoR2.SurvivorDef survivorDef);
    }
}

#pragma warning restore 1591
