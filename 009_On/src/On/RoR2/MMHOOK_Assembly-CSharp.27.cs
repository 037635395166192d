/*
 * Exposes static events that attach MonoMod detours (On namespaces) or IL manipulators (IL
 * namespace) to constructors and methods of RoR2.PackedUnitVector3, RoR2.Path and the nested
 * Path.Waypoint. Each add accessor finds the target member by reflection, matching binding flags
 * and exact parameter types, then hands the handler to HookEndpointManager. The matching remove
 * accessor repeats the same lookup and unregisters the handler. On handlers receive an orig
 * delegate, which they call to continue to the next hook or the original body, plus the instance
 * and the original arguments. The classes hold no fields; registration is tracked by
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// Detour events for PackedUnitVector3; the constructor events carry suffixes naming their
    /// parameter type because C# events cannot be overloaded the way the two constructors are.
    /// </summary>
    public static class PackedUnitVector3 {
        /// <summary>
        /// Targets the constructor taking a single ushort. Public and NonPublic are both set, so a
        /// non-public constructor is matched as well.
        /// </summary>
        public static event hook_ctor_ushort ctor_ushort {
            add {
                // The lookup runs on every add, not once; GetConstructor returns null if no
                // constructor has exactly the parameter list { ushort }.
                HookEndpointManager.Add<hook_ctor_ushort>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), (Delegate)value);
            }
            remove {
                // Removal must resolve the same MethodBase as the add did, so the flags and type
                // array here mirror the add accessor exactly.
                HookEndpointManager.Remove<hook_ctor_ushort>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern for the constructor taking a UnityEngine.Vector3; the type array is what
        /// tells it apart from the ushort overload.
        /// </summary>
        public static event hook_ctor_Vector3 ctor_Vector3 {
            add {
                HookEndpointManager.Add<hook_ctor_Vector3>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector3>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance Unpack overload with no parameters; the empty Type[] selects
        /// exactly the zero-argument signature.
        /// </summary>
        public static event hook_Unpack Unpack {
            add {
                HookEndpointManager.Add<hook_Unpack>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Unpack>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// A hook for Unpack returns the Vector3 the caller will see, either by calling orig(ref
        /// self) and adjusting the result or by skipping orig entirely. self is passed by ref
        /// because PackedUnitVector3 is a struct and instance members receive the struct by
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Unpack(orig_Unpack orig, ref global::RoR2.PackedUnitVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hooks return void; to keep the normal initialization, a handler calls
        /// orig(ref self, src), and it may change self before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::RoR2.PackedUnitVector3 self, Vector3 src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::RoR2.PackedUnitVector3 self, ushort value);
        /// <summary>
        /// The orig delegates mirror the hook signatures minus the leading orig parameter; a hook
        /// invokes one of these to run the rest of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Unpack(ref global::RoR2.PackedUnitVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::RoR2.PackedUnitVector3 self, Vector3 src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort(ref global::RoR2.PackedUnitVector3 self, ushort value);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL-level counterparts of the On.RoR2.PackedUnitVector3 events, covering the same three
    /// targets with the same reflection lookups.
    /// </summary>
    public static class PackedUnitVector3 {
        /// <summary>
        /// Modify takes the On hook delegate type as its type argument, so both namespaces name the
        /// same target signature; the handler itself is an ILContext.Manipulator that edits the
        /// constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor_ushort {
            add {
                // Uses the same constructor lookup as On.RoR2.PackedUnitVector3.ctor_ushort, so an
                // On hook and an IL edit on this event act on the same member.
                HookEndpointManager.Modify<On.RoR2.PackedUnitVector3.hook_ctor_ushort>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PackedUnitVector3.hook_ctor_ushort>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator ctor_Vector3 {
            add {
                HookEndpointManager.Modify<On.RoR2.PackedUnitVector3.hook_ctor_Vector3>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PackedUnitVector3.hook_ctor_Vector3>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Unmodify undoes a manipulator registered through this event's add accessor; the lookup
        /// again selects the parameterless Unpack.
        /// </summary>
        public static event ILContext.Manipulator Unpack {
            add {
                HookEndpointManager.Modify<On.RoR2.PackedUnitVector3.hook_Unpack>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PackedUnitVector3.hook_Unpack>((MethodBase)typeof(global::RoR2.PackedUnitVector3).GetMethod("Unpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Detour events for RoR2.Path, a class, so hooks receive self as a plain reference rather than
    /// by ref.
    /// </summary>
    public static class Path {
        /// <summary>
        /// GetWaypointsBuffer is looked up with BindingFlags.Static, so its hook and orig delegates
        /// take no self parameter.
        /// </summary>
        public static event hook_GetWaypointsBuffer GetWaypointsBuffer {
            add {
                // The empty type array restricts the match to a static GetWaypointsBuffer overload
                // with no parameters.
                HookEndpointManager.Add<hook_GetWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("GetWaypointsBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// FreeWaypointsBuffer is static and matched on a single Path.Waypoint[] parameter; its
        /// hook receives that array as buffer.
        /// </summary>
        public static event hook_FreeWaypointsBuffer FreeWaypointsBuffer {
            add {
                HookEndpointManager.Add<hook_FreeWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Path.Waypoint[]) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_FreeWaypointsBuffer>((MethodBase)typeof(global::RoR2.Path).GetMethod("FreeWaypointsBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Path.Waypoint[]) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance constructor taking a Navigation.NodeGraph; no other constructor
        /// overload is reachable through this event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Path).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Path).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Dispose is matched as a parameterless instance method; a hook that never calls orig
        /// stops the original Dispose body from running.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>((MethodBase)typeof(global::RoR2.Path).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>((MethodBase)typeof(global::RoR2.Path).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// PushWaypointToFront is matched on the ordered pair (NodeGraph.NodeIndex, float);
        /// swapping the array order would match a different signature, or none.
        /// </summary>
        public static event hook_PushWaypointToFront PushWaypointToFront {
            add {
                HookEndpointManager.Add<hook_PushWaypointToFront>((MethodBase)typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(float) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushWaypointToFront>((MethodBase)typeof(global::RoR2.Path).GetMethod("PushWaypointToFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(float) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The parameter type is the constructed generic List&lt;Path.Waypoint&gt;, so only an
        /// overload taking exactly that list type matches.
        /// </summary>
        public static event hook_WriteWaypointsToList WriteWaypointsToList {
            add {
                HookEndpointManager.Add<hook_WriteWaypointsToList>((MethodBase)typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.Path.Waypoint>) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteWaypointsToList>((MethodBase)typeof(global::RoR2.Path).GetMethod("WriteWaypointsToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::RoR2.Path.Waypoint>) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Clear is matched as a parameterless instance method of Path.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>((MethodBase)typeof(global::RoR2.Path).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>((MethodBase)typeof(global::RoR2.Path).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// Detour events for the nested Path.Waypoint type; the hook delegates take self by ref,
        /// which is how struct instance members receive their instance.
        /// </summary>
        public static class Waypoint {
            /// <summary>
            /// Selects the Equals overload whose parameter is typed Path.Waypoint; the object
            /// overload is kept apart by the type array and by the _Waypoint suffix.
            /// </summary>
            public static event hook_Equals_Waypoint Equals_Waypoint {
                add {
                    HookEndpointManager.Add<hook_Equals_Waypoint>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Path.Waypoint) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_Waypoint>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Path.Waypoint) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Selects Equals(object) on Waypoint; hooking this one does not affect calls that bind
            /// to the Waypoint-typed overload.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    HookEndpointManager.Add<hook_Equals_object>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Targets Waypoint's own GetHashCode with no parameters; because the lookup uses
            /// typeof(Path.Waypoint), an override declared there is the one matched.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    HookEndpointManager.Add<hook_GetHashCode>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>((MethodBase)typeof(global::RoR2.Path.Waypoint).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                }
            }
            /// <summary>
            /// Returning a value without calling orig replaces the equality result for every caller
            /// that reaches this overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Waypoint(orig_Equals_Waypoint orig, ref global::RoR2.Path.Waypoint self, global::RoR2.Path.Waypoint other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Path.Waypoint self, object other);
            /// <summary>
            /// A hook for GetHashCode must return the int the caller will use; calling orig(ref
            /// self) yields the value the method would otherwise produce.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Path.Waypoint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Waypoint(ref global::RoR2.Path.Waypoint self, global::RoR2.Path.Waypoint other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Path.Waypoint self, object other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Path.Waypoint self);
        }
        /// <summary>
        /// Delegate signatures for the Path events: hooks take orig first, then self for instance
        /// members, then the original parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.Path self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.Path self);
        /// <summary>
        /// No self here, since FreeWaypointsBuffer is static; orig(buffer) runs the original
        /// handling of the passed array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreeWaypointsBuffer(orig_FreeWaypointsBuffer orig, global::RoR2.Path.Waypoint[] buffer);
        /// <summary>
        /// The hook's return value is the array the caller receives, so a handler can return orig()
        /// or substitute its own Waypoint[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Path.Waypoint[] hook_GetWaypointsBuffer(orig_GetWaypointsBuffer orig);
        /// <summary>
        /// nodeIndex and minJumpHeight are forwarded to orig unchanged unless the hook alters them
        /// before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushWaypointToFront(orig_PushWaypointToFront orig, global::RoR2.Path self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, float minJumpHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteWaypointsToList(orig_WriteWaypointsToList orig, global::RoR2.Path self, List<global::RoR2.Path.Waypoint> waypointsList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook receives the new Path as self together with its nodeGraph argument;
        /// skipping orig leaves the original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Path self, global::RoR2.Navigation.NodeGraph nodeGraph);
        /// <summary>
        /// The orig delegates drop the leading orig parameter and otherwise match the hooks, so a
        /// hook forwards its own arguments directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Path self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.Path self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreeWaypointsBuffer(global::RoR2.Path.Waypoint[] buffer);
        /// <summary>
        /// Matches the static GetWaypointsBuffer: no arguments, returning the Waypoint[] the
        /// original method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Path.Waypoint[] orig_GetWaypointsBuffer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushWaypointToFront(global::RoR2.Path self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, float minJumpHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteWaypointsToList(global::RoR2.Path self, List<global::RoR2.Path.Waypoint> waypointsList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Path self, global::RoR2.Navigation.NodeGraph nodeGraph);
    }
}
