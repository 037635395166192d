/*
 * Lets callers attach IL manipulators to methods and constructors of
 * global::RoR2.Navigation.MapNode and its nested MoveProbe type by using += and -= on static
 * events. Each add accessor finds the target member by reflection, matching its name, static or
 * instance binding, and exact parameter type list, then passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * fields exist here, so all registration state lives in HookEndpointManager. The On.* hook_
 * delegate type given as the generic argument pairs each IL event with the On-side hook of the
 * same name.
 */
using System;
using System.Reflection;

using MonoMod.Cil;

namespace IL.RoR2.Navigation
{
    /// <summary>
    /// Holds no state and only groups event accessors. Its name matches the target class, so a
    /// subscription reads as IL.RoR2.Navigation.MapNode.OnEnable += manipulator.
    /// </summary>
    public static class MapNode
    {
        /// <summary>
        /// The flags combine Public and NonPublic, so the lookup finds OnEnable whatever its access
        /// level. The empty Type[] restricts the match to a parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            // The reflection lookup runs again on every subscription and is not cached. Adding the
            // same manipulator twice therefore makes two separate Modify calls on the same
            // resolved method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_OnEnable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Pass the same delegate instance that was given to add. Two separately created
            // lambdas are distinct delegate objects, even when their bodies are identical, so
            // removing a new one does not refer to the earlier subscription.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_OnEnable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// If no parameterless instance method named OnDisable exists, GetMethod returns null
        /// before Modify is reached. The name string and the flags must therefore stay in step with
        /// the target class.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_OnDisable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_OnDisable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The Type[] lists the target's parameters in declared order: MapNode, float, float,
        /// HullClassification.
        /// </summary>
        public static event ILContext.Manipulator AddLink
        {
            // GetMethod with a types array needs an exact match. For example, (MapNode, float,
            // HullClassification) would not match, and neither would double in place of either
            // float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_AddLink>(typeof(global::RoR2.Navigation.MapNode).GetMethod("AddLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Navigation.MapNode), typeof(float), typeof(float), typeof(global::RoR2.HullClassification)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_AddLink>(typeof(global::RoR2.Navigation.MapNode).GetMethod("AddLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Navigation.MapNode), typeof(float), typeof(float), typeof(global::RoR2.HullClassification)}, null), value);
        }

        /// <summary>
        /// The first parameter is the closed generic ReadOnlyCollection&lt;MapNode&gt;. A
        /// collection over any other element type, or a List&lt;MapNode&gt;, would not match. The
        /// second parameter is the nested MapNode.MoveProbe type.
        /// </summary>
        public static event ILContext.Manipulator BuildGroundLinks
        {
            // The remove path must build the identical type array. Otherwise it resolves a
            // different overload, or none, and the manipulator added above stays registered on the
            // original method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildGroundLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildGroundLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildGroundLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildGroundLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
        }

        /// <summary>
        /// BuildAirLinks has exactly the same parameter list as BuildGroundLinks and
        /// BuildRailLinks. Only the name string tells the three apart, so a wrong string silently
        /// targets a sibling method or nothing.
        /// </summary>
        public static event ILContext.Manipulator BuildAirLinks
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildAirLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildAirLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildAirLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildAirLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
        }

