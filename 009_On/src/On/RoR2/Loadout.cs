/*
 * Lets other code hook the methods and constructors of RoR2.Loadout, of its nested
 * BodyLoadoutManager, and of a BodyLoadout type nested inside that manager, through MonoMod's
 * HookEndpointManager. Subscribing with += runs an event's add accessor. It finds the target
 * member by reflection from its name, binding flags and exact parameter types, then registers the
 * handler as a hook on it. Unsubscribing with -= runs remove, which does the same lookup and
 * unregisters the handler. Each handler gets an orig delegate, then the instance for non-static
 * targets, then the arguments. Members involving BodyLoadout use object in place of that type.
 */
namespace On.RoR2 {
    /// <summary>
    /// Holds no state of its own. Every add and remove runs its reflection lookup again, so that
    /// cost comes with subscribing and unsubscribing, never with calls to the hooked method. The
    /// events here target RoR2.Loadout itself, and the delegate types at the bottom of this class
    /// give their handler signatures.
    /// </summary>
    public static class Loadout {
        /// <summary>
        /// Hooks the instance method Serialize(NetworkWriter) of RoR2.Loadout. The handler gets
        /// orig, the Loadout being written, and the writer. Anything it writes before or after
        /// calling orig goes into the same writer. If a handler adds data, a Deserialize hook must
        /// read exactly that data at the matching point, or every later read from that stream is
        /// shifted.
        /// </summary>
        public static event hook_Serialize Serialize {
            // Runs on +=. The value keyword is the subscribing hook_Serialize delegate, and it is
            // handed to the manager unchanged as the hook body.
            add {
                // The Instance flag restricts the search to non-static methods, and NonPublic lets
                // it find the method whatever its visibility. The one-element Type[] picks the
                // overload whose only parameter is a NetworkWriter. The two nulls ask for the
                // default binder and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Loadout).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            // Runs on -=. It repeats the exact lookup from add so the manager is asked about the
            // same method the hook was registered on.
            remove {
                // The manager is given the handler passed to -=. Keep the delegate reference that
                // was subscribed and pass that same reference here. A second lambda with the same
                // body is a separate delegate from the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Loadout).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Deserialize(NetworkReader) on a Loadout instance. Reads made by the handler
        /// consume the same stream that orig reads from. A handler that calls orig first and then
        /// reads extra data pairs with a Serialize handler that calls orig first and then writes
        /// that data.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add {
                // The parameter list holds only NetworkReader. A Deserialize overload with any
                // other parameters would not be matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Loadout).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Loadout).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method Copy(Loadout). In the handler, self is the Loadout that Copy
        /// is called on, and dest is its argument. That order follows the parameters of hook_Copy
        /// declared near the end of this class.
        /// </summary>
        public static event hook_Copy Copy {
            add {
                // typeof(global::RoR2.Loadout) appears twice here. The first is the type searched
                // and the second is the single parameter type, because Copy takes another Loadout.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.Loadout).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.Loadout).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method Clear. Type.EmptyTypes makes GetMethod match
        /// only an overload with no parameters, so a Clear overload that takes arguments is never
        /// picked.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                // Same flags as the other instance hooks. Only the method name and the empty
                // parameter list tell this lookup apart from EnforceValidity's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.Loadout).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.Loadout).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks ValueEquals(Loadout). The bool the handler returns is what the caller receives, so
        /// a handler that returns without calling orig replaces the whole comparison.
        /// </summary>
        public static event hook_ValueEquals ValueEquals {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueEquals>(typeof(global::RoR2.Loadout).GetMethod("ValueEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueEquals>(typeof(global::RoR2.Loadout).GetMethod("ValueEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToXml(string). The handler gets the element name and must return an XElement. It
        /// can take the XElement that orig returns, add attributes or children to it, and return
        /// it.
        /// </summary>
        public static event hook_ToXml ToXml {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.Loadout).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.Loadout).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks FromXml(XElement), which returns bool. The handler's bool is the result the caller
        /// sees. A handler that reads extra content added by a ToXml hook can inspect the element
        /// before or after passing it to orig.
        /// </summary>
        public static event hook_FromXml FromXml {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.Loadout).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.Loadout).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method EnforceValidity. Work placed before the orig
        /// call sees the loadout as it was before orig ran. Work placed after it sees the state
        /// orig leaves behind.
        /// </summary>
        public static event hook_EnforceValidity EnforceValidity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceValidity>(typeof(global::RoR2.Loadout).GetMethod("EnforceValidity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceValidity>(typeof(global::RoR2.Loadout).GetMethod("EnforceValidity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks EnforceUnlockables(UserProfile) on a Loadout. The handler receives the same
        /// UserProfile argument as the call it wraps, and can pass that profile or another one on
        /// to orig.
        /// </summary>
        public static event hook_EnforceUnlockables EnforceUnlockables {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout).GetMethod("EnforceUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout).GetMethod("EnforceUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// The Static flag replaces Instance here because GetMethod with only Instance would not
        /// match a static GenerateViewables. For the same reason, hook_GenerateViewables has no
        /// self parameter.
        /// </summary>
        public static event hook_GenerateViewables GenerateViewables {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateViewables>(typeof(global::RoR2.Loadout).GetMethod("GenerateViewables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateViewables>(typeof(global::RoR2.Loadout).GetMethod("GenerateViewables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the static, parameterless RequestInstance. The handler must return a RoR2.Loadout,
        /// which becomes the caller's result, so it can return what orig gives or a different
        /// instance.
        /// </summary>
        public static event hook_RequestInstance RequestInstance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestInstance>(typeof(global::RoR2.Loadout).GetMethod("RequestInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestInstance>(typeof(global::RoR2.Loadout).GetMethod("RequestInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the static ReturnInstance(Loadout). Both its parameter and its result are Loadout,
        /// so the handler gets the instance passed in and must itself return a Loadout.
        /// </summary>
        public static event hook_ReturnInstance ReturnInstance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnInstance>(typeof(global::RoR2.Loadout).GetMethod("ReturnInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnInstance>(typeof(global::RoR2.Loadout).GetMethod("ReturnInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Loadout's own static Init. BodyLoadoutManager declares a separate Init event
        /// further down. Each class resolves the name hook_Init to its own delegate type, so the
        /// two events take different delegate types.
        /// </summary>
        public static event hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Loadout).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Loadout).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// GetConstructor finds the parameterless instance constructor, given Instance and
        /// EmptyTypes. The handler runs when a Loadout is built that way, with self as the object
        /// under construction. Anything orig's body assigns is only in place after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are found with GetConstructor, not GetMethod, so no name string
                // appears in this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Loadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Loadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for RoR2.Loadout.BodyLoadoutManager. Its delegate types reuse names
        /// from the outer class. Inside this class, names such as hook_Serialize, hook_Init and
        /// hook_Copy therefore mean the versions declared here, whose self, where present, is a
        /// BodyLoadoutManager.
        /// </summary>
        public static class BodyLoadoutManager {
            /// <summary>
            /// Looks up the nested type named BodyLoadout once and keeps it as a Type. For
            /// GetNestedType, passing Public together with NonPublic finds a nested type of either
            /// visibility. As a static readonly field, it is set before code in this class or its
            /// nested BodyLoadout class reads it. GetNestedType returns null when no nested type of
            /// that name exists.
            /// </summary>
            private static readonly global::System.Type BodyLoadoutType = typeof(global::RoR2.Loadout.BodyLoadoutManager).GetNestedType("BodyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic);

            /// <summary>
            /// Hooks FindModifiedBodyLoadoutIndexByBodyIndex(BodyIndex), an instance method
            /// returning int. The handler receives the manager and the BodyIndex, and whatever int
            /// it returns is what callers get.
            /// </summary>
            public static event hook_FindModifiedBodyLoadoutIndexByBodyIndex FindModifiedBodyLoadoutIndexByBodyIndex {
                add {
                    // The lookup is made on typeof(global::RoR2.Loadout.BodyLoadoutManager), so it
                    // searches the manager type, not Loadout.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindModifiedBodyLoadoutIndexByBodyIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FindModifiedBodyLoadoutIndexByBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindModifiedBodyLoadoutIndexByBodyIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FindModifiedBodyLoadoutIndexByBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }
            /// <summary>
            /// Hooks GetReadOnlyBodyLoadout(BodyIndex). The delegates type its result as object
            /// because this file uses object for BodyLoadout values. A handler that builds its own
            /// result must hand back an object of the runtime type the caller expects.
            /// </summary>
            public static event hook_GetReadOnlyBodyLoadout GetReadOnlyBodyLoadout {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReadOnlyBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetReadOnlyBodyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReadOnlyBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetReadOnlyBodyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }
            /// <summary>
            /// Hooks GetOrCreateModifiedBodyLoadout(BodyIndex), with the same object-typed result
            /// as GetReadOnlyBodyLoadout. A handler that only observes can return orig's object as
            /// it is.
            /// </summary>
            public static event hook_GetOrCreateModifiedBodyLoadout GetOrCreateModifiedBodyLoadout {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOrCreateModifiedBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetOrCreateModifiedBodyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOrCreateModifiedBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetOrCreateModifiedBodyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's GetSkillVariant(BodyIndex, int). The Type[] order must match the
            /// declared parameter order. The array {BodyIndex, int} matches (bodyIndex, skillSlot),
            /// but {int, BodyIndex} would find nothing.
            /// </summary>
            public static event hook_GetSkillVariant GetSkillVariant {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's three-argument SetSkillVariant(BodyIndex, int, uint), which has
            /// no result. BodyLoadout has its own two-argument SetSkillVariant(int, uint) returning
            /// bool, hooked by a different event below.
            /// </summary>
            public static event hook_SetSkillVariant SetSkillVariant {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks GetSkinIndex(BodyIndex), which returns a uint. The handler's uint replaces or
            /// passes through orig's.
            /// </summary>
            public static event hook_GetSkinIndex GetSkinIndex {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkinIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkinIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }
            /// <summary>
            /// Hooks SetSkinIndex(BodyIndex, uint). The handler may change the uint before passing
            /// it to orig, or skip orig so nothing is set by that call.
            /// </summary>
            public static event hook_SetSkinIndex SetSkinIndex {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkinIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkinIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                }
            }
            /// <summary>
            /// Two instance overloads are named RemoveBodyLoadoutIfDefault. C# events in one class
            /// need distinct names, so the suffix _BodyLoadout picks this one, while reflection
            /// still uses the shared name. The parameter array holding BodyLoadoutType selects the
            /// overload that takes a BodyLoadout.
            /// </summary>
            public static event hook_RemoveBodyLoadoutIfDefault_BodyLoadout RemoveBodyLoadoutIfDefault_BodyLoadout {
                add {
                    // BodyLoadoutType stands in for typeof(BodyLoadout) here. Its value is the
                    // Type found by the static field above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBodyLoadoutIfDefault_BodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { BodyLoadoutType }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBodyLoadoutIfDefault_BodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { BodyLoadoutType }, null), value);
                }
            }
            /// <summary>
            /// The other RemoveBodyLoadoutIfDefault overload, chosen by the parameter array {int}.
            /// Subscribing here does not hook the BodyLoadout overload, and the reverse holds too.
            /// To catch both paths, subscribe to both events.
            /// </summary>
            public static event hook_RemoveBodyLoadoutIfDefault_int RemoveBodyLoadoutIfDefault_int {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBodyLoadoutIfDefault_int>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBodyLoadoutIfDefault_int>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks RemoveBodyLoadoutAt(int). Its hook delegate names the index parameter i. It is
            /// found with the same {int} parameter array as the int overload above, but under a
            /// different method name.
            /// </summary>
            public static event hook_RemoveBodyLoadoutAt RemoveBodyLoadoutAt {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBodyLoadoutAt>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBodyLoadoutAt>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the static GetDefaultLoadoutForBody(BodyIndex). With the Static flag there is
            /// no self. The result is object because it is a BodyLoadout.
            /// </summary>
            public static event hook_GetDefaultLoadoutForBody GetDefaultLoadoutForBody {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultLoadoutForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetDefaultLoadoutForBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultLoadoutForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetDefaultLoadoutForBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the static GetSkillSlotCountForBody(BodyIndex). The handler's int is the slot
            /// count callers receive for that body.
            /// </summary>
            public static event hook_GetSkillSlotCountForBody GetSkillSlotCountForBody {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillSlotCountForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillSlotCountForBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillSlotCountForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillSlotCountForBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }
            /// <summary>
            /// This is the manager's static Init, distinct from Loadout.Init. hook_Init here
            /// resolves to BodyLoadoutManager.hook_Init, so a handler for one event cannot be
            /// passed as a typed delegate to the other.
            /// </summary>
            public static event hook_Init Init {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's Copy(BodyLoadoutManager). self is the manager Copy runs on and
            /// dest is its argument. Its hook_Copy is the manager's delegate, not Loadout's.
            /// </summary>
            public static event hook_Copy Copy {
                add {
                    // The parameter type is the manager itself. A Copy that takes a Loadout would
                    // not match here even though Loadout also has one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's parameterless instance Clear, looked up the same way as
            /// Loadout.Clear but on the manager type.
            /// </summary>
            public static event hook_Clear Clear {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's Serialize(NetworkWriter). Whether Loadout's Serialize calls this
            /// one is not shown here. Any bytes a handler adds must be read back at the matching
            /// point by a Deserialize handler.
            /// </summary>
            public static event hook_Serialize Serialize {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's Deserialize(NetworkReader). Reads inside the handler advance the
            /// same reader that orig and any later readers of that stream use.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ValueEquals(BodyLoadoutManager). The bool the handler returns is the
            /// comparison result the caller receives.
            /// </summary>
            public static event hook_ValueEquals ValueEquals {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueEquals>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ValueEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueEquals>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ValueEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's ToXml(string). The handler must return an XElement, and it may
            /// add to the one that orig produces.
            /// </summary>
            public static event hook_ToXml ToXml {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's FromXml(XElement). The handler's bool is returned to the caller
            /// in place of orig's.
            /// </summary>
            public static event hook_FromXml FromXml {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's EnforceUnlockables(UserProfile). The handler sees the profile
            /// argument and chooses whether orig runs with it.
            /// </summary>
            public static event hook_EnforceUnlockables EnforceUnlockables {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's parameterless EnforceValidity. Code after the orig call sees
            /// whatever state orig leaves.
            /// </summary>
            public static event hook_EnforceValidity EnforceValidity {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceValidity>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceValidity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceValidity>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceValidity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks the manager's parameterless instance constructor through GetConstructor. self
            /// is the new manager, and anything orig assigns is set only after orig returns.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks for the nested BodyLoadout type. Every lookup goes through BodyLoadoutType,
            /// and every delegate types self and BodyLoadout values as object. A handler therefore
            /// gets instances as objects: it can pass them to orig unchanged, or use reflection to
            /// read their members.
            /// </summary>
            public static class BodyLoadout {
                /// <summary>
                /// Hooks the parameterless instance Clone. The result is object. A handler that
                /// returns something other than orig's result must return an object of the type
                /// callers cast it to.
                /// </summary>
                public static event hook_Clone Clone {
                    add {
                        // BodyLoadoutType.GetMethod replaces the typeof(...).GetMethod calls used
                        // above. Everything else about the lookup, including flags, binder and
                        // modifiers, is the same.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(BodyLoadoutType.GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(BodyLoadoutType.GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Hooks ValueEquals on BodyLoadout. BodyLoadoutType is both the type searched and
                /// the single parameter type, so the other argument reaches the handler as object.
                /// </summary>
                public static event hook_ValueEquals ValueEquals {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueEquals>(BodyLoadoutType.GetMethod("ValueEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { BodyLoadoutType }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueEquals>(BodyLoadoutType.GetMethod("ValueEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { BodyLoadoutType }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's GetSkillVariant(int). It takes only the slot index, because
                /// the instance already stands for one body, and it returns a uint.
                /// </summary>
                public static event hook_GetSkillVariant GetSkillVariant {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillVariant>(BodyLoadoutType.GetMethod("GetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillVariant>(BodyLoadoutType.GetMethod("GetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's SetSkillVariant(int, uint), which returns bool, unlike the
                /// manager's void version. The handler must return a bool, typically orig's.
                /// </summary>
                public static event hook_SetSkillVariant SetSkillVariant {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSkillVariant>(BodyLoadoutType.GetMethod("SetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSkillVariant>(BodyLoadoutType.GetMethod("SetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks IsSkillVariantValid(int). The handler's bool decides what callers see as
                /// valid for that slot.
                /// </summary>
                public static event hook_IsSkillVariantValid IsSkillVariantValid {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSkillVariantValid>(BodyLoadoutType.GetMethod("IsSkillVariantValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSkillVariantValid>(BodyLoadoutType.GetMethod("IsSkillVariantValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks IsSkillVariantLocked(int, UserProfile). The parameter array must list int
                /// before UserProfile, matching the method's declared order.
                /// </summary>
                public static event hook_IsSkillVariantLocked IsSkillVariantLocked {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSkillVariantLocked>(BodyLoadoutType.GetMethod("IsSkillVariantLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.UserProfile) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSkillVariantLocked>(BodyLoadoutType.GetMethod("IsSkillVariantLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RoR2.UserProfile) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks ResetSkillVariant(int), which returns nothing. Skipping orig leaves that
                /// slot unchanged by the call.
                /// </summary>
                public static event hook_ResetSkillVariant ResetSkillVariant {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetSkillVariant>(BodyLoadoutType.GetMethod("ResetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetSkillVariant>(BodyLoadoutType.GetMethod("ResetSkillVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless IsSkinValid. Only the name separates this lookup from
                /// the other parameterless BodyLoadout hooks.
                /// </summary>
                public static event hook_IsSkinValid IsSkinValid {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSkinValid>(BodyLoadoutType.GetMethod("IsSkinValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSkinValid>(BodyLoadoutType.GetMethod("IsSkinValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Hooks IsSkinLocked(UserProfile), whose bool result the handler supplies, either
                /// orig's or its own.
                /// </summary>
                public static event hook_IsSkinLocked IsSkinLocked {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSkinLocked>(BodyLoadoutType.GetMethod("IsSkinLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSkinLocked>(BodyLoadoutType.GetMethod("IsSkinLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless ResetSkin on a BodyLoadout instance.
                /// </summary>
                public static event hook_ResetSkin ResetSkin {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetSkin>(BodyLoadoutType.GetMethod("ResetSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetSkin>(BodyLoadoutType.GetMethod("ResetSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's EnforceValidity. Inside this class hook_EnforceValidity is
                /// BodyLoadout's delegate, whose self is object.
                /// </summary>
                public static event hook_EnforceValidity EnforceValidity {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceValidity>(BodyLoadoutType.GetMethod("EnforceValidity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceValidity>(BodyLoadoutType.GetMethod("EnforceValidity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's EnforceUnlockables(UserProfile). Its delegate differs from
                /// the manager's and Loadout's versions only in typing self as object.
                /// </summary>
                public static event hook_EnforceUnlockables EnforceUnlockables {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceUnlockables>(BodyLoadoutType.GetMethod("EnforceUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceUnlockables>(BodyLoadoutType.GetMethod("EnforceUnlockables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks GetSkillFamily(int). It returns a SkillFamily, which, unlike BodyLoadout,
                /// is named directly as the delegate's return type.
                /// </summary>
                public static event hook_GetSkillFamily GetSkillFamily {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillFamily>(BodyLoadoutType.GetMethod("GetSkillFamily", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillFamily>(BodyLoadoutType.GetMethod("GetSkillFamily", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks LookUpMaxSkillVariants(int). The int the handler returns is taken as the
                /// count for that slot.
                /// </summary>
                public static event hook_LookUpMaxSkillVariants LookUpMaxSkillVariants {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpMaxSkillVariants>(BodyLoadoutType.GetMethod("LookUpMaxSkillVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpMaxSkillVariants>(BodyLoadoutType.GetMethod("LookUpMaxSkillVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's Serialize(NetworkWriter). As with the outer Serialize hooks,
                /// any data added must be read back at the matching point by a Deserialize hook.
                /// </summary>
                public static event hook_Serialize Serialize {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(BodyLoadoutType.GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(BodyLoadoutType.GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's Deserialize(NetworkReader). Reads in the handler move the
                /// shared reader forward for everything that reads after it.
                /// </summary>
                public static event hook_Deserialize Deserialize {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(BodyLoadoutType.GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(BodyLoadoutType.GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's ToXml(string). The handler returns the XElement the caller
                /// receives.
                /// </summary>
                public static event hook_ToXml ToXml {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToXml>(BodyLoadoutType.GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToXml>(BodyLoadoutType.GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's FromXml(XElement). The handler's bool is passed back to the
                /// caller.
                /// </summary>
                public static event hook_FromXml FromXml {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromXml>(BodyLoadoutType.GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromXml>(BodyLoadoutType.GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Xml.Linq.XElement) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BodyLoadout's parameterless constructor through
                /// BodyLoadoutType.GetConstructor. self is the new object typed as object.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(BodyLoadoutType.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(BodyLoadoutType.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Each orig_X mirrors the target's signature, with self first for instance members
                /// and object in place of BodyLoadout. The matching hook_X adds the orig_X as its
                /// first parameter. Calling orig(self, ...) runs the next hook in the chain, or the
                /// method body if there is none. EditorBrowsable(Never) keeps these types out of
                /// IDE completion lists without changing their use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_IsSkillVariantValid(object self, int skillSlotIndex);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsSkillVariantValid(orig_IsSkillVariantValid orig, object self, int skillSlotIndex);
                /// <summary>
                /// Parameter order here is index first, then profile, the same as the Type[] in the
                /// IsSkillVariantLocked lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_IsSkillVariantLocked(object self, int skillSlotIndex, global::RoR2.UserProfile userProfile);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsSkillVariantLocked(orig_IsSkillVariantLocked orig, object self, int skillSlotIndex, global::RoR2.UserProfile userProfile);
                /// <summary>
                /// Void signature. Skipping orig means the reset does not happen for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ResetSkillVariant(object self, int skillSlotIndex);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ResetSkillVariant(orig_ResetSkillVariant orig, object self, int skillSlotIndex);
                /// <summary>
                /// Returns bool with no arguments besides self. A handler can pass orig's answer
                /// through or change it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_IsSkinValid(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsSkinValid(orig_IsSkinValid orig, object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_IsSkinLocked(object self, global::RoR2.UserProfile userProfile);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IsSkinLocked(orig_IsSkinLocked orig, object self, global::RoR2.UserProfile userProfile);
                /// <summary>
                /// Void with only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ResetSkin(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ResetSkin(orig_ResetSkin orig, object self);
                /// <summary>
                /// The name hook_EnforceValidity is declared three times in this file, once per
                /// class. This one, with object self, is what BodyLoadout.EnforceValidity uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EnforceValidity(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EnforceValidity(orig_EnforceValidity orig, object self);
                /// <summary>
                /// Takes the UserProfile that is passed to the hooked EnforceUnlockables call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EnforceUnlockables(object self, global::RoR2.UserProfile userProfile);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EnforceUnlockables(orig_EnforceUnlockables orig, object self, global::RoR2.UserProfile userProfile);
                /// <summary>
                /// SkillFamily is named directly here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.Skills.SkillFamily orig_GetSkillFamily(object self, int skillSlotIndex);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::RoR2.Skills.SkillFamily hook_GetSkillFamily(orig_GetSkillFamily orig, object self, int skillSlotIndex);
                /// <summary>
                /// Returns an int for the given slot.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_LookUpMaxSkillVariants(object self, int skillSlotIndex);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_LookUpMaxSkillVariants(orig_LookUpMaxSkillVariants orig, object self, int skillSlotIndex);
                /// <summary>
                /// BodyLoadout's Serialize signature, writing through the shared NetworkWriter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Serialize(object self, global::UnityEngine.Networking.NetworkWriter writer);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Serialize(orig_Serialize orig, object self, global::UnityEngine.Networking.NetworkWriter writer);
                /// <summary>
                /// BodyLoadout's Deserialize signature, reading through the shared NetworkReader.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Deserialize(object self, global::UnityEngine.Networking.NetworkReader reader);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Deserialize(orig_Deserialize orig, object self, global::UnityEngine.Networking.NetworkReader reader);
                /// <summary>
                /// Clone both receives and returns object. The returned value is given to callers
                /// as it is.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object orig_Clone(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate object hook_Clone(orig_Clone orig, object self);
                /// <summary>
                /// Both sides of the comparison are object, since both are BodyLoadout instances.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_ValueEquals(object self, object other);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ValueEquals(orig_ValueEquals orig, object self, object other);
                /// <summary>
                /// Returns the XElement built for elementName.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Xml.Linq.XElement orig_ToXml(object self, string elementName);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Xml.Linq.XElement hook_ToXml(orig_ToXml orig, object self, string elementName);
                /// <summary>
                /// Returns the bool result of reading element.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_FromXml(object self, global::System.Xml.Linq.XElement element);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_FromXml(orig_FromXml orig, object self, global::System.Xml.Linq.XElement element);
                /// <summary>
                /// Constructor hook signature. self is the instance being built, as object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self);
                /// <summary>
                /// Returns the uint variant for skillSlotIndex.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint orig_GetSkillVariant(object self, int skillSlotIndex);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint hook_GetSkillVariant(orig_GetSkillVariant orig, object self, int skillSlotIndex);
                /// <summary>
                /// Returns bool, unlike the manager's void SetSkillVariant, so a handler must
                /// always produce a value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_SetSkillVariant(object self, int skillSlotIndex, uint skillVariant);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetSkillVariant(orig_SetSkillVariant orig, object self, int skillSlotIndex, uint skillVariant);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_FindSkillFamilyIndex(string requestedSkillFamilyName, global::System.ValueType closure);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_FindSkillFamilyIndex(orig_FindSkillFamilyIndex orig, string requestedSkillFamilyName, global::System.ValueType closure);
            }

            /// <summary>
            /// No self parameter, because the manager's Init is looked up as static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MatchesBodyIndex(global::RoR2.BodyIndex bodyIndex, global::System.ValueType closure);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MatchesBodyIndex(orig_MatchesBodyIndex orig, global::RoR2.BodyIndex bodyIndex, global::System.ValueType closure);
            /// <summary>
            /// self is the manager Copy is called on and dest is its argument. Both are typed as
            /// the manager, so no casts are needed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Copy(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager dest);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Copy(orig_Copy orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager dest);
            /// <summary>
            /// Clear signature with only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(global::RoR2.Loadout.BodyLoadoutManager self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, global::RoR2.Loadout.BodyLoadoutManager self);
            /// <summary>
            /// The manager's Serialize signature, including self, so a handler can read the manager
            /// before or after orig writes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// The manager's Deserialize signature, with self and the shared reader.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Compares two managers. Both are typed directly, not as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ValueEquals(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValueEquals(orig_ValueEquals orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager other);
            /// <summary>
            /// Returns the XElement for the manager under elementName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement orig_ToXml(global::RoR2.Loadout.BodyLoadoutManager self, string elementName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Xml.Linq.XElement hook_ToXml(orig_ToXml orig, global::RoR2.Loadout.BodyLoadoutManager self, string elementName);
            /// <summary>
            /// Returns the bool result of reading the manager from element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FromXml(global::RoR2.Loadout.BodyLoadoutManager self, global::System.Xml.Linq.XElement element);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FromXml(orig_FromXml orig, global::RoR2.Loadout.BodyLoadoutManager self, global::System.Xml.Linq.XElement element);
            /// <summary>
            /// Takes the UserProfile used for the manager's unlock check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EnforceUnlockables(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.UserProfile userProfile);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnforceUnlockables(orig_EnforceUnlockables orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// EnforceValidity signature with only the manager as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EnforceValidity(global::RoR2.Loadout.BodyLoadoutManager self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnforceValidity(orig_EnforceValidity orig, global::RoR2.Loadout.BodyLoadoutManager self);
            /// <summary>
            /// The manager's constructor hook, with self typed as the manager.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Loadout.BodyLoadoutManager self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Loadout.BodyLoadoutManager self);
            /// <summary>
            /// The parameters are named bodyIndex and skillSlot here, with the same order as the
            /// manager's GetSkillVariant lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetSkillVariant(orig_GetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot);
            /// <summary>
            /// Void, with three arguments after self: body, slot and variant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot, uint skillVariant);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSkillVariant(orig_SetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot, uint skillVariant);
            /// <summary>
            /// Returns the uint skin index for bodyIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetSkinIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetSkinIndex(orig_GetSkinIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Takes the uint skin index to be set for bodyIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSkinIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSkinIndex(orig_SetSkinIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);
            /// <summary>
            /// bodyLoadout is object because its declared type is the BodyLoadout found through
            /// BodyLoadoutType.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveBodyLoadoutIfDefault_BodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, object bodyLoadout);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveBodyLoadoutIfDefault_BodyLoadout(orig_RemoveBodyLoadoutIfDefault_BodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, object bodyLoadout);
            /// <summary>
            /// The int overload's signature. The index parameter is named modifiedBodyLoadoutIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveBodyLoadoutIfDefault_int(global::RoR2.Loadout.BodyLoadoutManager self, int modifiedBodyLoadoutIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveBodyLoadoutIfDefault_int(orig_RemoveBodyLoadoutIfDefault_int orig, global::RoR2.Loadout.BodyLoadoutManager self, int modifiedBodyLoadoutIndex);
            /// <summary>
            /// Index-based removal. The parameter keeps the short name i.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveBodyLoadoutAt(global::RoR2.Loadout.BodyLoadoutManager self, int i);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveBodyLoadoutAt(orig_RemoveBodyLoadoutAt orig, global::RoR2.Loadout.BodyLoadoutManager self, int i);
            /// <summary>
            /// Static, so there is no self. The result is a BodyLoadout typed as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_GetDefaultLoadoutForBody(global::RoR2.BodyIndex bodyIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_GetDefaultLoadoutForBody(orig_GetDefaultLoadoutForBody orig, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Static, with no self. Returns the slot count as int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetSkillSlotCountForBody(global::RoR2.BodyIndex bodyIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetSkillSlotCountForBody(orig_GetSkillSlotCountForBody orig, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Returns a BodyLoadout typed as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_GetReadOnlyBodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_GetReadOnlyBodyLoadout(orig_GetReadOnlyBodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Also returns object for BodyLoadout. A handler returning its own object has to match
            /// the runtime type callers expect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_GetOrCreateModifiedBodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_GetOrCreateModifiedBodyLoadout(orig_GetOrCreateModifiedBodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Returns an int for the given body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_FindModifiedBodyLoadoutIndexByBodyIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_FindModifiedBodyLoadoutIndexByBodyIndex(orig_FindModifiedBodyLoadoutIndexByBodyIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Loadout's Init signature. No self, because the event looks it up as static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Static GenerateViewables signature with no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateViewables();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateViewables(orig_GenerateViewables orig);
        /// <summary>
        /// Static RequestInstance signature. The handler must return a RoR2.Loadout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout orig_RequestInstance();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout hook_RequestInstance(orig_RequestInstance orig);
        /// <summary>
        /// Static ReturnInstance takes a Loadout and returns a Loadout, so a handler has to return
        /// a value even if it only observes the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout orig_ReturnInstance(global::RoR2.Loadout instance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout hook_ReturnInstance(orig_ReturnInstance orig, global::RoR2.Loadout instance);
        /// <summary>
        /// Loadout's Copy signature. self is the Loadout Copy is called on and dest is its
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.Loadout self, global::RoR2.Loadout dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.Loadout self, global::RoR2.Loadout dest);
        /// <summary>
        /// Clear signature with only the Loadout as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Loadout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.Loadout self);
        /// <summary>
        /// Both sides are typed RoR2.Loadout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValueEquals(global::RoR2.Loadout self, global::RoR2.Loadout other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValueEquals(orig_ValueEquals orig, global::RoR2.Loadout self, global::RoR2.Loadout other);
        /// <summary>
        /// Returns the XElement built for the Loadout under elementName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.Linq.XElement orig_ToXml(global::RoR2.Loadout self, string elementName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Xml.Linq.XElement hook_ToXml(orig_ToXml orig, global::RoR2.Loadout self, string elementName);
        /// <summary>
        /// Returns the bool that FromXml reports for element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FromXml(global::RoR2.Loadout self, global::System.Xml.Linq.XElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FromXml(orig_FromXml orig, global::RoR2.Loadout self, global::System.Xml.Linq.XElement element);
        /// <summary>
        /// EnforceValidity signature with only the Loadout as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceValidity(global::RoR2.Loadout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceValidity(orig_EnforceValidity orig, global::RoR2.Loadout self);
        /// <summary>
        /// Takes the UserProfile for Loadout's unlock check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceUnlockables(global::RoR2.Loadout self, global::RoR2.UserProfile userProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceUnlockables(orig_EnforceUnlockables orig, global::RoR2.Loadout self, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// Loadout's Serialize signature, with self and the shared writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Loadout's Deserialize signature, with self and the shared reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Constructor hook for Loadout. Fields assigned by the constructor body are set only after
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Loadout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Loadout self);
    }
}
