/*
 * Exposes IL-editing hooks on RoR2.SmoothTrailMesh as static events, one for each instance method
 * it covers plus the constructor. Adding an ILContext.Manipulator to an event passes it to
 * HookEndpointManager.Modify for the matching member, so the manipulator can rewrite that member's
 * IL. Removing it passes the same delegate to Unmodify. Each accessor looks up its target by
 * reflection on every call and keeps no state of its own. The generic argument on every call is
 * the On.RoR2.SmoothTrailMesh hook delegate type for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// The events are static and no instance is involved, so an IL edit added here applies to the
    /// method body itself, not to one trail object.
    /// </summary>
    public static class SmoothTrailMesh
    {
        /// <summary>
        /// Handlers receive an ILContext for Awake's body and edit it in place. To drop the edit,
        /// remove the same delegate through this event.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Instance plus Public and NonPublic binding finds Awake whether it is public or
                // private, but not a static method. The empty Type[] means only a parameterless
                // Awake can match.
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_Awake>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same lookup as the add accessor, so it resolves to the same
                // method the manipulator was attached to.
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_Awake>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup again asks for no parameters, so an AddCurrentPoint overload that takes
        /// arguments would never be the one edited here.
        /// </summary>
        public static event ILContext.Manipulator AddCurrentPoint
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_AddCurrentPoint>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("AddCurrentPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_AddCurrentPoint>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("AddCurrentPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_OnEnable>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_OnEnable>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnDisable and OnDestroy follow the same add/remove pairing as the other events: whatever
        /// is added through Modify is taken back only through this event's remove accessor.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_OnDisable>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_OnDisable>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_OnDestroy>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_OnDestroy>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Simulate is resolved by name with an empty parameter list, like every other method event
        /// in this class.
        /// </summary>
        public static event ILContext.Manipulator Simulate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_Simulate>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_Simulate>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_LateUpdate>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_LateUpdate>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here edits GenerateMesh's IL and is paired with
        /// On.RoR2.SmoothTrailMesh.hook_GenerateMesh as the generic argument.
        /// </summary>
        public static event ILContext.Manipulator GenerateMesh
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_GenerateMesh>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("GenerateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_GenerateMesh>(typeof(global::RoR2.SmoothTrailMesh).GetMethod("GenerateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The ctor event targets the constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance binding and an empty Type[] selects only the
                // parameterless instance constructor. A static constructor or one with parameters
                // is not reached.
                HookEndpointManager.Modify<On.RoR2.SmoothTrailMesh.hook_ctor>(typeof(global::RoR2.SmoothTrailMesh).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.SmoothTrailMesh.hook_ctor>(typeof(global::RoR2.SmoothTrailMesh).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