        /// <summary>
        /// Same parameter list as the two events above; only the "BuildRailLinks" string selects
        /// this target.
        /// </summary>
        public static event ILContext.Manipulator BuildRailLinks
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildRailLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildRailLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildRailLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildRailLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
        }

        /// <summary>
        /// The second parameter here is a type nested in MapNodeGroup, GraphType, not MoveProbe.
        /// This is what separates BuildLinks's signature from the three Build*Links methods above.
        /// </summary>
        public static event ILContext.Manipulator BuildLinks
        {
            // The global:: prefix makes the lookup resolve the game's RoR2 namespace and not
            // IL.RoR2, which encloses this code and would otherwise be searched first.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_BuildLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_BuildLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
        }

        /// <summary>
        /// The target takes a single MapNode argument. Its lookup therefore differs from the
        /// parameterless test methods below by its type list as well as its name.
        /// </summary>
        public static event ILContext.Manipulator TestLineOfSight
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_TestLineOfSight>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Navigation.MapNode)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_TestLineOfSight>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Navigation.MapNode)}, null), value);
        }

        /// <summary>
        /// The empty type array selects a parameterless TestNoCeiling overload. An overload that
        /// takes arguments would be ignored.
        /// </summary>
        public static event ILContext.Manipulator TestNoCeiling
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_TestNoCeiling>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestNoCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_TestNoCeiling>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestNoCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// GetMethod compares names case-sensitively because BindingFlags.IgnoreCase is not set.
        /// The "OK" casing in the string must match the target exactly.
        /// </summary>
        public static event ILContext.Manipulator TestTeleporterOK
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_TestTeleporterOK>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestTeleporterOK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_TestTeleporterOK>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestTeleporterOK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The event is named ctor because a C# member cannot share its enclosing type's name
        /// (MapNode), and a constructor has no other usable name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used because GetMethod does not return constructors. Instance plus
            // the empty type array picks a parameterless instance constructor, which excludes any
            // static initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.hook_ctor>(typeof(global::RoR2.Navigation.MapNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.hook_ctor>(typeof(global::RoR2.Navigation.MapNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This nesting mirrors MapNode.MoveProbe, so its events are reached as
        /// IL.RoR2.Navigation.MapNode.MoveProbe.Init. Its ctor event does not collide with the
        /// outer ctor because each lives in a different class.
        /// </summary>
        public static class MoveProbe
        {
            /// <summary>
            /// Every lookup in this class reflects on global::RoR2.Navigation.MapNode.MoveProbe,
            /// not on MapNode, so a name that exists only on the outer class resolves to null here.
            /// </summary>
            public static event ILContext.Manipulator Init
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Init>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Init>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// SetHull takes the same HullClassification type that ends AddLink's parameter list,
            /// so both events reference the game's global::RoR2 enum rather than anything local.
            /// </summary>
            public static event ILContext.Manipulator SetHull
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetHull>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HullClassification)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetHull>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HullClassification)}, null), value);
            }

            /// <summary>
            /// Destroy is looked up as a parameterless instance method. A static Destroy on the
            /// target would not be found with these flags.
            /// </summary>
            public static event ILContext.Manipulator Destroy
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Destroy>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_Destroy>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// DistanceXZ is the first target here bound with BindingFlags.Static instead of
            /// Instance. If Instance were used, GetMethod would return null for a static method.
            /// </summary>
            public static event ILContext.Manipulator DistanceXZ
            {
                // Both accessors must use Static so that remove resolves the same method that add
                // modified.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_DistanceXZ>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_DistanceXZ>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }

            /// <summary>
            /// MoveProbe has two GetGroundPosition overloads, and events in one class cannot share
            /// a name. The event names therefore append the parameter types, here Vector3, float,
            /// float.
            /// </summary>
            public static event ILContext.Manipulator GetGroundPosition_Vector3_float_float
            {
                // This overload is static and takes three parameters. Both the Static flag and the
                // three-element type array exclude the single-argument instance overload below.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3_float_float>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3_float_float>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// The suffix _Vector3 marks the single-parameter overload, so subscribers choose an
            /// overload by event name instead of by signature.
            /// </summary>
            public static event ILContext.Manipulator GetGroundPosition_Vector3
            {
                // This lookup uses Instance with one Vector3. For example, requesting (Vector3)
                // with Static would find neither overload and return null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }

            /// <summary>
            /// Like MoveCapsule and SetCapsulePosition, this target takes one Vector3 parameter.
            /// The name string is the only distinguishing part of the lookup.
            /// </summary>
            public static event ILContext.Manipulator CapsuleOverlapTest
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_CapsuleOverlapTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("CapsuleOverlapTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_CapsuleOverlapTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("CapsuleOverlapTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }

            /// <summary>
            /// FlyTest, GroundTest and JumpTest all take (Vector3, Vector3, float) as instance
            /// methods, so each relies on its name string alone to pick its target.
            /// </summary>
            public static event ILContext.Manipulator FlyTest
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_FlyTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("FlyTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_FlyTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("FlyTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }

            /// <summary>
            /// The parameter list is identical to SetCapsulePosition's. A mistyped name would move
            /// the manipulator to that sibling method or to no method at all.
            /// </summary>
            public static event ILContext.Manipulator MoveCapsule
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_MoveCapsule>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("MoveCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_MoveCapsule>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("MoveCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }

            /// <summary>
            /// The remove accessor below repeats the name and flags exactly. Changing only one
            /// accessor would make -= detach nothing.
            /// </summary>
            public static event ILContext.Manipulator SetCapsulePosition
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetCapsulePosition>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetCapsulePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_SetCapsulePosition>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetCapsulePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            }

            /// <summary>
            /// This lookup uses the same three-argument type array as FlyTest. Only the
            /// "GroundTest" string separates the two targets.
            /// </summary>
            public static event ILContext.Manipulator GroundTest
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GroundTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_GroundTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GroundTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }

            /// <summary>
            /// JumpTest completes the trio of (Vector3, Vector3, float) lookups. Its float is
            /// matched exactly, so a double parameter on the target would not resolve.
            /// </summary>
            public static event ILContext.Manipulator JumpTest
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_JumpTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("JumpTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_JumpTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("JumpTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }

            /// <summary>
            /// This ctor event is separate from the outer MapNode.ctor event. Subscribing to one
            /// leaves the other class's constructor untouched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with Instance and an empty type array resolves a parameterless
                // MoveProbe constructor. A constructor that takes arguments would not match, and
                // the lookup would yield null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Navigation.MapNode.MoveProbe.hook_ctor>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Navigation.MapNode.MoveProbe.hook_ctor>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
