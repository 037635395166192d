#pragma warning disable 1591
namespace IL.RoR2
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.Networking;
    using Facepunch.Steamworks;
    using Rewired;
    using RoR2;
    using RoR2.UI;
    using HG;
    using RoR2.Stats;
    using RoR2.Achievements;
    using RoR2.Achievements.Artifacts;
    using RoR2.Navigation;

    /// <summary>
    /// Mirrors the members of global::RoR2.Path, one static event per hookable method or
    /// constructor, and a nested static class for Waypoint.
    /// </summary>
    public static class Path
    {
        ///<summary>The method which will be hooked by MMHOOK</summary>
        public static event ILContext.Manipulator GetWaypointsBuffer
        {
            // Runs on "+=": the manipulator is registered against the static, parameterless
            // GetWaypointsBuffer.
            add
            {
                // The empty Type array selects the overload with no parameters, and the null
                // binder and modifiers use default matching; Public and NonPublic together let the
                // lookup find the method whatever its access level.
                HookEndpointManager.Modify<global::On.RoR2.Path.hook_GetWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                    }, null), (Delegate)value);
            }
            // Runs on "-=": the lookup repeats the one in add, so Unmodify receives the same
            // MethodBase that Modify did.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_GetWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                    }, null), (Delegate)value);
            }
        }

        ///<summary>The method which will be hooked by MMHOOK</summary>
        public static event ILContext.Manipulator FreeWaypointsBuffer
        {
            // Targets the static FreeWaypointsBuffer overload that takes a Waypoint array; the
            // single-element Type array pins that signature.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Path.hook_FreeWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(global::RoR2.Path.Waypoint[])
                    }, null), (Delegate)value);
            }
            // Repeats the Waypoint[] lookup so removal addresses the same method the add
            // registered against.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_FreeWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(global::RoR2.Path.Waypoint[])
                    }, null), (Delegate)value);
            }
        }

        ///<summary>The method which will be hooked by MMHOOK</summary>
        public static event ILContext.Manipulator ctor
        {
            // A constructor has no name to look up, so GetConstructor is used with Instance flags
            // and the one NodeGraph parameter.
            add
            {
                // The generic argument is the matching On hook delegate type, and the manipulator
                // is passed on as a plain Delegate.
                HookEndpointManager.Modify<global::On.RoR2.Path.hook_ctor>((MethodBase)typeof(global::RoR2.Path).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(global::RoR2.Navigation.NodeGraph)
                    }, null), (Delegate)value);
            }
            // Resolves the NodeGraph constructor again exactly as add did before unregistering.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_ctor>((MethodBase)typeof(global::RoR2.Path).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(global::RoR2.Navigation.NodeGraph)
                    }, null), (Delegate)value);
            }
        }

        ///<summary>The method which will be hooked by MMHOOK</summary>
        public static event ILContext.Manipulator Dispose
        {
            // Dispose is an instance method, so the flags use Instance rather than Static; the
            // empty Type array selects its parameterless form.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Path.hook_Dispose>((MethodBase)typeof(global::RoR2.Path).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                    }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_Dispose>((MethodBase)typeof(global::RoR2.Path).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                    }, null), (Delegate)value);
            }
        }

        ///<summary>The method which will be hooked by MMHOOK</summary>
        public static event ILContext.Manipulator PushWaypointToFront
        {
            // Parameter types must match in order: NodeIndex first, then float. A different order
            // or type would not match this overload.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Path.hook_PushWaypointToFront>((MethodBase)typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
                        typeof(float)
                    }, null), (Delegate)value);
            }
            // Uses the same NodeIndex, float signature as add so both accessors address one
            // method.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_PushWaypointToFront>((MethodBase)typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
                        typeof(float)
                    }, null), (Delegate)value);
            }
        }

        ///<summary>The method which will be hooked by MMHOOK</summary>
        public static event ILContext.Manipulator WriteWaypointsToList
        {
            // The parameter is the closed generic List<Waypoint>; the lookup compares against that
            // constructed type, not the open List<T>.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Path.hook_WriteWaypointsToList>((MethodBase)typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(System.Collections.Generic.List<global::RoR2.Path.Waypoint>)
                    }, null), (Delegate)value);
            }
            // Mirrors the add lookup, including the closed List<Waypoint> parameter type.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_WriteWaypointsToList>((MethodBase)typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                        typeof(System.Collections.Generic.List<global::RoR2.Path.Waypoint>)
                    }, null), (Delegate)value);
            }
        }

        ///<summary>The method which will be hooked by MMHOOK</summary>
        public static event ILContext.Manipulator Clear
        {
            // Targets the parameterless instance Clear method on Path.
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Path.hook_Clear>((MethodBase)typeof(global::RoR2.Path).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                    }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Path.hook_Clear>((MethodBase)typeof(global::RoR2.Path).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[]{
                    }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Holds the events for the nested Waypoint type; each lookup reflects on
        /// global::RoR2.Path.Waypoint rather than on Path.
        /// </summary>
        public static class Waypoint
        {
            ///<summary>The method which will be hooked by MMHOOK</summary>
            public static event ILContext.Manipulator Equals_Waypoint
            {
                // Waypoint has two Equals overloads, so the event name carries the parameter type
                // (Equals_Waypoint here, Equals_object below) to keep both events distinct.
                add
                {
                    // The typed overload is picked by passing Waypoint as its single parameter
                    // type.
                    HookEndpointManager.Modify<global::On.RoR2.Path.Waypoint.hook_Equals_Waypoint>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[]{
                            typeof(global::RoR2.Path.Waypoint)
                        }, null), (Delegate)value);
                }
                // Removal uses the same Waypoint-typed Equals lookup, so it cannot touch the
                // object overload.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Path.Waypoint.hook_Equals_Waypoint>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[]{
                            typeof(global::RoR2.Path.Waypoint)
                        }, null), (Delegate)value);
                }
            }

            ///<summary>The method which will be hooked by MMHOOK</summary>
            public static event ILContext.Manipulator Equals_object
            {
                add
                {
                    // Passing typeof(object) selects the Equals(object) overload instead of the
                    // Waypoint-typed one.
                    HookEndpointManager.Modify<global::On.RoR2.Path.Waypoint.hook_Equals_object>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[]{
                            typeof(object)
                        }, null), (Delegate)value);
                }
                // Matches the object-parameter lookup used by add.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Path.Waypoint.hook_Equals_object>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[]{
                            typeof(object)
                        }, null), (Delegate)value);
                }
            }

            ///<summary>The method which will be hooked by MMHOOK</summary>
            public static event ILContext.Manipulator GetHashCode
            {
                // The empty Type array selects the parameterless GetHashCode declared with
                // Instance flags on Waypoint.
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Path.Waypoint.hook_GetHashCode>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[]{
                        }, null), (Delegate)value);
                }
                remove
                {
                    // Repeats the GetHashCode lookup so Unmodify gets the same target that Modify
                    // received.
                    HookEndpointManager.Unmodify<global::On.RoR2.Path.Waypoint.hook_GetHashCode>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[]{
                        }, null), (Delegate)value);
                }
            }
        }
    }
}
#pragma warning restore 1591
