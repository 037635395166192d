/*
 * Lets callers rewrite the IL of methods and constructors of global::RoR2.RoR2Content and its
 * nested AssetNameAttribute by subscribing ILContext.Manipulator handlers to static events. Each
 * add accessor looks up its target through reflection when it runs. It then hands the handler to
 * HookEndpointManager.Modify, typed with the matching hook delegate from On.RoR2.RoR2Content. Each
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept here, so
 * unsubscribing relies on passing back the same handler instance that was subscribed.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using System.CodeDom.Compiler;
using On.RoR2;

namespace IL.RoR2
{
    /// <summary>
    /// Each event sits under the name of the member of global::RoR2.RoR2Content whose IL it edits.
    /// </summary>
    public static class RoR2Content
    {
        public static event ILContext.Manipulator Init
        {
            add
            {
                // Static plus Public and NonPublic flags with an empty Type array match only a
                // static parameterless Init, whatever its visibility; if nothing matches,
                // GetMethod returns null.
                HookEndpointManager.Modify<On.RoR2.RoR2Content.hook_Init>(typeof(global::RoR2.RoR2Content).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the exact lookup from add, so Unmodify is given the same method the
                // manipulator was registered on.
                HookEndpointManager.Unmodify<On.RoR2.RoR2Content.hook_Init>(typeof(global::RoR2.RoR2Content).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested to match global::RoR2.RoR2Content.AssetNameAttribute, so its constructor's event
        /// is reached as AssetNameAttribute.ctor.
        /// </summary>
        public static class AssetNameAttribute
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with Instance flags and a single string parameter picks the
                    // one-string constructor; no other constructor overload is reached by this
                    // event.
                    HookEndpointManager.Modify<On.RoR2.RoR2Content.AssetNameAttribute.hook_ctor>(typeof(global::RoR2.RoR2Content.AssetNameAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.RoR2Content.AssetNameAttribute.hook_ctor>(typeof(global::RoR2.RoR2Content.AssetNameAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                }
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of RoR2Content itself, distinct from the
        /// nested attribute's ctor event above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RoR2Content.hook_ctor>(typeof(global::RoR2.RoR2Content).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RoR2Content.hook_ctor>(typeof(global::RoR2.RoR2Content).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator LoadStaticContentAsync
        {
            add
            {
                // Looks for an instance method taking exactly one LoadStaticContentAsyncArgs;
                // because only the Instance flag is set, a static method of that name would not
                // match.
                HookEndpointManager.Modify<On.RoR2.RoR2Content.hook_LoadStaticContentAsync>(typeof(global::RoR2.RoR2Content).GetMethod("LoadStaticContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RoR2Content.hook_LoadStaticContentAsync>(typeof(global::RoR2.RoR2Content).GetMethod("LoadStaticContentAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }

        public static event ILContext.Manipulator GenerateContentPackAsync
        {
            add
            {
                // Same pattern, with GetContentPackAsyncArgs as the only parameter type even
                // though the method name says GenerateContentPack.
                HookEndpointManager.Modify<On.RoR2.RoR2Content.hook_GenerateContentPackAsync>(typeof(global::RoR2.RoR2Content).GetMethod("GenerateContentPackAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RoR2Content.hook_GenerateContentPackAsync>(typeof(global::RoR2.RoR2Content).GetMethod("GenerateContentPackAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
        }

        public static event ILContext.Manipulator FinalizeAsync
        {
            add
            {
                // Same pattern, with FinalizeAsyncArgs as the single parameter.
                HookEndpointManager.Modify<On.RoR2.RoR2Content.hook_FinalizeAsync>(typeof(global::RoR2.RoR2Content).GetMethod("FinalizeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RoR2Content.hook_FinalizeAsync>(typeof(global::RoR2.RoR2Content).GetMethod("FinalizeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }

        public static event ILContext.Manipulator CreateEclipseUnlockablesForSurvivor
        {
            add
            {
                // Static lookup with parameter types SurvivorDef, int, int; the three-entry array
                // must match the declared order exactly, so an overload with the same types in
                // another order would not be chosen.
                HookEndpointManager.Modify<On.RoR2.RoR2Content.hook_CreateEclipseUnlockablesForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockablesForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RoR2Content.hook_CreateEclipseUnlockablesForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockablesForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CreateEclipseUnlockableForSurvivor
        {
            add
            {
                // Differs from the plural variant above by name and by taking only SurvivorDef and
                // one int, so a manipulator added here edits this method alone.
                HookEndpointManager.Modify<On.RoR2.RoR2Content.hook_CreateEclipseUnlockableForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockableForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same lookup as add, so the method that was modified is the one unmodified.
                HookEndpointManager.Unmodify<On.RoR2.RoR2Content.hook_CreateEclipseUnlockableForSurvivor>(typeof(global::RoR2.RoR2Content).GetMethod("CreateEclipseUnlockableForSurvivor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SurvivorDef),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
