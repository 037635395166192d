/*
 * Declares, for static methods of global::RoR2.EditorUtil, a pair of delegates and an event that
 * hooks the method at run time. Each orig_ delegate matches the target's signature and stands for
 * the original implementation. Each hook_ delegate takes that orig first, followed by the same
 * arguments, and returns the same type. Adding a handler looks the method up by name and exact
 * parameter types and hands it to HookEndpointManager.Add; removing calls Remove after the same
 * lookup. The hook_ types also serve as type arguments for the IL.RoR2.EditorUtil manipulator
 * events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
namespace On.RoR2
{
    public static class EditorUtil
    {
        /// <summary>
        /// Signature of the original IsPrefabVariant. A handler invokes it to run the unhooked
        /// body. EditorBrowsable(Never) keeps the type out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPrefabVariant(UnityEngine.Object obj);
        /// <summary>
        /// Example: (orig, obj) =&gt; orig(obj) leaves behaviour unchanged, while (orig, obj) =&gt;
        /// false makes every call report false without running the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPrefabVariant(orig_IsPrefabVariant orig, UnityEngine.Object obj);
        public static event hook_IsPrefabVariant IsPrefabVariant
        {
            add
            {
                // Add registers the handler against the MethodInfo found by reflection. NonPublic
                // and Static in the flags let a private static target be found.
                HookEndpointManager.Add<hook_IsPrefabVariant>(typeof(global::RoR2.EditorUtil).GetMethod("IsPrefabVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
            remove
            {
                // Remove receives the same method lookup as Add, so passing the handler that was
                // added undoes that registration.
                HookEndpointManager.Remove<hook_IsPrefabVariant>(typeof(global::RoR2.EditorUtil).GetMethod("IsPrefabVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(UnityEngine.Object obj);
        /// <summary>
        /// SetDirty returns void, so a handler supplies no result. If the handler never calls orig,
        /// the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, UnityEngine.Object obj);
        public static event hook_SetDirty SetDirty
        {
            add
            {
                HookEndpointManager.Add<hook_SetDirty>(typeof(global::RoR2.EditorUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDirty>(typeof(global::RoR2.EditorUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object orig_PrefabUtilityGetNearestPrefabInstanceRoot(UnityEngine.Object obj);
        /// <summary>
        /// Returns UnityEngine.Object, so a handler may pass obj through orig, change the argument
        /// before the call, or return a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object hook_PrefabUtilityGetNearestPrefabInstanceRoot(orig_PrefabUtilityGetNearestPrefabInstanceRoot orig, UnityEngine.Object obj);
        public static event hook_PrefabUtilityGetNearestPrefabInstanceRoot PrefabUtilityGetNearestPrefabInstanceRoot
        {
            add
            {
                HookEndpointManager.Add<hook_PrefabUtilityGetNearestPrefabInstanceRoot>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityGetNearestPrefabInstanceRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrefabUtilityGetNearestPrefabInstanceRoot>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityGetNearestPrefabInstanceRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object orig_PrefabUtilityInstantiatePrefab(UnityEngine.Object prefab, UnityEngine.Transform parent);
        /// <summary>
        /// orig takes prefab and then parent, mirroring the Type[] order used in the lookups below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Object hook_PrefabUtilityInstantiatePrefab(orig_PrefabUtilityInstantiatePrefab orig, UnityEngine.Object prefab, UnityEngine.Transform parent);
        public static event hook_PrefabUtilityInstantiatePrefab PrefabUtilityInstantiatePrefab
        {
            add
            {
                // Type[] order Object, Transform must match the target's parameters, or GetMethod
                // finds nothing.
                HookEndpointManager.Add<hook_PrefabUtilityInstantiatePrefab>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityInstantiatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(UnityEngine.Transform)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrefabUtilityInstantiatePrefab>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityInstantiatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(UnityEngine.Transform)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAsset(UnityEngine.Object asset, string path);
        /// <summary>
        /// A handler can pass a different path into orig(asset, path), and the original then
        /// receives that path in place of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAsset(orig_CreateAsset orig, UnityEngine.Object asset, string path);
        public static event hook_CreateAsset CreateAsset
        {
            add
            {
                // Matches CreateAsset by both parameter types, Object and string.
                HookEndpointManager.Add<hook_CreateAsset>(typeof(global::RoR2.EditorUtil).GetMethod("CreateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateAsset>(typeof(global::RoR2.EditorUtil).GetMethod("CreateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(string)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Both asset-database delegates take no arguments, so their hook_ handlers receive only
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssetDatabaseSaveAssets();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssetDatabaseSaveAssets(orig_AssetDatabaseSaveAssets orig);
        public static event hook_AssetDatabaseSaveAssets AssetDatabaseSaveAssets
        {
            add
            {
                // An empty Type[] matches the parameterless AssetDatabaseSaveAssets.
                HookEndpointManager.Add<hook_AssetDatabaseSaveAssets>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseSaveAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AssetDatabaseSaveAssets>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseSaveAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssetDatabaseRefresh();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssetDatabaseRefresh(orig_AssetDatabaseRefresh orig);
        public static event hook_AssetDatabaseRefresh AssetDatabaseRefresh
        {
            add
            {
                // Same parameterless lookup as above, but for AssetDatabaseRefresh.
                HookEndpointManager.Add<hook_AssetDatabaseRefresh>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
            remove
            {
                // Removal mirrors the add with an identical lookup.
                HookEndpointManager.Remove<hook_AssetDatabaseRefresh>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
        }
    }
}
