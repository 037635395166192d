/*
 * Exposes IL-level hooks on RoR2.OccupyNearbyNodes as static events. Subscribing with += passes an
 * ILContext.Manipulator to HookEndpointManager.Modify for a target method found by reflection, and
 * -= passes it to Unmodify for the same method. Each accessor repeats its reflection lookup
 * instead of caching a MethodInfo, so add and remove resolve the target separately. The generic
 * argument on each call is the hook delegate of the same-named event in On.RoR2.OccupyNearbyNodes.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// Holds no state of its own: every accessor forwards straight to HookEndpointManager, so the
    /// registered manipulators are held there and not in this class.
    /// </summary>
    public static class OccupyNearbyNodes
    {
        public static event ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                // The empty Type array limits the lookup to the parameterless overload, and
                // NonPublic lets it match a private or protected method as well as a public one.
                HookEndpointManager.Modify<global::On.RoR2.OccupyNearbyNodes.hook_OnDrawGizmos>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the same lookup as add, so pass the delegate instance that was
                // added; a new lambda is a different delegate.
                HookEndpointManager.Unmodify<global::On.RoR2.OccupyNearbyNodes.hook_OnDrawGizmos>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.OccupyNearbyNodes.hook_OnEnable>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OccupyNearbyNodes.hook_OnEnable>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.OccupyNearbyNodes.hook_OnDisable>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OccupyNearbyNodes.hook_OnDisable>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Init
        {
            add
            {
                // Init is looked up with Static in place of Instance; with Instance flags a static
                // method would not match and GetMethod would return null.
                HookEndpointManager.Modify<global::On.RoR2.OccupyNearbyNodes.hook_Init>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OccupyNearbyNodes.hook_Init>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnSceneDirectorPrePopulateSceneServer
        {
            add
            {
                // The one-element Type array selects only the overload that takes exactly one
                // SceneDirector, so an overload with any other parameter list is not matched.
                HookEndpointManager.Modify<global::On.RoR2.OccupyNearbyNodes.hook_OnSceneDirectorPrePopulateSceneServer>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnSceneDirectorPrePopulateSceneServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::RoR2.SceneDirector)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OccupyNearbyNodes.hook_OnSceneDirectorPrePopulateSceneServer>(typeof(global::RoR2.OccupyNearbyNodes).GetMethod("OnSceneDirectorPrePopulateSceneServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
                {
                    typeof(global::RoR2.SceneDirector)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types targets the
                // parameterless instance constructor, so these manipulators edit how the object is
                // constructed rather than a named method.
                HookEndpointManager.Modify<global::On.RoR2.OccupyNearbyNodes.hook_ctor>(typeof(global::RoR2.OccupyNearbyNodes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.OccupyNearbyNodes.hook_ctor>(typeof(global::RoR2.OccupyNearbyNodes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
