/*
 * Exposes events that let callers attach IL manipulators to methods, constructors and delegate
 * members of the game's content manager and its nested loader and delegate types. Every add
 * accessor finds its target member by reflection from a name and an exact list of parameter types.
 * It then passes that member and the manipulator to HookEndpointManager.Modify, typed by the
 * matching On hook delegate. Every remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached, so the lookup runs on each subscription and unsubscription. The nested static
 * classes follow the game's own type nesting, so event paths match the game's member paths.
 */
using RoR2.ContentManagement;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HG;
using GameContentManager = RoR2.ContentManagement.ContentManager;

namespace IL.RoR2.ContentManagement
{
    /// <summary>
    /// IL manipulation hooks for the game's ContentManager and its nested types.
    /// </summary>
    public static class ContentManager
    {
        /// <summary>
        /// Public and NonPublic together let the lookups reach private game methods as well as
        /// public ones. Static limits matches to static members, which is what the three top-level
        /// events on ContentManager target.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// The same pair of visibility flags, combined with Instance. These are used for the
        /// loader's methods, its constructor, and the delegate constructors and Invoke members,
        /// none of which are static.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Optionally allow a hook to load in content packs.
        /// </summary>
        public static event ILContext.Manipulator LoadContentPacks
        {
            // The lookup goes through the GameContentManager alias because, inside this class, the
            // bare name ContentManager refers to this class itself. The one-element Type array
            // selects the overload taking IProgress<float>. With a null binder and null modifiers,
            // GetMethod returns null when no method has this name and parameter list.
            add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.hook_LoadContentPacks>(typeof(GameContentManager).GetMethod("LoadContentPacks", StaticFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
            // Removal has to find the same method as the add accessor above it. The name, flags
            // and Type array here must therefore be changed in step with those in add, or a
            // registered manipulator could not be detached.
            remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.hook_LoadContentPacks>(typeof(GameContentManager).GetMethod("LoadContentPacks", StaticFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
        }

        /// <summary>
        /// Hook to manually override/append/adjust content packs.
        /// </summary>
        public static event ILContext.Manipulator SetContentPacks
        {
            // The global:: prefix is required because this file sits in namespace IL.RoR2. There,
            // a plain RoR2 prefix would resolve to IL.RoR2 rather than the game's namespace. The
            // single parameter is a List of ReadOnlyContentPack.
            add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.hook_SetContentPacks>(typeof(GameContentManager).GetMethod("SetContentPacks", StaticFlags, null, new Type[] { typeof(List<global::RoR2.ContentManagement.ReadOnlyContentPack>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.hook_SetContentPacks>(typeof(GameContentManager).GetMethod("SetContentPacks", StaticFlags, null, new Type[] { typeof(List<global::RoR2.ContentManagement.ReadOnlyContentPack>) }, null), value);
        }

        /// <summary>
        /// Hook to adjust how you find a content pack.
        /// </summary>
        public static event ILContext.Manipulator FindContentPack
        {
            // The single string parameter selects FindContentPack(string). Because the static
            // flags are used, an instance method with the same name and parameter would not be
            // matched.
            add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.hook_FindContentPack>(typeof(GameContentManager).GetMethod("FindContentPack", StaticFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.hook_FindContentPack>(typeof(GameContentManager).GetMethod("FindContentPack", StaticFlags, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The content pack loader used by the content manager.
        /// </summary>
        public static class ContentPackLoader
        {
            /// <summary>
            /// Hook to adjust how providers are collected and loaded.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Constructors are found with GetConstructor instead of GetMethod, using the
                // instance flags. The match is the constructor that receives a
                // List<IContentPackProvider>, so the manipulator rewrites that constructor's body
                // rather than an ordinary method.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_ctor>(typeof(GameContentManager.ContentPackLoader).GetConstructor(InstanceFlags, null, new Type[] { typeof(List<IContentPackProvider>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_ctor>(typeof(GameContentManager.ContentPackLoader).GetConstructor(InstanceFlags, null, new Type[] { typeof(List<IContentPackProvider>) }, null), value);
            }

            /// <summary>
            /// Hook to adjust how providers are collected and loaded.
            /// </summary>
            public static event ILContext.Manipulator DoPerContentPackProviderCoroutine
            {
                // Two parameters in order: a float progress reporter, then the game's
                // PerContentPackAction delegate. The delegate type is written through
                // GameContentManager because, inside this class, the bare name
                // PerContentPackAction would bind to the nested static class below, which is not a
                // delegate.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_DoPerContentPackProviderCoroutine>(typeof(GameContentManager.ContentPackLoader).GetMethod("DoPerContentPackProviderCoroutine", InstanceFlags, null, new Type[] { typeof(IProgress<float>), typeof(GameContentManager.ContentPackLoader.PerContentPackAction) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_DoPerContentPackProviderCoroutine>(typeof(GameContentManager.ContentPackLoader).GetMethod("DoPerContentPackProviderCoroutine", InstanceFlags, null, new Type[] { typeof(IProgress<float>), typeof(GameContentManager.ContentPackLoader.PerContentPackAction) }, null), value);
            }

            /// <summary>
            /// Hook to adjust how providers are collected and loaded.
            /// </summary>
            public static event ILContext.Manipulator InitialLoad
            {
                // InitialLoad is resolved as an instance method on the loader whose only parameter
                // is IProgress<float>.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_InitialLoad>(typeof(GameContentManager.ContentPackLoader).GetMethod("InitialLoad", InstanceFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_InitialLoad>(typeof(GameContentManager.ContentPackLoader).GetMethod("InitialLoad", InstanceFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
            }

            /// <summary>
            /// Hook to adjust how content packs are generated.
            /// </summary>
            public static event ILContext.Manipulator StepGenerateContentPacks
            {
                // The three parameter types must appear in this exact order: float progress, bool
                // progress, then int. Reordering or dropping one makes GetMethod find nothing.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StepGenerateContentPacks>(typeof(GameContentManager.ContentPackLoader).GetMethod("StepGenerateContentPacks", InstanceFlags, null, new Type[] { typeof(IProgress<float>), typeof(IProgress<bool>), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_StepGenerateContentPacks>(typeof(GameContentManager.ContentPackLoader).GetMethod("StepGenerateContentPacks", InstanceFlags, null, new Type[] { typeof(IProgress<float>), typeof(IProgress<bool>), typeof(int) }, null), value);
            }

            /// <summary>
            /// Hook to adjust how content packs are loaded.
            /// </summary>
            public static event ILContext.Manipulator LoadContentPacks
            {
                // This event shares its name with the outer LoadContentPacks event but targets a
                // different method. The instance flags and the loader type pick the loader's
                // instance method, not the static one on ContentManager, even though both take
                // IProgress<float>.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_LoadContentPacks>(typeof(GameContentManager.ContentPackLoader).GetMethod("LoadContentPacks", InstanceFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_LoadContentPacks>(typeof(GameContentManager.ContentPackLoader).GetMethod("LoadContentPacks", InstanceFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
            }

            /// <summary>
            /// Hook to adjust how content packs are cleaned up.
            /// </summary>
            public static event ILContext.Manipulator RunCleanup
            {
                // RunCleanup is resolved as an instance method on the loader taking
                // IProgress<float>.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_RunCleanup>(typeof(GameContentManager.ContentPackLoader).GetMethod("RunCleanup", InstanceFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.hook_RunCleanup>(typeof(GameContentManager.ContentPackLoader).GetMethod("RunCleanup", InstanceFlags, null, new Type[] { typeof(IProgress<float>) }, null), value);
            }

            /// <summary>
            /// Hook to adjust how RunCleanup's finalize routine performs its job.
            /// </summary>
            public static event ILContext.Manipulator RunCleanup_StartFinalizeCoroutine
            {
                // The target is found by this exact name string, including the angle brackets, the
                // vertical bar and the trailing suffix; any difference in the game's member name
                // makes GetMethod return null. The first parameter is a ContentPackLoadInfo passed
                // by reference, hence MakeByRefType. The hook type argument is the On type nq,
                // used as it stands.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.nq>(typeof(GameContentManager.ContentPackLoader).GetMethod("<RunCleanup>g__StartFinalizeCoroutine|7_0", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(ReadOnlyArray<ContentPackLoadInfo>), typeof(IProgress<float>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.nq>(typeof(GameContentManager.ContentPackLoader).GetMethod("<RunCleanup>g__StartFinalizeCoroutine|7_0", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(ReadOnlyArray<ContentPackLoadInfo>), typeof(IProgress<float>) }, null), value);
            }

            /// <summary>
            /// Nested delegated type for ContentManager.ContentPackLoader.PerContentPackAction.
            /// </summary>
            public static class PerContentPackAction
            {
                /// <summary>
                /// Hook to adjust the PerContentPackAction constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Delegate types expose a constructor taking the target object and a native
                    // method pointer, hence object and IntPtr. This hooks that constructor on the
                    // PerContentPackAction delegate type.
                    add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_ctor>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_ctor>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hook to adjust the PerContentPackAction's invoke method.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke mirrors the delegate's own signature: a by-ref ContentPackLoadInfo, a
                    // ReadOnlyArray<ContentPackLoadInfo> from the imported HG namespace, and
                    // IProgress<float>. This is the same parameter list used for the
                    // StartFinalizeCoroutine lookup above.
                    add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_Invoke>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(ReadOnlyArray<ContentPackLoadInfo>), typeof(IProgress<float>) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_Invoke>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(ReadOnlyArray<ContentPackLoadInfo>), typeof(IProgress<float>) }, null), value);
                }

                /// <summary>
                /// Hook to adjust the PerContentPackAction's BeginInvoke method.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // A delegate's BeginInvoke takes the Invoke parameters followed by an
                    // AsyncCallback and a state object. The Type array is therefore the Invoke
                    // list with those two appended.
                    add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_BeginInvoke>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(ReadOnlyArray<ContentPackLoadInfo>), typeof(IProgress<float>), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_BeginInvoke>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(ReadOnlyArray<ContentPackLoadInfo>), typeof(IProgress<float>), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hook to adjust the PerContentPackAction's EndInvoke method.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // A delegate's EndInvoke repeats its by-ref parameters before the
                    // IAsyncResult, so the caller can read their final values. That is why the
                    // by-ref ContentPackLoadInfo precedes IAsyncResult here, while the two
                    // by-value parameters do not appear.
                    add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_EndInvoke>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.hook_EndInvoke>(typeof(GameContentManager.ContentPackLoader.PerContentPackAction).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(ContentPackLoadInfo).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Nested delegate type for ContentManager.AddContentPackProviderDelegate.
        /// </summary>
        public static class AddContentPackProviderDelegate
        {
            /// <summary>
            /// Hook to adjust the AddContentPackProviderDelegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // This uses the same (object, IntPtr) constructor shape as PerContentPackAction,
                // here on the game's AddContentPackProviderDelegate type.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_ctor>(typeof(GameContentManager.AddContentPackProviderDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_ctor>(typeof(GameContentManager.AddContentPackProviderDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Hook to adjust the AddContentPackProviderDelegate invoke method.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes one IContentPackProvider, matching the delegate's signature. A
                // manipulator here edits the delegate type's own Invoke member, not the code of
                // any method assigned to it.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_Invoke>(typeof(GameContentManager.AddContentPackProviderDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(IContentPackProvider) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_Invoke>(typeof(GameContentManager.AddContentPackProviderDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(IContentPackProvider) }, null), value);
            }

            /// <summary>
            /// Hook to adjust the AddContentPackProviderDelegate.BeginInvoke method.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The single IContentPackProvider parameter is followed by the AsyncCallback and
                // state object that every BeginInvoke appends.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_BeginInvoke>(typeof(GameContentManager.AddContentPackProviderDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(IContentPackProvider), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_BeginInvoke>(typeof(GameContentManager.AddContentPackProviderDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(IContentPackProvider), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hook to adjust the AddContentPackProviderDelegate.EndInvoke. <br />
            /// @see: Invoke, BeginInvoke
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Only IAsyncResult appears here because this delegate has no by-ref parameters to
                // return. Compare PerContentPackAction.EndInvoke, which carries the by-ref
                // ContentPackLoadInfo.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_EndInvoke>(typeof(GameContentManager.AddContentPackProviderDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.AddContentPackProviderDelegate.hook_EndInvoke>(typeof(GameContentManager.AddContentPackProviderDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Nested delegate type for ContentManager.CollectContentPackProvidersDelegate
        /// </summary>
        public static class CollectContentPackProvidersDelegate
        {
            /// <summary>
            /// Hook to adjust the CollectContentPackProvidersDelegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // This is the constructor lookup for CollectContentPackProvidersDelegate, with the
                // same object plus IntPtr pair as the other delegate types in this file.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_ctor>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_ctor>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Hook to adjust the CollectContentPackProvidersDelegate invoke method.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The parameter is the game's AddContentPackProviderDelegate, so a collector is
                // handed the add callback. It is written through GameContentManager because the
                // bare name here would bind to the static class of that name above.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_Invoke>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(GameContentManager.AddContentPackProviderDelegate) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_Invoke>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(GameContentManager.AddContentPackProviderDelegate) }, null), value);
            }

            /// <summary>
            /// Hook to adjust the CollectContentPackProvidersDelegate BeginInvoke method.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // This uses the same AddContentPackProviderDelegate parameter as Invoke, followed
                // by an AsyncCallback and a state object.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_BeginInvoke>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(GameContentManager.AddContentPackProviderDelegate), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_BeginInvoke>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(GameContentManager.AddContentPackProviderDelegate), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hook to adjust the CollectContentPackProvidersDelegate EndInvoke method.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // As with AddContentPackProviderDelegate, there are no by-ref parameters, so
                // EndInvoke is matched on IAsyncResult alone.
                add => HookEndpointManager.Modify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_EndInvoke>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ContentManagement.ContentManager.CollectContentPackProvidersDelegate.hook_EndInvoke>(typeof(GameContentManager.CollectContentPackProvidersDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
