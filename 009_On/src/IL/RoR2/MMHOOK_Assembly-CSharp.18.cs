/*
 * Exposes C# events that let a mod attach handlers to methods of two game types. Subscribing to an
 * event in the IL namespace passes an ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites the body of a SceneDirector method. Subscribing to an event in the On namespace passes
 * a hook delegate to HookEndpointManager.Add, which wraps a SceneExitController method. Every
 * accessor finds its target by reflection at the moment it is called, using the method name,
 * public and non-public binding flags, instance or static scope, and an exact parameter type list.
 * Unsubscribing repeats that lookup and hands the same handler to Unmodify or Remove. No fields
 * are kept here, so tracking which handlers are attached is left to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Holds one manipulator event per SceneDirector member. Each add accessor resolves the member
    /// and calls Modify, and each remove accessor resolves it again and calls Unmodify.
    /// </summary>
    public static class SceneDirector
    {
        /// <summary>
        /// The empty Type array limits the lookup to an instance overload with no parameters.
        /// Including NonPublic lets a private Awake be found as well as a public one.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // value is the manipulator being subscribed. The generic argument is the On-side hook
            // delegate type for the same method, which pairs the IL edit with that method's hook
            // type.
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_Awake>(typeof(global::RoR2.SceneDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // The method is looked up again rather than cached. Pass the same manipulator instance
            // that was added so Unmodify can match it.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_Awake>(typeof(global::RoR2.SceneDirector).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless instance Start; the accessors follow the same pattern as
        /// Awake.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_Start>(typeof(global::RoR2.SceneDirector).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_Start>(typeof(global::RoR2.SceneDirector).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance PlaceTeleporter and resolves it the same way.
        /// </summary>
        public static event ILContext.Manipulator PlaceTeleporter
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_PlaceTeleporter>(typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_PlaceTeleporter>(typeof(global::RoR2.SceneDirector).GetMethod("PlaceTeleporter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This is the only lookup in this class that uses BindingFlags.Static, because the target
        /// is a static method taking a NodeGraph and a NodeGraph.NodeIndex. With Instance flags,
        /// GetMethod would not return a static method.
        /// </summary>
        public static event ILContext.Manipulator IsNodeSuitableForPod
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_IsNodeSuitableForPod>(typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_IsNodeSuitableForPod>(typeof(global::RoR2.SceneDirector).GetMethod("IsNodeSuitableForPod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance PlacePlayerSpawnsViaNodegraph.
        /// </summary>
        public static event ILContext.Manipulator PlacePlayerSpawnsViaNodegraph
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_PlacePlayerSpawnsViaNodegraph>(typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_PlacePlayerSpawnsViaNodegraph>(typeof(global::RoR2.SceneDirector).GetMethod("PlacePlayerSpawnsViaNodegraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance RemoveAllExistingSpawnPoints.
        /// </summary>
        public static event ILContext.Manipulator RemoveAllExistingSpawnPoints
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_RemoveAllExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_RemoveAllExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("RemoveAllExistingSpawnPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance CullExistingSpawnPoints.
        /// </summary>
        public static event ILContext.Manipulator CullExistingSpawnPoints
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_CullExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_CullExistingSpawnPoints>(typeof(global::RoR2.SceneDirector).GetMethod("CullExistingSpawnPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets a parameterless instance method, not the nested delegate type with a similar
        /// name further down.
        /// </summary>
        public static event ILContext.Manipulator DefaultPlayerSpawnPointGenerator
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_DefaultPlayerSpawnPointGenerator>(typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_DefaultPlayerSpawnPointGenerator>(typeof(global::RoR2.SceneDirector).GetMethod("DefaultPlayerSpawnPointGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance GenerateInteractableCardSelection.
        /// </summary>
        public static event ILContext.Manipulator GenerateInteractableCardSelection
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_GenerateInteractableCardSelection>(typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_GenerateInteractableCardSelection>(typeof(global::RoR2.SceneDirector).GetMethod("GenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance PopulateScene.
        /// </summary>
        public static event ILContext.Manipulator PopulateScene
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_PopulateScene>(typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_PopulateScene>(typeof(global::RoR2.SceneDirector).GetMethod("PopulateScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The first parameter type is the closed generic WeightedSelection&lt;DirectorCard&gt;,
        /// followed by an int. GetMethod matches parameter types exactly, so an overload with
        /// another type argument or without the int would not be selected.
        /// </summary>
        public static event ILContext.Manipulator SelectCard
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_SelectCard>(typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.WeightedSelection<global::RoR2.DirectorCard>), typeof(int), }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_SelectCard>(typeof(global::RoR2.SceneDirector).GetMethod("SelectCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.WeightedSelection<global::RoR2.DirectorCard>), typeof(int), }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, again with an empty Type array, so the
        /// parameterless instance constructor is the target. By C# rules, any instance field
        /// initializers are compiled into that constructor body and are visible to a manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.hook_ctor>(typeof(global::RoR2.SceneDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.hook_ctor>(typeof(global::RoR2.SceneDirector).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Mirrors the members of the nested delegate type
        /// SceneDirector.GenerateSpawnPointsDelegate. Its constructor and invoke methods have the
        /// fixed shapes that every .NET delegate type carries, which is why the parameter lists
        /// below follow a set pattern.
        /// </summary>
        public static class GenerateSpawnPointsDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and an IntPtr to the method, so the
            /// lookup uses exactly those two types.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_ctor>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr), }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_ctor>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr), }, null), value);
            }

            /// <summary>
            /// The second parameter is passed by reference, so MakeByRefType is needed. Passing
            /// plain typeof(Action) would not match the signature, and the lookup would return
            /// null.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_Invoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector), typeof(Action).MakeByRefType(), }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_Invoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector), typeof(Action).MakeByRefType(), }, null), value);
            }

            /// <summary>
            /// The asynchronous form keeps the two Invoke parameters, including the by-ref Action,
            /// and appends an AsyncCallback and a state object, giving four parameter types.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_BeginInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector), typeof(Action).MakeByRefType(), typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_BeginInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneDirector), typeof(Action).MakeByRefType(), typeof(AsyncCallback), typeof(object), }, null), value);
            }

            /// <summary>
            /// EndInvoke drops the SceneDirector argument but keeps the by-ref Action, because the
            /// delegate async pattern returns ref and out values when the call completes. The
            /// IAsyncResult from BeginInvoke follows it.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_EndInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Action).MakeByRefType(), typeof(IAsyncResult), }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.SceneDirector.GenerateSpawnPointsDelegate.hook_EndInvoke>(typeof(global::RoR2.SceneDirector.GenerateSpawnPointsDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Action).MakeByRefType(), typeof(IAsyncResult), }, null), value);
            }

        }

    }

}

namespace On.RoR2
{
    /// <summary>
    /// For each wrapped SceneExitController member there are three members. The orig_ delegate
    /// matches the original signature with the instance as self. The hook_ delegate takes that
    /// orig_ delegate followed by the same arguments. The event attaches or detaches a hook_
    /// handler.
    /// </summary>
    public static class SceneExitController
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from editor completion lists, but it remains
        /// public and usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.SceneExitController self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the wrapped Begin, and
        /// returning without calling it skips that behaviour for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.SceneExitController self);
        /// <summary>
        /// Each add resolves the instance Begin method with no parameters and registers the handler
        /// through HookEndpointManager.Add.
        /// </summary>
        public static event hook_Begin Begin
        {
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.SceneExitController).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the lookup. It must be given the same handler instance that was
            // added for Remove to detach it.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.SceneExitController).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The orig_ delegate carries the requested ExitState after self, so a hook can read or
        /// replace it before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::RoR2.SceneExitController self, global::RoR2.SceneExitController.ExitState newState);
        /// <summary>
        /// For example, a hook that calls orig(self, newState) passes the request through
        /// unchanged. If it calls orig with a different ExitState value, the original method
        /// applies that value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::RoR2.SceneExitController self, global::RoR2.SceneExitController.ExitState newState);
        public static event hook_SetState SetState
        {
            // The one-element Type array selects the SetState overload whose only parameter is an
            // ExitState.
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::RoR2.SceneExitController).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneExitController.ExitState), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::RoR2.SceneExitController).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.SceneExitController.ExitState), }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SceneExitController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.SceneExitController self);
        /// <summary>
        /// Wraps the parameterless instance FixedUpdate. A hook attached here runs each time that
        /// method is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.SceneExitController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.SceneExitController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServer(global::RoR2.SceneExitController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(orig_UpdateServer orig, global::RoR2.SceneExitController self);
        /// <summary>
        /// Wraps the parameterless instance UpdateServer in the same way.
        /// </summary>
        public static event hook_UpdateServer UpdateServer
        {
            add => HookEndpointManager.Add<hook_UpdateServer>(typeof(global::RoR2.SceneExitController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateServer>(typeof(global::RoR2.SceneExitController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.SceneExitController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.SceneExitController self);
        /// <summary>
        /// Wraps the parameterless instance OnDestroy. A hook that never calls orig keeps that
        /// method's body from running.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.SceneExitController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.SceneExitController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneExitController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneExitController self);
        /// <summary>
        /// Wraps the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.SceneExitController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.SceneExitController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneExitController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneExitController self);
        /// <summary>
        /// Wraps the parameterless instance OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.SceneExitController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.SceneExitController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// For a constructor hook, self is the object being constructed. Code placed before the
        /// call to orig sees it before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneExitController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneExitController self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array targets the parameterless instance
            // constructor, which is then passed to Add like any other method.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SceneExitController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SceneExitController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }

}
