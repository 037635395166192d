/*
 * Exposes IL-rewriting entry points for the game's wire-mesh builder. When a manipulator is
 * subscribed to an event, the event resolves one target method or constructor by reflection and
 * hands the manipulator to MonoMod's HookEndpointManager. Unsubscribing passes the same
 * manipulator back for removal. No state is kept here, and every add and remove repeats its own
 * lookup, so the two accessors of one event must name the same member and parameter list.
 */
using System;

using RoR2;

using MonoMod.RuntimeDetour.HookGen;

using System.Reflection;

using Cil = MonoMod.Cil.ILContext;
namespace IL.RoR2
{
    /// <summary>
    /// Static class whose events mirror the instance members of global::RoR2.WireMeshBuilder; the
    /// generic argument on each call is the matching delegate type from the On.RoR2.WireMeshBuilder
    /// hook class.
    /// </summary>
    public static class WireMeshBuilder
    {
        /// <summary>
        /// Targets the instance overload that takes exactly one LineVertex, the builder's nested
        /// type; a lookup with any other parameter list would match nothing.
        /// </summary>
        public static event Cil.Manipulator GetVertexIndex
        {
            // Public and NonPublic are both set so a private target is still found, and the null
            // binder and modifier arguments leave default exact-type matching.
            add => HookEndpointManager.Modify<On.RoR2.WireMeshBuilder.hook_GetVertexIndex>((typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WireMeshBuilder.hook_GetVertexIndex>((typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator Clear
        {
            // An empty Type array matches only a parameterless Clear, not any overload with
            // arguments.
            add => HookEndpointManager.Modify<On.RoR2.WireMeshBuilder.hook_Clear>((typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WireMeshBuilder.hook_Clear>((typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator AddLine
        {
            // Parameter types are matched by position, so the array must read Vector3, Color,
            // Vector3, Color; swapping any two would select no method.
            add => HookEndpointManager.Modify<On.RoR2.WireMeshBuilder.hook_AddLine>((typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WireMeshBuilder.hook_AddLine>((typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator GenerateMesh
        {
            // GenerateMesh is looked up twice in this class; this event passes an empty array and
            // so binds to the parameterless overload, while GenerateMesh_Mesh binds to the one
            // taking a Mesh.
            add => HookEndpointManager.Modify<On.RoR2.WireMeshBuilder.hook_GenerateMesh>((typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WireMeshBuilder.hook_GenerateMesh>((typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator GenerateMesh_Mesh
        {
            // Uses the same method name as GenerateMesh and is told apart only by the single Mesh
            // in the type array; the suffix exists because two events cannot share a name.
            add => HookEndpointManager.Modify<On.RoR2.WireMeshBuilder.hook_GenerateMesh_Mesh>((typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WireMeshBuilder.hook_GenerateMesh_Mesh>((typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator Dispose
        {
            add => HookEndpointManager.Modify<On.RoR2.WireMeshBuilder.hook_Dispose>((typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WireMeshBuilder.hook_Dispose>((typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator ctor
        {
            // GetConstructor takes no name; the Instance flag and the empty array together select
            // the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.RoR2.WireMeshBuilder.hook_ctor>((typeof(global::RoR2.WireMeshBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WireMeshBuilder.hook_ctor>((typeof(global::RoR2.WireMeshBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }
    }
}
