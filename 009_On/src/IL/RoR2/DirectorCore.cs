/*
 * Exposes IL-manipulation events for DirectorCore and its nested NodeReference type, one event per
 * method or constructor. Subscribing finds the target by reflection from its name, binding flags
 * and an exact list of parameter types, then hands the manipulator to HookEndpointManager.Modify.
 * Unsubscribing finds the same member again and calls Unmodify, so to undo an edit, pass the
 * manipulator instance that was added. Each event names its On counterpart's hook delegate as the
 * type argument, which links the IL edit to the detour for the same member. Nothing is cached
 * here, so every add and remove repeats the lookup.
 */
using System;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Navigation;
using UnityEngine;
using ror2 = global::On.RoR2;
using il = global::IL.RoR2;

namespace IL.RoR2 {
    public static class DirectorCore {
        /// <summary>
        /// Matches GetObjectsOfTeam by its single TeamIndex parameter. The Public, NonPublic and
        /// Instance flags find the member whatever its access level, but only as an instance
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetObjectsOfTeam {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_GetObjectsOfTeam>(typeof(global::RoR2.DirectorCore).GetMethod("GetObjectsOfTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_GetObjectsOfTeam>(typeof(global::RoR2.DirectorCore).GetMethod("GetObjectsOfTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are both looked up with an empty Type array, so only their
        /// parameterless instance overloads are targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_OnEnable>(typeof(global::RoR2.DirectorCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_OnEnable>(typeof(global::RoR2.DirectorCore).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as OnEnable. The add and remove accessors resolve to the same MethodInfo
        /// because they pass identical arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_OnDisable>(typeof(global::RoR2.DirectorCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_OnDisable>(typeof(global::RoR2.DirectorCore).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// AddOccupiedNode is matched on NodeGraph and then NodeGraph.NodeIndex, in that order.
        /// Swapping the array entries would select a different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOccupiedNode {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_AddOccupiedNode>(typeof(global::RoR2.DirectorCore).GetMethod("AddOccupiedNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_AddOccupiedNode>(typeof(global::RoR2.DirectorCore).GetMethod("AddOccupiedNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
        }

        /// <summary>
        /// CheckPositionFree takes a third SpawnCard parameter, so its Type array has three
        /// entries. Their order must match the declaration exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckPositionFree {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_CheckPositionFree>(typeof(global::RoR2.DirectorCore).GetMethod("CheckPositionFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.SpawnCard) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_CheckPositionFree>(typeof(global::RoR2.DirectorCore).GetMethod("CheckPositionFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.SpawnCard) }, null), value);
            }
        }

        /// <summary>
        /// TrySpawnObject is resolved by its one DirectorSpawnRequest parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrySpawnObject {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_TrySpawnObject>(typeof(global::RoR2.DirectorCore).GetMethod("TrySpawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_TrySpawnObject>(typeof(global::RoR2.DirectorCore).GetMethod("TrySpawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorSpawnRequest) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets, this method is static, so the lookup uses BindingFlags.Static;
        /// with Instance it would not be found. Its two float parameters are passed by reference.
        /// MakeByRefType turns System.Single into float&amp; so they match, whereas a plain
        /// typeof(float) would not match a ref or out parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMonsterSpawnDistance {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_GetMonsterSpawnDistance>(typeof(global::RoR2.DirectorCore).GetMethod("GetMonsterSpawnDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DirectorCore.MonsterSpawnDistance), typeof(System.Single).MakeByRefType(), typeof(System.Single).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_GetMonsterSpawnDistance>(typeof(global::RoR2.DirectorCore).GetMethod("GetMonsterSpawnDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.DirectorCore.MonsterSpawnDistance), typeof(System.Single).MakeByRefType(), typeof(System.Single).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets DirectorCore's parameterless instance constructor through GetConstructor,
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCore.hook_ctor>(typeof(global::RoR2.DirectorCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCore.hook_ctor>(typeof(global::RoR2.DirectorCore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Holds the events for the nested type DirectorCore.NodeReference, using the same Modify
        /// and Unmodify pattern as the outer class.
        /// </summary>
        public static class NodeReference {
            /// <summary>
            /// The NodeReference constructor is matched by its NodeGraph and NodeIndex parameters,
            /// not by an empty list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.DirectorCore.NodeReference.hook_ctor>(typeof(global::RoR2.DirectorCore.NodeReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.DirectorCore.NodeReference.hook_ctor>(typeof(global::RoR2.DirectorCore.NodeReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }
            }

            /// <summary>
            /// Equals is overloaded, so the event names carry a suffix and the Type array picks one
            /// overload. This event targets the Equals that takes a NodeReference.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_NodeReference {
                add {
                    HookEndpointManager.Modify<On.RoR2.DirectorCore.NodeReference.hook_Equals_NodeReference>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCore.NodeReference) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.DirectorCore.NodeReference.hook_Equals_NodeReference>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DirectorCore.NodeReference) }, null), value);
                }
            }

            /// <summary>
            /// Targets the Equals overload that takes System.Object. A manipulator added here
            /// leaves the NodeReference overload untouched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
                add {
                    HookEndpointManager.Modify<On.RoR2.DirectorCore.NodeReference.hook_Equals_object>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.DirectorCore.NodeReference.hook_Equals_object>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
                }
            }

            /// <summary>
            /// Targets NodeReference's parameterless GetHashCode. Edits here and on either Equals
            /// overload are independent, and each must be removed through its own event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
                add {
                    HookEndpointManager.Modify<On.RoR2.DirectorCore.NodeReference.hook_GetHashCode>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.DirectorCore.NodeReference.hook_GetHashCode>(typeof(global::RoR2.DirectorCore.NodeReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
