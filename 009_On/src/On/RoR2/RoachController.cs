/*
 * Lets other code run its own handler around methods and constructors of the game type
 * RoR2.RoachController and of its nested types SimulatedRoach, RoachPathEditorComponent and
 * RoachNodeEditorComponent. Each static event here stands for one target method. Adding a handler
 * looks that method up by reflection from its name, binding flags and exact parameter types, then
 * passes the method and the handler to MonoMod's HookEndpointManager.Add; removing a handler makes
 * the same lookup and calls Remove. A handler's delegate type (hook_X) receives an orig_X delegate
 * first, then the instance and the target's arguments, so the handler decides whether, when and
 * with which arguments the original body runs.
 */
using System;
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// Static mirror of RoR2.RoachController: one event per hookable method, nested static classes
    /// for the nested types, and a pair of orig_/hook_ delegate types per method. A hook applies to
    /// the method itself, so it affects every RoachController instance, not one object.
    /// </summary>
    public static class RoachController
    {
        /// <summary>
        /// Subscribe with a hook_Awake handler to wrap RoachController.Awake; unsubscribe with the
        /// same delegate instance, because a second lambda with the same body is a different
        /// delegate and would not match the one that was added.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // GetMethod is given Public | NonPublic | Instance, so the parameterless instance
                // Awake is found whatever its access level; the flags are combined by bitwise OR,
                // so naming NonPublic twice has the same effect as naming it once. The empty Type
                // array selects the overload with no parameters, and the two nulls leave binder
                // and parameter modifiers at their defaults.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RoachController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Runs the same reflection lookup as the add accessor, so the MethodBase handed to
                // Remove is the same one the handler was registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RoachController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps RoachController.OnDestroy. The handler receives orig_OnDestroy and the instance;
        /// leaving out the call to orig skips the original body for that object.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Parameterless lookup again; the name string must match the target method
                // exactly, since GetMethod matches by name and parameter types, not by the event's
                // name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.RoachController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.RoachController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// BakeRoaches2 is its own endpoint, separate from BakeRoaches below: the name lookup is
        /// exact, so a handler on one never runs for the other.
        /// </summary>
        public static event hook_BakeRoaches2 BakeRoaches2
        {
            add
            {
                // Looks up the parameterless instance method named exactly "BakeRoaches2"; the
                // lookup is repeated each time a handler is added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeRoaches2>(typeof(global::RoR2.RoachController).GetMethod("BakeRoaches2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeRoaches2>(typeof(global::RoR2.RoachController).GetMethod("BakeRoaches2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance method BakeRoaches; the handler takes orig_BakeRoaches
        /// plus the RoachController instance.
        /// </summary>
        public static event hook_BakeRoaches BakeRoaches
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeRoaches>(typeof(global::RoR2.RoachController).GetMethod("BakeRoaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeRoaches>(typeof(global::RoR2.RoachController).GetMethod("BakeRoaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps ClearRoachPathEditors, a parameterless instance method with no return value; the
        /// handler must call orig(self) if the original clearing is still meant to happen.
        /// </summary>
        public static event hook_ClearRoachPathEditors ClearRoachPathEditors
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearRoachPathEditors>(typeof(global::RoR2.RoachController).GetMethod("ClearRoachPathEditors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearRoachPathEditors>(typeof(global::RoR2.RoachController).GetMethod("ClearRoachPathEditors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps DebakeRoaches. Its handler shape is the same as the BakeRoaches one, but it is a
        /// distinct delegate type, so a hook_BakeRoaches delegate cannot be passed here without
        /// wrapping.
        /// </summary>
        public static event hook_DebakeRoaches DebakeRoaches
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebakeRoaches>(typeof(global::RoR2.RoachController).GetMethod("DebakeRoaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebakeRoaches>(typeof(global::RoR2.RoachController).GetMethod("DebakeRoaches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps AddPathEditorObject, which returns a RoachPathEditorComponent. The handler must
        /// return one as well: usually the result of orig(self), or another component put in its
        /// place.
        /// </summary>
        public static event hook_AddPathEditorObject AddPathEditorObject
        {
            add
            {
                // Lookup for the parameterless AddPathEditorObject. The delegate passed to Add has
                // hook_AddPathEditorObject's return type, matching that of the target method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPathEditorObject>(typeof(global::RoR2.RoachController).GetMethod("AddPathEditorObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPathEditorObject>(typeof(global::RoR2.RoachController).GetMethod("AddPathEditorObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateRoach(int). The handler receives orig, self and the int argument i; calling
        /// orig(self, i) runs the original for that same index, and passing a different number runs
        /// it for that index instead.
        /// </summary>
        public static event hook_UpdateRoach UpdateRoach
        {
            add
            {
                // The Type array holds exactly typeof(int), so only the UpdateRoach overload that
                // takes one int is found; another parameter list would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRoach>(typeof(global::RoR2.RoachController).GetMethod("UpdateRoach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                // Same single-int signature as the add accessor, so removal targets the same
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRoach>(typeof(global::RoR2.RoachController).GetMethod("UpdateRoach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Wraps SetRoachPosition(int, Vector3, Quaternion). The handler may change position or
        /// rotation before passing them to orig; for example, orig(self, i, position + Vector3.up,
        /// rotation) would send a point one unit higher in y to the original.
        /// </summary>
        public static event hook_SetRoachPosition SetRoachPosition
        {
            add
            {
                // The three types must keep the order int, Vector3, Quaternion; GetMethod matches
                // parameter types by position, and this order is the same as i, position, rotation
                // in orig_SetRoachPosition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRoachPosition>(typeof(global::RoR2.RoachController).GetMethod("SetRoachPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRoachPosition>(typeof(global::RoR2.RoachController).GetMethod("SetRoachPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Update instance method. Every call passes through the handler,
        /// so work added here runs each time Update is called.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Parameterless lookup of "Update" among instance methods of any access level;
                // static methods are not included because Static is absent from the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.RoachController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.RoachController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps Scatter, a parameterless instance method with no return value.
        /// </summary>
        public static event hook_Scatter Scatter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Scatter>(typeof(global::RoR2.RoachController).GetMethod("Scatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Scatter>(typeof(global::RoR2.RoachController).GetMethod("Scatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps OnTriggerEnter(Collider). The handler receives the Collider as other and can
        /// inspect it before deciding whether to call orig(self, other).
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                // The lookup asks for exactly one UnityEngine.Collider parameter, which selects
                // the Collider overload by type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::RoR2.RoachController).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::RoR2.RoachController).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Wraps OnDrawGizmos, a parameterless instance method on RoachController.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.RoachController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.RoachController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the RoachController constructor. The handler receives orig_ctor and the new
        /// instance; code placed after orig(self) runs once the original constructor body has
        /// finished.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the empty Type array and Instance flag select the
                // parameterless instance constructor, whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RoachController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RoachController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Mirror of the nested type RoR2.RoachController.SimulatedRoach. Unlike the other classes
        /// here, its orig_ and hook_ delegates type the instance as object, so a handler must cast
        /// self before using it.
        /// </summary>
        public static class SimulatedRoach
        {
            /// <summary>
            /// Hooks the four-argument SimulatedRoach constructor. The handler receives position,
            /// groundNormal, initialFleeNormal and roachParams and can change them before passing
            /// them to orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array Vector3, Vector3, Vector3, RoachParams selects the
                    // constructor with that exact parameter list; the three Vector3 slots are told
                    // apart only by position, which follows the order position, groundNormal,
                    // initialFleeNormal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RoachController.SimulatedRoach).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.RoachParams)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RoachController.SimulatedRoach).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.RoachParams)}, null), value);
                }
            }

            /// <summary>
            /// Wraps SimulatedRoach.SetUpVector(Vector3); the handler gets desiredUp and can pass
            /// on that vector or another one to orig.
            /// </summary>
            public static event hook_SetUpVector SetUpVector
            {
                add
                {
                    // Single Vector3 parameter, instance method of any access level.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUpVector>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("SetUpVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUpVector>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("SetUpVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                }
            }

            /// <summary>
            /// Wraps Simulate(float). The handler receives deltaTime and can scale it: for example,
            /// orig(self, deltaTime * 0.5f) would give the original a step of 0.01 for an incoming
            /// 0.02.
            /// </summary>
            public static event hook_Simulate Simulate
            {
                add
                {
                    // Looks up Simulate with exactly one float parameter; a double overload would
                    // not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simulate>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simulate>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
            }

            /// <summary>
            /// Wraps OnBump, a parameterless instance method of SimulatedRoach; the instance
            /// arrives as object.
            /// </summary>
            public static event hook_OnBump OnBump
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBump>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("OnBump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBump>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("OnBump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Wraps TurnDesiredMovement(float). The handler receives degrees and may change them;
            /// for example, passing degrees * 2 to orig would turn 15 into 30.
            /// </summary>
            public static event hook_TurnDesiredMovement TurnDesiredMovement
            {
                add
                {
                    // One float parameter, instance method; the same signature as TurnBody, but
                    // each event is looked up by its own name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnDesiredMovement>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("TurnDesiredMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnDesiredMovement>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("TurnDesiredMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
            }

            /// <summary>
            /// Wraps TurnBody(float). It takes the same single float, named degrees, as
            /// TurnDesiredMovement, yet it is a separate endpoint with its own hook_TurnBody
            /// delegate type.
            /// </summary>
            public static event hook_TurnBody TurnBody
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnBody>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("TurnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnBody>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("TurnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
            }

            /// <summary>
            /// Wraps StepAir(Vector3); the handler receives the movement vector before the original
            /// consumes it.
            /// </summary>
            public static event hook_StepAir StepAir
            {
                add
                {
                    // Single Vector3 parameter, matched by type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StepAir>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("StepAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StepAir>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("StepAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                }
            }

            /// <summary>
            /// Wraps StepGround(float); the handler receives distance as a float rather than a
            /// vector, unlike StepAir.
            /// </summary>
            public static event hook_StepGround StepGround
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StepGround>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("StepGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StepGround>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("StepGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
                }
            }

            /// <summary>
            /// Wraps SimpleRaycast(Ray, float), the only target here looked up as a static method.
            /// Its handler has no self parameter: it gets orig, ray and maxDistance.
            /// </summary>
            public static event hook_SimpleRaycast SimpleRaycast
            {
                add
                {
                    // BindingFlags.Static stands where every other lookup has Instance; with
                    // Instance the lookup would not find this static method. The Type array must
                    // list Ray before float.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SimpleRaycast>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("SimpleRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Ray), typeof(float)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SimpleRaycast>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("SimpleRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Ray), typeof(float)}, null), value);
                }
            }

            /// <summary>
            /// Wraps SimulatedRoach.Dispose, a parameterless instance method; the instance is
            /// passed as object.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    // Parameterless instance lookup of "Dispose" among members of any access
                    // level.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.RoachController.SimulatedRoach).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// The orig_ delegates describe how to call through to the original;
            /// EditorBrowsable(Never) hides these types from IDE completion lists without changing
            /// what they do when called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnBump(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetUpVector(object self, global::UnityEngine.Vector3 desiredUp);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.ValueType orig_SimpleRaycast(global::UnityEngine.Ray ray, float maxDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Simulate(object self, float deltaTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StepAir(object self, global::UnityEngine.Vector3 movement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StepGround(object self, float distance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TurnBody(object self, float degrees);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_TurnDesiredMovement(object self, float degrees);
            /// <summary>
            /// Argument order follows the constructor lookup: self, then position, groundNormal,
            /// initialFleeNormal and roachParams.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 groundNormal, global::UnityEngine.Vector3 initialFleeNormal, global::RoR2.RoachParams roachParams);

            /// <summary>
            /// The hook_ delegates are the handler shapes: the matching orig_ delegate first, then
            /// the same arguments the orig_ delegate takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBump(orig_OnBump orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetUpVector(orig_SetUpVector orig, object self, global::UnityEngine.Vector3 desiredUp);
            /// <summary>
            /// A handler must return a System.ValueType: either what orig(ray, maxDistance)
            /// returned, or a boxed struct of the same type, since the original method's caller
            /// receives that value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.ValueType hook_SimpleRaycast(orig_SimpleRaycast orig, global::UnityEngine.Ray ray, float maxDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Simulate(orig_Simulate orig, object self, float deltaTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StepAir(orig_StepAir orig, object self, global::UnityEngine.Vector3 movement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StepGround(orig_StepGround orig, object self, float distance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TurnBody(orig_TurnBody orig, object self, float degrees);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TurnDesiredMovement(orig_TurnDesiredMovement orig, object self, float degrees);
            /// <summary>
            /// Handler shape for the SimulatedRoach constructor; it returns void, so the handler
            /// can change arguments or run code around the original but returns nothing itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 groundNormal, global::UnityEngine.Vector3 initialFleeNormal, global::RoR2.RoachParams roachParams);
        }

        /// <summary>
        /// Mirror of the nested type RoachController.RoachPathEditorComponent. Its delegates type
        /// self as RoachPathEditorComponent itself, so no cast is needed.
        /// </summary>
        public static class RoachPathEditorComponent
        {
            /// <summary>
            /// Wraps AddNode, a parameterless instance method that returns a
            /// RoachNodeEditorComponent; the handler must return one too.
            /// </summary>
            public static event hook_AddNode AddNode
            {
                add
                {
                    // Parameterless instance lookup on the nested type's own Type object, not on
                    // RoachController.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNode>(typeof(global::RoR2.RoachController.RoachPathEditorComponent).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNode>(typeof(global::RoR2.RoachController.RoachPathEditorComponent).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Wraps OnDrawGizmosSelected on RoachPathEditorComponent; a parameterless instance
            /// method with no return value.
            /// </summary>
            public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::RoR2.RoachController.RoachPathEditorComponent).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::RoR2.RoachController.RoachPathEditorComponent).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of RoachPathEditorComponent; the handler
            /// receives the new instance as self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array and the Instance flag selects the
                    // parameterless instance constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RoachController.RoachPathEditorComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RoachController.RoachPathEditorComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Calling this runs the original AddNode (or the next handler, when several are
            /// attached) and hands back the node component it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RoachController.RoachNodeEditorComponent orig_AddNode(global::RoR2.RoachController.RoachPathEditorComponent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDrawGizmosSelected(global::RoR2.RoachController.RoachPathEditorComponent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RoachController.RoachPathEditorComponent self);

            /// <summary>
            /// A handler can post-process the node: call orig(self), adjust the returned
            /// RoachNodeEditorComponent, then return it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RoachController.RoachNodeEditorComponent hook_AddNode(orig_AddNode orig, global::RoR2.RoachController.RoachPathEditorComponent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.RoachController.RoachPathEditorComponent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController.RoachPathEditorComponent self);
        }

        /// <summary>
        /// Mirror of the nested type RoachController.RoachNodeEditorComponent, with one method
        /// endpoint and one constructor endpoint.
        /// </summary>
        public static class RoachNodeEditorComponent
        {
            /// <summary>
            /// Wraps FacePosition(Vector3); the handler receives the target position and can
            /// redirect it before calling orig.
            /// </summary>
            public static event hook_FacePosition FacePosition
            {
                add
                {
                    // Exactly one Vector3 parameter, instance method of any access level, on
                    // RoachNodeEditorComponent.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FacePosition>(typeof(global::RoR2.RoachController.RoachNodeEditorComponent).GetMethod("FacePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FacePosition>(typeof(global::RoR2.RoachController.RoachNodeEditorComponent).GetMethod("FacePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless RoachNodeEditorComponent constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Empty Type array selects the parameterless instance constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RoachController.RoachNodeEditorComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RoachController.RoachNodeEditorComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Passes self and position on to the original FacePosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FacePosition(global::RoR2.RoachController.RoachNodeEditorComponent self, global::UnityEngine.Vector3 position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RoachController.RoachNodeEditorComponent self);

            /// <summary>
            /// Handler shape for FacePosition: orig first, then the typed instance and the
            /// position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FacePosition(orig_FacePosition orig, global::RoR2.RoachController.RoachNodeEditorComponent self, global::UnityEngine.Vector3 position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController.RoachNodeEditorComponent self);
        }

        /// <summary>
        /// Runs the original AddPathEditorObject and returns the RoachPathEditorComponent it
        /// produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RoachController.RoachPathEditorComponent orig_AddPathEditorObject(global::RoR2.RoachController self);
        /// <summary>
        /// The remaining orig_ delegates for RoachController take the typed instance first, then
        /// the method's own parameters in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BakeRoaches(global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BakeRoaches2(global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearRoachPathEditors(global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebakeRoaches(global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.RoachController self);
        /// <summary>
        /// other is the Collider given to OnTriggerEnter; pass it on unchanged to keep the original
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::RoR2.RoachController self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scatter(global::RoR2.RoachController self);
        /// <summary>
        /// Calling this with a changed position or rotation makes the original place roach i with
        /// those values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRoachPosition(global::RoR2.RoachController self, int i, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.RoachController self);
        /// <summary>
        /// i is the int given to UpdateRoach; passing a different value makes the original run for
        /// that index instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRoach(global::RoR2.RoachController self, int i);
        /// <summary>
        /// Runs the original RoachController constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RoachController self);

        /// <summary>
        /// A handler that does not call orig must still return a RoachPathEditorComponent, because
        /// the return type is not void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RoachController.RoachPathEditorComponent hook_AddPathEditorObject(orig_AddPathEditorObject orig, global::RoR2.RoachController self);
        /// <summary>
        /// Handler shape for Awake: call orig(self) to keep the original, or leave it out to
        /// replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BakeRoaches(orig_BakeRoaches orig, global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BakeRoaches2(orig_BakeRoaches2 orig, global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRoachPathEditors(orig_ClearRoachPathEditors orig, global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebakeRoaches(orig_DebakeRoaches orig, global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.RoachController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.RoachController self);
        /// <summary>
        /// Handler shape for OnTriggerEnter; it receives the Collider after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.RoachController self, global::UnityEngine.Collider other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scatter(orig_Scatter orig, global::RoR2.RoachController self);
        /// <summary>
        /// Handler shape for SetRoachPosition; its parameters after orig match the Type array used
        /// in the lookup, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRoachPosition(orig_SetRoachPosition orig, global::RoR2.RoachController self, int i, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.RoachController self);
        /// <summary>
        /// Handler shape for UpdateRoach; i follows orig and self, matching the single int in the
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRoach(orig_UpdateRoach orig, global::RoR2.RoachController self, int i);
        /// <summary>
        /// Handler shape for the RoachController constructor; statements placed before orig(self)
        /// run before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RoachController self);
    }
}
