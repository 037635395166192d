using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.RoR2
{
    /// <summary>
    /// Class containing hook events for <see cref="T:RoR2.DebugOverlay" />.
    /// </summary>
    public static class DebugOverlay
    {
        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DebugOverlay.Awake" />.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Lookup is by name plus an empty parameter list, so only the parameterless Awake
                // matches; if the game renames it or adds parameters, GetMethod returns null and
                // the add fails when a mod subscribes, not when this assembly loads.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DebugOverlay).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup, so it must name exactly the method
                // the add used, or the hook cannot be found and stays attached.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DebugOverlay).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DebugOverlay.Init" />.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Init is looked up with Static rather than Instance binding; swapping the flags
                // finds nothing, because static and instance members are searched separately.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.DebugOverlay).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.DebugOverlay).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DebugOverlay.GetMeshDrawer" />.
        /// </summary>
        public static event hook_GetMeshDrawer GetMeshDrawer
        {
            add
            {
                // GetMeshDrawer is static and returns a MeshDrawer, so a hook for it must return a
                // value, either from calling orig or one it builds itself.
                HookEndpointManager.Add<hook_GetMeshDrawer>(typeof(global::RoR2.DebugOverlay).GetMethod("GetMeshDrawer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMeshDrawer>(typeof(global::RoR2.DebugOverlay).GetMethod("GetMeshDrawer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DebugOverlay.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor rather than GetMethod; a hook here
                // runs on every instance built through the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DebugOverlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DebugOverlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Class containing hook events for <see cref="T:RoR2.DebugOverlay.MeshDrawer" />.
        /// </summary>
        public static class MeshDrawer
        {
            /// <summary>
            /// An event that hooks <see cref="M:RoR2.DebugOverlay.MeshDrawer.#ctor(UnityEngine.Transform)" />.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This constructor is picked by its single Transform parameter; if the
                    // parameter list changes, the lookup returns null and the hook cannot attach.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Transform)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Transform)
                    }, null), value);
                }
            }

            /// <summary>
            /// An event that hooks <see cref="M:RoR2.DebugOverlay.MeshDrawer.Dispose" />.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// A hook for <see cref="M:RoR2.DebugOverlay.MeshDrawer.Dispose" />.
            /// </summary>
            /// <param name="orig">A delegate that calls the original method.</param>
            /// <param name="self">The self.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.DebugOverlay.MeshDrawer self);

            /// <summary>
            /// A hook for <see cref="M:RoR2.DebugOverlay.MeshDrawer.#ctor(UnityEngine.Transform)" />.
            /// </summary>
            /// <param name="orig">A delegate that calls the original method.</param>
            /// <param name="self">The self.</param>
            /// <param name="parent">The parent.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DebugOverlay.MeshDrawer self, Transform parent);

            /// <summary>
            /// orig_Dispose takes the MeshDrawer instance as its only argument, matching the
            /// instance Dispose it calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.DebugOverlay.MeshDrawer self);

            /// <summary>
            /// orig_ctor passes the instance and the parent Transform on to the original
            /// constructor, so a hook can swap in a different parent before calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DebugOverlay.MeshDrawer self, Transform parent);
        }

        /// <summary>
        /// A hook for <see cref="M:RoR2.DebugOverlay.Awake" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DebugOverlay self);

        /// <summary>
        /// A hook for <see cref="M:RoR2.DebugOverlay.GetMeshDrawer" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DebugOverlay.MeshDrawer hook_GetMeshDrawer(orig_GetMeshDrawer orig);

        /// <summary>
        /// A hook for <see cref="M:RoR2.DebugOverlay.Init" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// A hook for <see cref="M:RoR2.DebugOverlay.#ctor" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DebugOverlay self);

        /// <summary>
        /// The orig_ delegates mirror each hooked method's own signature, instance ones taking the
        /// instance first; a hook gets one as its first argument and must invoke it for the game's
        /// own code to run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DebugOverlay self);

        /// <summary>
        /// orig_GetMeshDrawer has no self argument because the method it calls is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DebugOverlay.MeshDrawer orig_GetMeshDrawer();

        /// <summary>
        /// orig_Init takes no arguments because Init is static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DebugOverlay self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Class containing events to modify <see cref="T:RoR2.DebugOverlay" />.
    /// </summary>
    public static class DebugOverlay
    {
        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DebugOverlay.Awake" />.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // IL events pass the On hook delegate type only as a type argument so the manager
                // can tell which method signature is being edited; the manipulator itself rewrites
                // the method body instead of wrapping the call.
                HookEndpointManager.Modify<On.RoR2.DebugOverlay.hook_Awake>(typeof(global::RoR2.DebugOverlay).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify needs the very manipulator instance that was added; a new lambda with
                // the same body is a different delegate and will not be removed.
                HookEndpointManager.Unmodify<On.RoR2.DebugOverlay.hook_Awake>(typeof(global::RoR2.DebugOverlay).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DebugOverlay.Init" />.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // The method lookup must use the same static binding flags as the On.Init event so
                // both kinds of hook land on one method.
                HookEndpointManager.Modify<On.RoR2.DebugOverlay.hook_Init>(typeof(global::RoR2.DebugOverlay).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DebugOverlay.hook_Init>(typeof(global::RoR2.DebugOverlay).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DebugOverlay.GetMeshDrawer" />.
        /// </summary>
        public static event ILContext.Manipulator GetMeshDrawer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.DebugOverlay.hook_GetMeshDrawer>(typeof(global::RoR2.DebugOverlay).GetMethod("GetMeshDrawer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DebugOverlay.hook_GetMeshDrawer>(typeof(global::RoR2.DebugOverlay).GetMethod("GetMeshDrawer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DebugOverlay.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // IL edits to the constructor change the body of every instance built this way,
                // including field initialisers compiled into it.
                HookEndpointManager.Modify<On.RoR2.DebugOverlay.hook_ctor>(typeof(global::RoR2.DebugOverlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DebugOverlay.hook_ctor>(typeof(global::RoR2.DebugOverlay).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Class containing events to modify <see cref="T:RoR2.DebugOverlay.MeshDrawer" />.
        /// </summary>
        public static class MeshDrawer
        {
            /// <summary>
            /// An event that allows modifying <see cref="M:RoR2.DebugOverlay.MeshDrawer.#ctor(UnityEngine.Transform)" />.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The Transform-typed parameter list here must stay in step with the
                    // On.MeshDrawer.ctor lookup, or the two events would target different
                    // overloads.
                    HookEndpointManager.Modify<On.RoR2.DebugOverlay.MeshDrawer.hook_ctor>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Transform)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.DebugOverlay.MeshDrawer.hook_ctor>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Transform)
                    }, null), value);
                }
            }

            /// <summary>
            /// An event that allows modifying <see cref="M:RoR2.DebugOverlay.MeshDrawer.Dispose" />.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.DebugOverlay.MeshDrawer.hook_Dispose>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.DebugOverlay.MeshDrawer.hook_Dispose>(typeof(global::RoR2.DebugOverlay.MeshDrawer).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Class containing hook events for <see cref="T:RoR2.DelayBlast" />.
    /// </summary>
    public static class DelayBlast
    {
        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DelayBlast.Awake" />.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is the Unity message sent when the component is created; the lookup is by
                // name, so it only finds a method declared with that exact name and no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DelayBlast).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DelayBlast).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DelayBlast.FixedUpdate" />.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate runs on Unity's fixed physics step, so a hook here runs every step
                // for every DelayBlast instance and should stay cheap.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.DelayBlast).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.DelayBlast).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DelayBlast.Detonate" />.
        /// </summary>
        public static event hook_Detonate Detonate
        {
            add
            {
                // A hook on Detonate that never calls orig stops the original explosion code from
                // running.
                HookEndpointManager.Add<hook_Detonate>(typeof(global::RoR2.DelayBlast).GetMethod("Detonate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Detonate>(typeof(global::RoR2.DelayBlast).GetMethod("Detonate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that hooks <see cref="M:RoR2.DelayBlast.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DelayBlast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DelayBlast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A hook for <see cref="M:RoR2.DelayBlast.Awake" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DelayBlast self);

        /// <summary>
        /// A hook for <see cref="M:RoR2.DelayBlast.Detonate" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::RoR2.DelayBlast self);

        /// <summary>
        /// A hook for <see cref="M:RoR2.DelayBlast.FixedUpdate" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DelayBlast self);

        /// <summary>
        /// A hook for <see cref="M:RoR2.DelayBlast.#ctor" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DelayBlast self);

        /// <summary>
        /// Each orig delegate takes the DelayBlast instance so hooks can forward the same object,
        /// or a different one, to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DelayBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DelayBlast self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Class containing events to modify <see cref="T:RoR2.DelayBlast" />.
    /// </summary>
    public static class DelayBlast
    {
        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DelayBlast.Awake" />.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.DelayBlast.hook_Awake>(typeof(global::RoR2.DelayBlast).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DelayBlast.hook_Awake>(typeof(global::RoR2.DelayBlast).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DelayBlast.FixedUpdate" />.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.DelayBlast.hook_FixedUpdate>(typeof(global::RoR2.DelayBlast).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DelayBlast.hook_FixedUpdate>(typeof(global::RoR2.DelayBlast).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DelayBlast.Detonate" />.
        /// </summary>
        public static event ILContext.Manipulator Detonate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.DelayBlast.hook_Detonate>(typeof(global::RoR2.DelayBlast).GetMethod("Detonate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DelayBlast.hook_Detonate>(typeof(global::RoR2.DelayBlast).GetMethod("Detonate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.DelayBlast.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.DelayBlast.hook_ctor>(typeof(global::RoR2.DelayBlast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.DelayBlast.hook_ctor>(typeof(global::RoR2.DelayBlast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Class containing hook events for <see cref="T:RoR2.Deployable" />.
    /// </summary>
    public static class Deployable
    {
        /// <summary>
        /// An event that hooks <see cref="M:RoR2.Deployable.OnDestroy" />.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // OnDestroy is the Unity message sent when the object is destroyed; a hook must
                // call orig for the original teardown code to run.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Deployable).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Deployable).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that hooks <see cref="M:RoR2.Deployable.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Deployable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Deployable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A hook for <see cref="M:RoR2.Deployable.OnDestroy" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Deployable self);

        /// <summary>
        /// A hook for <see cref="M:RoR2.Deployable.#ctor" />.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Deployable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Deployable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Deployable self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Class containing events to modify <see cref="T:RoR2.Deployable" />.
    /// </summary>
    public static class Deployable
    {
        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.Deployable.OnDestroy" />.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                // IL manipulators on OnDestroy edit the method for every Deployable until they are
                // removed with the same delegate instance.
                HookEndpointManager.Modify<On.RoR2.Deployable.hook_OnDestroy>(typeof(global::RoR2.Deployable).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Deployable.hook_OnDestroy>(typeof(global::RoR2.Deployable).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An event that allows modifying <see cref="M:RoR2.Deployable.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Deployable.hook_ctor>(typeof(global::RoR2.Deployable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Deployable.hook_ctor>(typeof(global::RoR2.Deployable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
