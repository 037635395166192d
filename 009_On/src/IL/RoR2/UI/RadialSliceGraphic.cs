/*
 * Exposes one static event for each hookable method of RoR2.UI.RadialSliceGraphic and its nested
 * DisplayData type, so callers can attach MonoMod IL manipulators that rewrite that method's body.
 * Each add accessor finds the target by reflection, matching name, binding flags and exact
 * parameter types, and passes the resulting MethodBase with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on every call is the matching hook delegate type from the
 * On.RoR2.UI.RadialSliceGraphic class. No state is kept here; registration bookkeeping stays
 * inside HookEndpointManager.
 */
namespace IL.RoR2.UI
{
    /// <summary>
    /// Static holder whose event names mirror the game class's members; it has no instances or
    /// fields, so every subscription goes straight through to HookEndpointManager.
    /// </summary>
    public static class RadialSliceGraphic
    {
        /// <summary>
        /// Targets the parameterless instance constructor; += hands the manipulator to Modify, and
        /// -= should pass the same delegate that was added so Unmodify can match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Reflection runs on every subscription rather than being cached, so each += pays for
            // one GetConstructor call.
            add
            {
                // GetConstructor with an empty Type array selects only the constructor that takes
                // no arguments, and the lookup covers both public and non-public visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_ctor>(((global::System.Reflection.ConstructorInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
            // Mirrors the add accessor exactly, so the same constructor is resolved when the
            // manipulator is detached.
            remove
            {
                // Uses the identical flags and empty Type array as the add path; any difference
                // here would resolve a different member than the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_ctor>(((global::System.Reflection.ConstructorInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
        }
        /// <summary>
        /// Hooks SetDisplayData, whose single parameter is a DisplayData passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDisplayData
        {
            add
            {
                // MakeByRefType is required because the real parameter is a ref DisplayData;
                // searching for plain DisplayData would match no overload, and GetMethod would
                // return null instead of the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_SetDisplayData>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).MakeByRefType()
                }, null)), value);
            }
            remove
            {
                // Must build the same by-ref Type array as the add accessor, or the lookup would
                // not resolve the method that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_SetDisplayData>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("SetDisplayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).MakeByRefType()
                }, null)), value);
            }
        }
        /// <summary>
        /// Targets the instance UpdateDisplayData overload with no parameters, as the empty Type
        /// array demands.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDisplayData
        {
            add
            {
                // Public and NonPublic are both set, so the method is found whatever its declared
                // visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_UpdateDisplayData>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("UpdateDisplayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_UpdateDisplayData>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("UpdateDisplayData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
        }
        /// <summary>
        /// GetDirection is static, so these lookups use BindingFlags.Static instead of Instance; an
        /// Instance search would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDirection
        {
            add
            {
                // Matches only the overload taking a single HG.Radians value, passed by value
                // rather than by reference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_GetDirection>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("GetDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::HG.Radians)
                }, null)), value);
            }
            remove
            {
                // Keeps the Static flag from the add accessor; switching it to Instance would make
                // the removal lookup miss the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_GetDirection>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("GetDirection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::HG.Radians)
                }, null)), value);
            }
        }
        /// <summary>
        /// Hooks the override of Unity UI's OnPopulateMesh, the callback that fills a VertexHelper
        /// with the graphic's mesh.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPopulateMesh
        {
            add
            {
                // The lone VertexHelper entry in the Type array is what selects this override.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_OnPopulateMesh>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UI.VertexHelper)
                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_OnPopulateMesh>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UI.VertexHelper)
                }, null)), value);
            }
        }
        /// <summary>
        /// Raycast is matched by both parameters in order, Vector2 then Camera; swapping or
        /// omitting either type would make the lookup fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast
        {
            add
            {
                // Instance flag is used because Raycast is an instance override, unlike the static
                // GetDirection and PointInArc.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_Raycast>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("Raycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Camera)
                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_Raycast>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("Raycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Camera)
                }, null)), value);
            }
        }
        /// <summary>
        /// PointInArc is static and matched on five parameters: a Vector2, two HG.Radians values
        /// and two floats, in exactly that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PointInArc
        {
            add
            {
                // Entries in this Type array must follow the declared parameter order; for
                // example, listing a float before the Radians pair would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_PointInArc>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("PointInArc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::HG.Radians),
                    typeof(global::HG.Radians),
                    typeof(float),
                    typeof(float)
                }, null)), value);
            }
            remove
            {
                // The five-type array here has to stay identical to the one in add, so the
                // manipulator is detached from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_PointInArc>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("PointInArc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::HG.Radians),
                    typeof(global::HG.Radians),
                    typeof(float),
                    typeof(float)
                }, null)), value);
            }
        }
        /// <summary>
        /// Targets GraphicUpdateComplete, an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GraphicUpdateComplete
        {
            add
            {
                // The empty Type array rules out any overload of GraphicUpdateComplete that takes
                // arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.hook_GraphicUpdateComplete>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.hook_GraphicUpdateComplete>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null)), value);
            }
        }
        /// <summary>
        /// Nested static class mirroring the nested DisplayData type; its lookups run against
        /// typeof(RoR2.UI.RadialSliceGraphic.DisplayData) rather than the outer graphic type.
        /// </summary>
        public static class DisplayData
        {
            /// <summary>
            /// DisplayData declares two Equals overloads, so each event name carries a suffix for
            /// its parameter type; this one is the overload taking object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_object
            {
                add
                {
                    // Both overloads share the name passed to GetMethod, so the Type array holding
                    // only object is what picks this one over Equals(DisplayData).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.DisplayData.hook_Equals_object>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null)), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.DisplayData.hook_Equals_object>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Targets the strongly typed Equals overload that takes a DisplayData by value.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_DisplayData
            {
                add
                {
                    // Plain typeof(DisplayData) without MakeByRefType matches the by-value
                    // parameter here, unlike the ref parameter of SetDisplayData.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.DisplayData.hook_Equals_DisplayData>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData)
                    }, null)), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.DisplayData.hook_Equals_DisplayData>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData)
                    }, null)), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless GetHashCode declared on DisplayData itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                add
                {
                    // The lookup runs against DisplayData with Instance flags, so it resolves
                    // DisplayData's own GetHashCode.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.RadialSliceGraphic.DisplayData.hook_GetHashCode>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null)), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.RadialSliceGraphic.DisplayData.hook_GetHashCode>(((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.RadialSliceGraphic.DisplayData).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null)), value);
                }
            }
        }
    }
}
