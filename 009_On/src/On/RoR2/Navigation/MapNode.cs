/*
 * Lets other code intercept calls to methods and constructors of RoR2.Navigation.MapNode and its
 * nested MoveProbe type, using MonoMod runtime detours exposed as C# static events. Subscribing
 * with += runs an event's add accessor. That accessor finds the target member by reflection, using
 * its name, binding flags and exact parameter list, and passes it with the handler to
 * HookEndpointManager.Add; -= runs the remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler has a hook_ delegate type whose first argument is an
 * orig_ delegate for reaching the original body, followed by the instance for instance members and
 * then the original parameters. No state is kept here, so every add and remove redoes its own
 * reflection lookup.
 */
namespace On.RoR2.Navigation
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Static class named after the hooked type, so a subscription reads as
    /// On.RoR2.Navigation.MapNode.OnEnable += handler. It holds one event per hookable member of
    /// MapNode, a hook_/orig_ delegate pair for each, and the nested MoveProbe class for the nested
    /// type of the same name.
    /// </summary>
    public static class MapNode
    {
        
        /// <summary>
        /// Hooks the parameterless instance method OnEnable. The handler receives orig and the
        /// MapNode instance. The original body runs only if the handler calls orig(self), so
        /// leaving that call out replaces the method instead of wrapping it.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_OnEnable OnEnable
        {
            add
            {
                // This GetMethod overload takes binding flags, a null binder, the parameter types
                // and null modifiers. Public, NonPublic and Instance together match a private or
                // public instance OnEnable. The empty Type array limits the match to an overload
                // with no parameters. A static OnEnable would not be found, because
                // BindingFlags.Static is absent.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the identical lookup so that it resolves the same MethodInfo that
                // add used. Pass the handler that was subscribed, so the manager can pair it with
                // the detour created for it.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Same lookup shape as OnEnable: instance flags, no parameters, and a handler that
        /// receives only orig and the MapNode instance, returning nothing.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Navigation.MapNode).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks AddLink, an instance method with four parameters. The handler receives them after
        /// orig and self as nodeB, distanceScore, minJumpHeight and hullClassification. It can
        /// change any of them before forwarding to orig, or skip the call.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_AddLink AddLink
        {
            add
            {
                // The Type array must list MapNode, float, float, HullClassification in exactly
                // this order. An AddLink overload with three parameters, or with the floats in
                // other positions, is not selected. GetMethod returns null when no overload fits
                // the array.
                HookEndpointManager.Add<hook_AddLink>(typeof(global::RoR2.Navigation.MapNode).GetMethod("AddLink", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Navigation.MapNode),
                                typeof(float),
                                typeof(float),
                                typeof(global::RoR2.HullClassification)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup parameter for parameter. Changing the array on only one
                // side would make add and remove resolve different overloads, or null.
                HookEndpointManager.Remove<hook_AddLink>(typeof(global::RoR2.Navigation.MapNode).GetMethod("AddLink", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Navigation.MapNode),
                                typeof(float),
                                typeof(float),
                                typeof(global::RoR2.HullClassification)}, null), value);
            }
        }
        
        /// <summary>
        /// BuildGroundLinks, BuildAirLinks and BuildRailLinks share the same parameter list: a
        /// ReadOnlyCollection of MapNode followed by a MapNode.MoveProbe. Only the method name
        /// string tells these three lookups apart.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_BuildGroundLinks BuildGroundLinks
        {
            add
            {
                // The collection type is written as the closed generic ReadOnlyCollection<MapNode>
                // from System.Collections.ObjectModel. The second type is the nested MoveProbe
                // class of the target type, not the static MoveProbe class declared further down
                // in this file.
                HookEndpointManager.Add<hook_BuildGroundLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildGroundLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildGroundLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildGroundLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks BuildAirLinks. The handler receives orig, the node, the node collection and the
        /// probe, in the same order as the BuildGroundLinks hook.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_BuildAirLinks BuildAirLinks
        {
            add
            {
                // Same lookup as BuildGroundLinks except for the name string. Copying this block
                // to hook another method of the same shape only needs the name and the delegate
                // types changed.
                HookEndpointManager.Add<hook_BuildAirLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildAirLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildAirLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildAirLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks BuildRailLinks, the third method with the collection-plus-probe signature. Its
        /// handler type is hook_BuildRailLinks, and its original is reached through
        /// orig_BuildRailLinks.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_BuildRailLinks BuildRailLinks
        {
            add
            {
                HookEndpointManager.Add<hook_BuildRailLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildRailLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildRailLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildRailLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNode.MoveProbe)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks BuildLinks. It shares the node collection with the three methods above, but its
        /// second parameter is a MapNodeGroup.GraphType instead of a MoveProbe. So its handler
        /// receives a graphType value, not a probe.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_BuildLinks BuildLinks
        {
            add
            {
                // GraphType is referenced as a type nested in MapNodeGroup, through the global::
                // prefix, so it does not resolve against the On.RoR2.Navigation namespace that
                // encloses this file.
                HookEndpointManager.Add<hook_BuildLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildLinks>(typeof(global::RoR2.Navigation.MapNode).GetMethod("BuildLinks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode>),
                                typeof(global::RoR2.Navigation.MapNodeGroup.GraphType)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks TestLineOfSight, an instance method that takes another MapNode and returns bool.
        /// The handler's return value is what callers of the original receive. Returning orig(self,
        /// other) keeps the original answer, while returning true or false overrides it without
        /// running the original.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_TestLineOfSight TestLineOfSight
        {
            add
            {
                // The single-element array selects the overload whose only parameter is a MapNode.
                HookEndpointManager.Add<hook_TestLineOfSight>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestLineOfSight", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Navigation.MapNode)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TestLineOfSight>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestLineOfSight", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.Navigation.MapNode)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks TestNoCeiling, a parameterless instance method returning bool. As with
        /// TestLineOfSight, the handler's bool replaces the original result.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_TestNoCeiling TestNoCeiling
        {
            add
            {
                HookEndpointManager.Add<hook_TestNoCeiling>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestNoCeiling", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TestNoCeiling>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestNoCeiling", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks TestTeleporterOK, another parameterless bool instance method. Its lookup has the
        /// same shape as TestNoCeiling's, differing only in the name.
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_TestTeleporterOK TestTeleporterOK
        {
            add
            {
                HookEndpointManager.Add<hook_TestTeleporterOK>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestTeleporterOK", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TestTeleporterOK>(typeof(global::RoR2.Navigation.MapNode).GetMethod("TestTeleporterOK", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of MapNode. GetConstructor is used here
        /// because constructors are not returned by GetMethod. The handler runs in place of the
        /// constructor body, and it reaches that body through orig(self).
        /// </summary>
        public static event On.RoR2.Navigation.MapNode.hook_ctor ctor
        {
            add
            {
                // With Instance but not Static in the flags, the static constructor is excluded,
                // so this resolves only to the instance constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.MapNode).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.MapNode).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Groups the hooks for the nested type MapNode.MoveProbe. Its hook_ctor and orig_ctor are
        /// scoped to this class, so they do not collide with the outer class's delegates of the
        /// same names.
        /// </summary>
        public static class MoveProbe
        {
            
            /// <summary>
            /// Hooks MoveProbe.Init, a parameterless instance method. The handler receives orig and
            /// the probe.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_Init Init
            {
                add
                {
                    HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Init", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Init", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Hooks SetHull. The handler receives the probe and a HullClassification value, which
            /// it can swap before passing it to orig.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_SetHull SetHull
            {
                add
                {
                    // The array holds one HullClassification, so only the SetHull overload taking
                    // exactly that parameter is hooked.
                    HookEndpointManager.Add<hook_SetHull>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetHull", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(global::RoR2.HullClassification)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetHull>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetHull", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(global::RoR2.HullClassification)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the instance method named Destroy declared on MoveProbe. The lookup uses
            /// Instance flags and no parameters.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_Destroy Destroy
            {
                add
                {
                    HookEndpointManager.Add<hook_Destroy>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Destroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Destroy>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("Destroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// DistanceXZ is a static method. Its handler receives no instance, only orig and the
            /// two Vector3 values a and b, and it returns the float result.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_DistanceXZ DistanceXZ
            {
                add
                {
                    // BindingFlags.Static replaces Instance in this lookup. With Instance flags,
                    // the static DistanceXZ would not be found, and GetMethod would return null.
                    HookEndpointManager.Add<hook_DistanceXZ>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DistanceXZ>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
            }
            
            /// <summary>
            /// GetGroundPosition has two overloads, so each event name carries the parameter types
            /// as a suffix. This event hooks the static overload taking a Vector3 and two floats:
            /// footPosition, height and radius.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3_float_float GetGroundPosition_Vector3_float_float
            {
                add
                {
                    // Static flags together with the three-type array single out the static
                    // overload. The instance overload taking one Vector3 cannot match, because its
                    // flags and its parameter count both differ.
                    HookEndpointManager.Add<hook_GetGroundPosition_Vector3_float_float>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(float),
                                    typeof(float)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetGroundPosition_Vector3_float_float>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(float),
                                    typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the instance overload of GetGroundPosition, which takes only footPosition. Its
            /// handler receives the probe as self and returns the Vector3 result.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_GetGroundPosition_Vector3 GetGroundPosition_Vector3
            {
                add
                {
                    // Instance flags with a one-element array. This is the counterpart of the
                    // static lookup above: the name is the same, but the flags and the parameter
                    // list differ.
                    HookEndpointManager.Add<hook_GetGroundPosition_Vector3>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetGroundPosition_Vector3>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GetGroundPosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks CapsuleOverlapTest. It takes a capsule center as a Vector3 and returns bool,
            /// and the handler's bool becomes the caller's result.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_CapsuleOverlapTest CapsuleOverlapTest
            {
                add
                {
                    HookEndpointManager.Add<hook_CapsuleOverlapTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("CapsuleOverlapTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CapsuleOverlapTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("CapsuleOverlapTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks FlyTest, which takes startPos, endPos and flySpeed and returns bool. The three
            /// types must stay in the order Vector3, Vector3, float.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_FlyTest FlyTest
            {
                add
                {
                    HookEndpointManager.Add<hook_FlyTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("FlyTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3),
                                    typeof(float)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FlyTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("FlyTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3),
                                    typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks MoveCapsule, a void instance method taking a displacement Vector3. A handler
            /// that skips orig skips the original body entirely.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_MoveCapsule MoveCapsule
            {
                add
                {
                    HookEndpointManager.Add<hook_MoveCapsule>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("MoveCapsule", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_MoveCapsule>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("MoveCapsule", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks SetCapsulePosition, a void instance method taking a position Vector3.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_SetCapsulePosition SetCapsulePosition
            {
                add
                {
                    HookEndpointManager.Add<hook_SetCapsulePosition>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetCapsulePosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetCapsulePosition>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("SetCapsulePosition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GroundTest. Its parameters are two capsule-center positions and hSpeed, and it
            /// returns bool.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_GroundTest GroundTest
            {
                add
                {
                    HookEndpointManager.Add<hook_GroundTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GroundTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3),
                                    typeof(float)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GroundTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("GroundTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3),
                                    typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks JumpTest. It has the same parameter list as GroundTest but returns float, so
            /// its handler must return a float rather than a bool.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_JumpTest JumpTest
            {
                add
                {
                    HookEndpointManager.Add<hook_JumpTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("JumpTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3),
                                    typeof(float)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_JumpTest>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetMethod("JumpTest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                                    typeof(UnityEngine.Vector3),
                                    typeof(UnityEngine.Vector3),
                                    typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance constructor of MoveProbe, found through
            /// GetConstructor in the same way as the MapNode constructor hook.
            /// </summary>
            public static event On.RoR2.Navigation.MapNode.MoveProbe.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.MapNode.MoveProbe).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Every hook_ delegate is marked EditorBrowsable Never, which hides it from editor
            /// completion lists. It stays public, and lambdas passed to the events convert to it.
            /// This one returns bool and takes orig, the probe and centerOfCapsule.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CapsuleOverlapTest(orig_CapsuleOverlapTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 centerOfCapsule);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::RoR2.Navigation.MapNode.MoveProbe self);
            
            /// <summary>
            /// Has no self parameter because DistanceXZ is static. A handler returns orig(a, b) to
            /// keep the original distance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_DistanceXZ(orig_DistanceXZ orig, UnityEngine.Vector3 a, UnityEngine.Vector3 b);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FlyTest(orig_FlyTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 startPos, UnityEngine.Vector3 endPos, float flySpeed);
            
            /// <summary>
            /// The instance GetGroundPosition handler: orig, then self, then footPosition.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector3 hook_GetGroundPosition_Vector3(orig_GetGroundPosition_Vector3 orig, global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 footPosition);
            
            /// <summary>
            /// The static GetGroundPosition handler has no self, and its parameter order matches
            /// the Vector3, float, float lookup array.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector3 hook_GetGroundPosition_Vector3_float_float(orig_GetGroundPosition_Vector3_float_float orig, UnityEngine.Vector3 footPosition, float height, float radius);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GroundTest(orig_GroundTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 startCenterOfCapsulePos, UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::RoR2.Navigation.MapNode.MoveProbe self);
            
            /// <summary>
            /// Returns float, matching the JumpTest lookup, even though the neighboring
            /// hook_GroundTest takes the same parameters and returns bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_JumpTest(orig_JumpTest orig, global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 startCenterOfCapsulePos, UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveCapsule(orig_MoveCapsule orig, global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 displacement);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCapsulePosition(orig_SetCapsulePosition orig, global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 position);
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetHull(orig_SetHull orig, global::RoR2.Navigation.MapNode.MoveProbe self, global::RoR2.HullClassification hullClassification);
            
            /// <summary>
            /// The constructor handler returns void. Its self is the MoveProbe being constructed,
            /// and the constructor body runs when orig(self) is called.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNode.MoveProbe self);
            
            /// <summary>
            /// Each orig_ delegate copies the hooked member's signature, with the instance placed
            /// first for instance members. Calling it runs the next hook in the chain or, if there
            /// is none, the original body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CapsuleOverlapTest(global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 centerOfCapsule);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::RoR2.Navigation.MapNode.MoveProbe self);

            
            /// <summary>
            /// Has no instance argument, because DistanceXZ is static. It is called as orig(a, b).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_DistanceXZ(UnityEngine.Vector3 a, UnityEngine.Vector3 b);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FlyTest(global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 startPos, UnityEngine.Vector3 endPos, float flySpeed);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector3 orig_GetGroundPosition_Vector3(global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 footPosition);

            
            /// <summary>
            /// Used for the static overload, so it takes footPosition, height and radius without an
            /// instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector3 orig_GetGroundPosition_Vector3_float_float(UnityEngine.Vector3 footPosition, float height, float radius);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GroundTest(global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 startCenterOfCapsulePos, UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::RoR2.Navigation.MapNode.MoveProbe self);

            
            /// <summary>
            /// Returns the float that the original JumpTest, or the next hook, produced.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_JumpTest(global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 startCenterOfCapsulePos, UnityEngine.Vector3 endCenterOfCapsulePos, float hSpeed);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MoveCapsule(global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 displacement);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetCapsulePosition(global::RoR2.Navigation.MapNode.MoveProbe self, UnityEngine.Vector3 position);

            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetHull(global::RoR2.Navigation.MapNode.MoveProbe self, global::RoR2.HullClassification hullClassification);

            
            /// <summary>
            /// Invokes the constructor body on an already allocated MoveProbe passed as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.MapNode.MoveProbe self);
        }
        
        /// <summary>
        /// The AddLink handler's parameters after self follow the order of the AddLink lookup
        /// array. Reordering them here without changing the array would fail when a handler is
        /// converted or attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLink(orig_AddLink orig, global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode nodeB, float distanceScore, float minJumpHeight, global::RoR2.HullClassification hullClassification);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildAirLinks(orig_BuildAirLinks orig, global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildGroundLinks(orig_BuildGroundLinks orig, global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        
        /// <summary>
        /// Takes graphType where the three Build*Links handlers take a MoveProbe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildLinks(orig_BuildLinks orig, global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNodeGroup.GraphType graphType);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildRailLinks(orig_BuildRailLinks orig, global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Navigation.MapNode self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Navigation.MapNode self);
        
        /// <summary>
        /// The handler receives the other node and returns the bool that callers of TestLineOfSight
        /// will see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestLineOfSight(orig_TestLineOfSight orig, global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode other);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNoCeiling(orig_TestNoCeiling orig, global::RoR2.Navigation.MapNode self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestTeleporterOK(orig_TestTeleporterOK orig, global::RoR2.Navigation.MapNode self);
        
        /// <summary>
        /// Takes only orig, because a static constructor has neither an instance nor parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Runs in place of the MapNode constructor body, and self is the object under
        /// construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.MapNode self);
        
        /// <summary>
        /// Forwards to AddLink with the same four arguments after self, in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLink(global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode nodeB, float distanceScore, float minJumpHeight, global::RoR2.HullClassification hullClassification);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildAirLinks(global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildGroundLinks(global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        
        /// <summary>
        /// Called as orig(self, nodes, graphType) to run the original BuildLinks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildLinks(global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNodeGroup.GraphType graphType);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRailLinks(global::RoR2.Navigation.MapNode self, System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.Navigation.MapNode> nodes, global::RoR2.Navigation.MapNode.MoveProbe moveProbe);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Navigation.MapNode self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Navigation.MapNode self);
        
        /// <summary>
        /// Returns the line-of-sight result of the original or the next hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestLineOfSight(global::RoR2.Navigation.MapNode self, global::RoR2.Navigation.MapNode other);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNoCeiling(global::RoR2.Navigation.MapNode self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestTeleporterOK(global::RoR2.Navigation.MapNode self);
        
        /// <summary>
        /// Has no parameters, to match a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Called with the MapNode under construction to run the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.MapNode self);
    }
}
