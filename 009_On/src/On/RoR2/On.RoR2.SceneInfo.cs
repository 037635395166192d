/*
 * Lets callers wrap methods of RoR2.SceneInfo and its nested NodeGraphOverlay by subscribing to
 * static events. Each target method has a pair of delegates. The orig_ type copies the target's
 * signature, with instance methods taking the object as a leading self parameter. The hook_ type
 * takes that orig_ delegate followed by the same arguments. Adding a handler passes it, with the
 * method found by reflection, to HookEndpointManager.Add, and removing repeats the lookup and
 * calls Remove. Inside a handler, invoking orig continues to the original method or to another
 * hook wrapped around it, and the handler's return value becomes the call's result.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Navigation;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2 {
    /// <summary>
    /// Holds no state; every accessor resolves its target again with GetMethod or GetConstructor
    /// when a handler is added or removed.
    /// </summary>
    public static class SceneInfo {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public because handler signatures and their orig parameters are typed with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SceneInfo self);
        /// <summary>
        /// A handler receives orig first, then self; if it never calls orig(self), the original
        /// Awake body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SceneInfo self);
        public static event hook_Awake Awake {
            // Public, NonPublic and Instance flags with an empty Type array select the
            // parameterless instance Awake whatever its access level.
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SceneInfo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal performs the identical lookup, so the handler passed here must be the
            // instance that was added.
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SceneInfo).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.SceneInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.SceneInfo self);
        public static event hook_OnDestroy OnDestroy {
            add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.SceneInfo).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// orig_GetNodeGroup keeps the target's MapNodeGroup return type. Returning orig's result
        /// unchanged keeps the original behaviour, while returning another value replaces what
        /// callers of GetNodeGroup receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MapNodeGroup orig_GetNodeGroup(global::RoR2.SceneInfo self, MapNodeGroup.GraphType nodeGraphType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MapNodeGroup hook_GetNodeGroup(orig_GetNodeGroup orig, global::RoR2.SceneInfo self, MapNodeGroup.GraphType nodeGraphType);
        public static event hook_GetNodeGroup GetNodeGroup {
            // The Type array holding MapNodeGroup.GraphType picks the overload with exactly that
            // one parameter; any mismatch makes GetMethod return null.
            add { HookEndpointManager.Add<hook_GetNodeGroup>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MapNodeGroup.GraphType) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNodeGroup>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MapNodeGroup.GraphType) }, null), value); }
        }

        /// <summary>
        /// Same shape as GetNodeGroup, except that the NodeGraph a handler returns is what callers
        /// of GetNodeGraph get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NodeGraph orig_GetNodeGraph(global::RoR2.SceneInfo self, MapNodeGroup.GraphType nodeGraphType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NodeGraph hook_GetNodeGraph(orig_GetNodeGraph orig, global::RoR2.SceneInfo self, MapNodeGroup.GraphType nodeGraphType);
        public static event hook_GetNodeGraph GetNodeGraph {
            add { HookEndpointManager.Add<hook_GetNodeGraph>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MapNodeGroup.GraphType) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNodeGraph>(typeof(global::RoR2.SceneInfo).GetMethod("GetNodeGraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MapNodeGroup.GraphType) }, null), value); }
        }

        /// <summary>
        /// Arguments arrive in the target's order, gateName then gateEnabled. A handler may pass
        /// altered values to orig to change what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGateState(global::RoR2.SceneInfo self, string gateName, bool gateEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGateState(orig_SetGateState orig, global::RoR2.SceneInfo self, string gateName, bool gateEnabled);
        public static event hook_SetGateState SetGateState {
            // The lookup's Type array lists string then bool, matching the parameter order;
            // listing them the other way round would find no method.
            add { HookEndpointManager.Add<hook_SetGateState>(typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetGateState>(typeof(global::RoR2.SceneInfo).GetMethod("SetGateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneInfo self);
        /// <summary>
        /// Like Awake, this event targets a parameterless instance method, so only self is passed
        /// through to orig.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.SceneInfo).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneInfo self);
        public static event hook_OnDisable OnDisable {
            add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.SceneInfo).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SceneInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SceneInfo self);
        /// <summary>
        /// OnValidate is matched by the same parameterless instance lookup as OnEnable and
        /// OnDisable above.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add { HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.SceneInfo).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// self is the instance under construction. Fields the constructor assigns are set only
        /// after orig returns, so a handler reading them must do so after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneInfo self);
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and no parameter types targets the parameterless
            // instance constructor, not a static initializer.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SceneInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SceneInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Covers the static methods of the nested NodeGraphOverlay type. Its delegates have no
        /// self parameter, and every lookup uses BindingFlags.Static instead of Instance.
        /// </summary>
        public static class NodeGraphOverlay {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StaticUpdate();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
            public static event hook_StaticUpdate StaticUpdate {
                // The Static flag is required here; an Instance lookup would not find this method.
                add { HookEndpointManager.Add<hook_StaticUpdate>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_StaticUpdate>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Parameters keep the target's order: shouldDraw, graphType, hullMask. A handler can
            /// forward different values to orig to change what the original receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetGraphDrawEnabled(bool shouldDraw, MapNodeGroup.GraphType graphType, HullMask hullMask);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetGraphDrawEnabled(orig_SetGraphDrawEnabled orig, bool shouldDraw, MapNodeGroup.GraphType graphType, HullMask hullMask);
            public static event hook_SetGraphDrawEnabled SetGraphDrawEnabled {
                // The three-element Type array must list bool, MapNodeGroup.GraphType and HullMask
                // in that order to select this method.
                add { HookEndpointManager.Add<hook_SetGraphDrawEnabled>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(MapNodeGroup.GraphType), typeof(HullMask) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetGraphDrawEnabled>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("SetGraphDrawEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(MapNodeGroup.GraphType), typeof(HullMask) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CCDebugSceneDrawNodegraph(global::RoR2.ConCommandArgs args);
            /// <summary>
            /// The handler receives the ConCommandArgs passed to the original and can inspect it,
            /// or pass a different value to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CCDebugSceneDrawNodegraph(orig_CCDebugSceneDrawNodegraph orig, global::RoR2.ConCommandArgs args);
            public static event hook_CCDebugSceneDrawNodegraph CCDebugSceneDrawNodegraph {
                add { HookEndpointManager.Add<hook_CCDebugSceneDrawNodegraph>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ConCommandArgs) }, null), value); }
                // Remove repeats the same static lookup, so the handler given here must be the one
                // that was added.
                remove { HookEndpointManager.Remove<hook_CCDebugSceneDrawNodegraph>(typeof(global::RoR2.SceneInfo.NodeGraphOverlay).GetMethod("CCDebugSceneDrawNodegraph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ConCommandArgs) }, null), value); }
            }
        }
    }
}
