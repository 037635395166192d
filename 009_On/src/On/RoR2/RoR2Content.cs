/*
 * Lets callers wrap methods and constructors of global::RoR2.RoR2Content and its nested
 * AssetNameAttribute with detour hooks by subscribing to static events. Each add accessor resolves
 * the target by reflection and passes the handler to HookEndpointManager.Add, and remove performs
 * the same lookup and calls Remove. Every hook delegate receives an orig delegate first, then self
 * for instance members, then the original parameters. Whatever the hook returns is what the caller
 * of the hooked member gets. The IL.RoR2.RoR2Content events reuse the hook_ delegate types
 * declared here as type arguments, which ties both kinds of event to one signature per target.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using HG;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Rendering;
using RoR2;
using RoR2.ContentManagement;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Static holder whose nested events and delegates follow the names of the hooked type's
    /// members.
    /// </summary>
    public static class RoR2Content
    {
        /// <summary>
        /// The event type hook_Init fixes the handler signature, which takes only orig because Init
        /// is static and parameterless.
        /// </summary>
        public static event RoR2Content.hook_Init Init
        {
            add
            {
                // Add is typed by hook_Init, so the handler's shape matches the parameterless
                // static method found through the empty Type array.
                HookEndpointManager.Add<RoR2Content.hook_Init>(typeof(global::RoR2.RoR2Content).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Passes the handler back with the same target method, so the matching
                // registration is removed.
                HookEndpointManager.Remove<RoR2Content.hook_Init>(typeof(global::RoR2.RoR2Content).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static class AssetNameAttribute
        {
            /// <summary>
            /// Hooks the one-string constructor of the nested attribute type.
            /// </summary>
            public static event RoR2Content.AssetNameAttribute.hook_ctor ctor
            {
                add
                {
                    // Instance flags with a single string parameter select only that constructor.
                    HookEndpointManager.Add<RoR2Content.AssetNameAttribute.hook_ctor>(typeof(global::RoR2.RoR2Content.AssetNameAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<RoR2Content.AssetNameAttribute.hook_ctor>(typeof(global::RoR2.RoR2Content.AssetNameAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// self is typed as Attribute rather than the nested attribute type, so a hook must
            /// cast it to reach members specific to that attribute; passing a different assetName
            /// to orig changes what the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RoR2Content.AssetNameAttribute.orig_ctor orig, Attribute self, string assetName);

            /// <summary>
            /// The continuation a hook calls to go on with construction; a hook that never calls it
            /// leaves the constructor body unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Attribute self, string assetName);
        }

        /// <summary>
        /// Hooks RoR2Content's own parameterless constructor; handlers get the instance under
        /// construction as self.
        /// </summary>
        public static event RoR2Content.hook_ctor ctor
        {
            add
            {
                // An empty Type array with Instance flags selects the parameterless constructor.
                HookEndpointManager.Add<RoR2Content.hook_ctor>(typeof(global::RoR2.RoR2Content).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RoR2Content.hook_ctor>(typeof(global::RoR2.RoR2Content).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook on the instance method LoadStaticContentAsync; its handler gets orig, self and the
        /// LoadStaticContentAsyncArgs.
        /// </summary>
        public static event RoR2Content.hook_LoadStaticContentAsync LoadStaticContentAsync
        {
            add
            {
                // The parameter array must match the method's single LoadStaticContentAsyncArgs
                // parameter exactly, or GetMethod returns null.
                HookEndpointManager.Add<RoR2Content.hook_LoadStaticContentAsync>(typeof(global::RoR2.RoR2Content).GetMethod("LoadStaticContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RoR2Content.hook_LoadStaticContentAsync>(typeof(global::RoR2.RoR2Content).GetMethod("LoadStaticContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }

        public static event RoR2Content.hook_GenerateContentPackAsync GenerateContentPackAsync
        {
            add
            {
                // Targets the instance method taking GetContentPackAsyncArgs; the args type name
                // differs from the event name.
                HookEndpointManager.Add<RoR2Content.hook_GenerateContentPackAsync>(typeof(global::RoR2.RoR2Content).GetMethod("GenerateContentPackAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RoR2Content.hook_GenerateContentPackAsync>(typeof(global::RoR2.RoR2Content).GetMethod("GenerateContentPackAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
        }

        public static event RoR2Content.hook_FinalizeAsync FinalizeAsync
        {
            add
            {
                // Instance binding with a single FinalizeAsyncArgs parameter.
                HookEndpointManager.Add<RoR2Content.hook_FinalizeAsync>(typeof(global::RoR2.RoR2Content).GetMethod("FinalizeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RoR2Content.hook_FinalizeAsync>(typeof(global::RoR2.RoR2Content).GetMethod("FinalizeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }

        public static event RoR2Content.hook_CreateEclipseUnlockablesForSurvivor CreateEclipseUnlockablesForSurvivor
        {
            add
            {
                // Static binding with SurvivorDef, int, int in that order, so handlers of this
                // event get no self.
                HookEndpointManager.Add<RoR2Content.hook_CreateEclipseUnlockablesForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockablesForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RoR2Content.hook_CreateEclipseUnlockablesForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockablesForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        public static event RoR2Content.hook_CreateEclipseUnlockableForSurvivor CreateEclipseUnlockableForSurvivor
        {
            add
            {
                // Static two-parameter variant; its own event and delegate pair keep hooks on it
                // separate from hooks on the plural method.
                HookEndpointManager.Add<RoR2Content.hook_CreateEclipseUnlockableForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockableForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<RoR2Content.hook_CreateEclipseUnlockableForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockableForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The returned UnlockableDef is what callers of the hooked method receive; a hook may
        /// return orig's result, alter it, or supply another, and may change eclipseLevel before
        /// passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_CreateEclipseUnlockableForSurvivor(RoR2Content.orig_CreateEclipseUnlockableForSurvivor orig, global::RoR2.SurvivorDef survivorDef, int eclipseLevel);

        /// <summary>
        /// The returned array replaces the original result; minEclipseLevel and maxEclipseLevel
        /// reach orig only as the hook chooses to pass them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] hook_CreateEclipseUnlockablesForSurvivor(RoR2Content.orig_CreateEclipseUnlockablesForSurvivor orig, global::RoR2.SurvivorDef survivorDef, int minEclipseLevel, int maxEclipseLevel);

        /// <summary>
        /// Returns the IEnumerator the caller iterates; a hook can return orig's enumerator
        /// unchanged, wrap it in its own iterator to act before or after each step, or return a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FinalizeAsync(RoR2Content.orig_FinalizeAsync orig, global::RoR2.RoR2Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

        /// <summary>
        /// Same IEnumerator pattern as hook_FinalizeAsync, with GetContentPackAsyncArgs passed
        /// through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GenerateContentPackAsync(RoR2Content.orig_GenerateContentPackAsync orig, global::RoR2.RoR2Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

        /// <summary>
        /// Only orig is passed because Init is static and takes no arguments; a hook that does not
        /// call orig skips Init's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(RoR2Content.orig_Init orig);

        /// <summary>
        /// Receives self and LoadStaticContentAsyncArgs; the returned enumerator is what the caller
        /// steps through in place of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadStaticContentAsync(RoR2Content.orig_LoadStaticContentAsync orig, global::RoR2.RoR2Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

        /// <summary>
        /// Runs in place of the constructor; calling orig(self) runs the original constructor body
        /// on the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(RoR2Content.orig_ctor orig, global::RoR2.RoR2Content self);

        /// <summary>
        /// Continuation passed to hook_CreateEclipseUnlockableForSurvivor; it takes the original
        /// parameters without orig and returns the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_CreateEclipseUnlockableForSurvivor(global::RoR2.SurvivorDef survivorDef, int eclipseLevel);

        /// <summary>
        /// Continuation for the plural method, keeping the parameter order survivorDef,
        /// minEclipseLevel, maxEclipseLevel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef[] orig_CreateEclipseUnlockablesForSurvivor(global::RoR2.SurvivorDef survivorDef, int minEclipseLevel, int maxEclipseLevel);

        /// <summary>
        /// Instance continuations take self first, then the args object, matching the hooked
        /// method's receiver and parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FinalizeAsync(global::RoR2.RoR2Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);

        /// <summary>
        /// Continuation for GenerateContentPackAsync; the hook supplies self and the
        /// GetContentPackAsyncArgs it wants the original to see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GenerateContentPackAsync(global::RoR2.RoR2Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);

        /// <summary>
        /// Parameterless because Init is static and takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Continuation for LoadStaticContentAsync, returning the original method's enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LoadStaticContentAsync(global::RoR2.RoR2Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);

        /// <summary>
        /// Takes only self because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RoR2Content self);
    }
}
