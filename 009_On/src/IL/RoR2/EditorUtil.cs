/*
 * Exposes one static event per static method of global::RoR2.EditorUtil so that callers can
 * rewrite that method's IL body. Adding an ILContext.Manipulator finds the target through
 * reflection, by name and exact parameter types, and passes it to HookEndpointManager.Modify.
 * Removing a manipulator repeats the lookup and calls Unmodify. The class keeps no state of its
 * own, because the registrations live in HookEndpointManager. Each Modify and Unmodify call is
 * typed with the matching On.RoR2.EditorUtil hook_ delegate, which ties these IL events to the
 * runtime-hook events of the same name.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using IL;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
namespace IL.RoR2
{
    /// <summary>
    /// Static class with no fields; it shares the target type's name so that subscribing reads like
    /// IL.RoR2.EditorUtil.IsPrefabVariant += manipulator.
    /// </summary>
    public static class EditorUtil
    {
        /// <summary>
        /// Manipulator for IsPrefabVariant(UnityEngine.Object). The handler receives an ILContext
        /// for the method body to edit, rather than being called each time the method runs.
        /// </summary>
        public static event ILContext.Manipulator IsPrefabVariant
        {
            add
            {
                // BindingFlags include NonPublic and Static, so a private static method is found
                // too. The Type[] holding only UnityEngine.Object selects the single-argument
                // overload. When nothing matches, GetMethod yields null, and that null is passed
                // on as it is.
                HookEndpointManager.Modify<On.RoR2.EditorUtil.hook_IsPrefabVariant>(typeof(global::RoR2.EditorUtil).GetMethod("IsPrefabVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, with identical arguments, so
                // Unmodify targets the same method that Modify was given.
                HookEndpointManager.Unmodify<On.RoR2.EditorUtil.hook_IsPrefabVariant>(typeof(global::RoR2.EditorUtil).GetMethod("IsPrefabVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern for SetDirty(UnityEngine.Object). Only the method name and the hook_ type
        /// argument differ from the event above.
        /// </summary>
        public static event ILContext.Manipulator SetDirty
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EditorUtil.hook_SetDirty>(typeof(global::RoR2.EditorUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EditorUtil.hook_SetDirty>(typeof(global::RoR2.EditorUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
        }
        /// <summary>
        /// Targets PrefabUtilityGetNearestPrefabInstanceRoot(UnityEngine.Object). The name string
        /// has to match the method exactly, or the lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator PrefabUtilityGetNearestPrefabInstanceRoot
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EditorUtil.hook_PrefabUtilityGetNearestPrefabInstanceRoot>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityGetNearestPrefabInstanceRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EditorUtil.hook_PrefabUtilityGetNearestPrefabInstanceRoot>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityGetNearestPrefabInstanceRoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object)}, null), value);
            }
        }
        public static event ILContext.Manipulator PrefabUtilityInstantiatePrefab
        {
            add
            {
                // The two-element Type[] must follow the target's parameter order, Object then
                // Transform. Reversing it would match no method.
                HookEndpointManager.Modify<On.RoR2.EditorUtil.hook_PrefabUtilityInstantiatePrefab>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityInstantiatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(UnityEngine.Transform)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EditorUtil.hook_PrefabUtilityInstantiatePrefab>(typeof(global::RoR2.EditorUtil).GetMethod("PrefabUtilityInstantiatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(UnityEngine.Transform)}, null), value);
            }
        }
        public static event ILContext.Manipulator CreateAsset
        {
            add
            {
                // Matches CreateAsset(UnityEngine.Object, string). The string type is part of the
                // lookup, so an overload with a different second parameter would not be chosen.
                HookEndpointManager.Modify<On.RoR2.EditorUtil.hook_CreateAsset>(typeof(global::RoR2.EditorUtil).GetMethod("CreateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EditorUtil.hook_CreateAsset>(typeof(global::RoR2.EditorUtil).GetMethod("CreateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
typeof(UnityEngine.Object),
typeof(string)}, null), value);
            }
        }
        public static event ILContext.Manipulator AssetDatabaseSaveAssets
        {
            add
            {
                // An empty Type[] selects the parameterless overload of AssetDatabaseSaveAssets.
                HookEndpointManager.Modify<On.RoR2.EditorUtil.hook_AssetDatabaseSaveAssets>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseSaveAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EditorUtil.hook_AssetDatabaseSaveAssets>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseSaveAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
        }
        public static event ILContext.Manipulator AssetDatabaseRefresh
        {
            add
            {
                // Also parameterless, so the lookup differs from the save event above only by name
                // and hook_ type.
                HookEndpointManager.Modify<On.RoR2.EditorUtil.hook_AssetDatabaseRefresh>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
            remove
            {
                // Removal mirrors its add exactly, and the same holds for every event in this
                // class.
                HookEndpointManager.Unmodify<On.RoR2.EditorUtil.hook_AssetDatabaseRefresh>(typeof(global::RoR2.EditorUtil).GetMethod("AssetDatabaseRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
}, null), value);
            }
        }
    }
}
