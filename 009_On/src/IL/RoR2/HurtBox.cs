/*
 * Lets callers rewrite the intermediate language of RoR2.HurtBox methods by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * method or constructor by reflection and passes it to HookEndpointManager.Modify, and its remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument on each call is the
 * matching delegate type from On.RoR2.HurtBox, so IL edits and On hooks refer to the same method.
 * Members of the nested EntityEqualityComparer type are exposed through the nested static class of
 * the same name.
 */
namespace IL.RoR2
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Reflection;
    
    public static class HurtBox {
        
        /// <summary>
        /// Subscribing registers an IL edit on the instance method Awake, and unsubscribing
        /// withdraws it.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                 // The empty Type array limits the match to a parameterless Awake. The Instance,
                 // Public and NonPublic flags let the lookup find it whatever its access level.
                 // Reflection returns null when no such method exists.
                 HookEndpointManager.Modify<On.RoR2.HurtBox.hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                 // The lookup is identical to the one in add, so the withdrawal targets the same
                 // MethodBase; pass the delegate that was added.
                 HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_Awake>(typeof(global::RoR2.HurtBox).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless instance OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                 HookEndpointManager.Modify<On.RoR2.HurtBox.hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                 HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_OnEnable>(typeof(global::RoR2.HurtBox).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern, aimed at the parameterless instance OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                 HookEndpointManager.Modify<On.RoR2.HurtBox.hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                 HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_OnDisable>(typeof(global::RoR2.HurtBox).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Targets a static method, so its lookup uses BindingFlags.Static instead of Instance.
        /// </summary>
        public static event ILContext.Manipulator FindEntityObject {
            add {
                 // The single HurtBox parameter type selects the overload
                 // FindEntityObject(HurtBox).
                 HookEndpointManager.Modify<On.RoR2.HurtBox.hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::RoR2.HurtBox)}, null), value);
            }
            remove {
                 HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_FindEntityObject>(typeof(global::RoR2.HurtBox).GetMethod("FindEntityObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::RoR2.HurtBox)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets a static method that takes two HurtBox arguments.
        /// </summary>
        public static event ILContext.Manipulator HurtBoxesShareEntity {
            add {
                 // Both parameter types must match in order for GetMethod to resolve this
                 // overload.
                 HookEndpointManager.Modify<On.RoR2.HurtBox.hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::RoR2.HurtBox),
                            typeof(global::RoR2.HurtBox)}, null), value);
            }
            remove {
                 HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_HurtBoxesShareEntity>(typeof(global::RoR2.HurtBox).GetMethod("HurtBoxesShareEntity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                            typeof(global::RoR2.HurtBox),
                            typeof(global::RoR2.HurtBox)}, null), value);
            }
        }
        
        /// <summary>
        /// Edits the parameterless instance constructor, which is found with GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                 // An empty Type array limits the match to the constructor that takes no
                 // arguments.
                 HookEndpointManager.Modify<On.RoR2.HurtBox.hook_ctor>(typeof(global::RoR2.HurtBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                 HookEndpointManager.Unmodify<On.RoR2.HurtBox.hook_ctor>(typeof(global::RoR2.HurtBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested comparer type so that its hooks are reached through the same nesting.
        /// </summary>
        public static class EntityEqualityComparer {
            
            /// <summary>
            /// The event name hides the inherited static object.Equals, which is harmless here
            /// because the event is only used to attach manipulators.
            /// </summary>
            public static event ILContext.Manipulator Equals {
                add {
                     // The two HurtBox parameter types pick the typed Equals(HurtBox, HurtBox)
                     // instead of the Equals(object) inherited from object.
                     HookEndpointManager.Modify<On.RoR2.HurtBox.EntityEqualityComparer.hook_Equals>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.HurtBox),
                                typeof(global::RoR2.HurtBox)}, null), value);
                }
                remove {
                     HookEndpointManager.Unmodify<On.RoR2.HurtBox.EntityEqualityComparer.hook_Equals>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.HurtBox),
                                typeof(global::RoR2.HurtBox)}, null), value);
                }
            }
            
            /// <summary>
            /// Edits the comparer's hash method used together with Equals above.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add {
                     // Supplying HurtBox as the one parameter type selects GetHashCode(HurtBox)
                     // rather than the parameterless GetHashCode inherited from object.
                     HookEndpointManager.Modify<On.RoR2.HurtBox.EntityEqualityComparer.hook_GetHashCode>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.HurtBox)}, null), value);
                }
                remove {
                     HookEndpointManager.Unmodify<On.RoR2.HurtBox.EntityEqualityComparer.hook_GetHashCode>(typeof(global::RoR2.HurtBox.EntityEqualityComparer).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                                typeof(global::RoR2.HurtBox)}, null), value);
                }
            }
        }
    }
}
