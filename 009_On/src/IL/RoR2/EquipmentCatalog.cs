/*
 * Exposes methods of RoR2.EquipmentCatalog, and of its nested AllEquipmentEnumerator, as static
 * events whose handlers are ILContext.Manipulator delegates that rewrite the target method's IL.
 * Adding a handler finds the target method by reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. Removing a handler finds the same method and passes it to Unmodify.
 * No state is kept here, so the pairing of added and removed delegates rests with the manager. The
 * generic argument on each call is the matching On hook delegate type, which ties each event to
 * its counterpart in the On namespace.
 */
using MonoMod.Cil;

namespace IL.RoR2 {
    /// <summary>
    /// Holds one event per hookable catalog method, each named after its target method. The
    /// reflection lookup runs again on every add and remove, because no MethodInfo is cached.
    /// </summary>
    public static class EquipmentCatalog {
        /// <summary>
        /// Init takes no parameters, so an empty Type array selects the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                // The flags cover both public and non-public static methods, so the lookup finds
                // the target whatever its access level. The null binder and null modifiers leave
                // matching to the exact parameter types listed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.hook_Init>(typeof(global::RoR2.EquipmentCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove {
                // To take a manipulator off, Unmodify is given the same resolved method and the
                // same delegate instance that the matching add passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.hook_Init>(typeof(global::RoR2.EquipmentCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The parameter list holds only EquipmentDef[], so only an overload taking exactly that
        /// array type matches.
        /// </summary>
        public static event ILContext.Manipulator SetEquipmentDefs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.hook_SetEquipmentDefs>(typeof(global::RoR2.EquipmentCatalog).GetMethod("SetEquipmentDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentDef[])
                            }, null), value);
            }
            remove {
                // Removal repeats the array-typed lookup, so both accessors always target the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.hook_SetEquipmentDefs>(typeof(global::RoR2.EquipmentCatalog).GetMethod("SetEquipmentDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentDef[])
                            }, null), value);
            }
        }
        /// <summary>
        /// Two parameters identify this target, and the lookup needs both of them.
        /// </summary>
        public static event ILContext.Manipulator RegisterEquipment {
            add {
                // The order of the type array matters: EquipmentIndex first, then EquipmentDef.
                // Listing them the other way round would match a different signature, or none at
                // all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.hook_RegisterEquipment>(typeof(global::RoR2.EquipmentCatalog).GetMethod("RegisterEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentIndex),
                                typeof(global::RoR2.EquipmentDef)
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.hook_RegisterEquipment>(typeof(global::RoR2.EquipmentCatalog).GetMethod("RegisterEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentIndex),
                                typeof(global::RoR2.EquipmentDef)
                            }, null), value);
            }
        }
        /// <summary>
        /// Matched on a single EquipmentIndex parameter passed by value, unlike IsIndexValid below.
        /// </summary>
        public static event ILContext.Manipulator GetEquipmentDef {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.hook_GetEquipmentDef>(typeof(global::RoR2.EquipmentCatalog).GetMethod("GetEquipmentDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentIndex)
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.hook_GetEquipmentDef>(typeof(global::RoR2.EquipmentCatalog).GetMethod("GetEquipmentDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentIndex)
                            }, null), value);
            }
        }
        /// <summary>
        /// Matched on a single string parameter, so an overload with other parameter types is not
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator FindEquipmentIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.hook_FindEquipmentIndex>(typeof(global::RoR2.EquipmentCatalog).GetMethod("FindEquipmentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(string)
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.hook_FindEquipmentIndex>(typeof(global::RoR2.EquipmentCatalog).GetMethod("FindEquipmentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(string)
                            }, null), value);
            }
        }
        /// <summary>
        /// This target takes its index by reference, which changes how the lookup must describe it.
        /// </summary>
        public static event ILContext.Manipulator IsIndexValid {
            add {
                // MakeByRefType makes the lookup match a by-reference EquipmentIndex parameter. A
                // plain typeof(EquipmentIndex) would not match this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.hook_IsIndexValid>(typeof(global::RoR2.EquipmentCatalog).GetMethod("IsIndexValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentIndex).MakeByRefType()
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.hook_IsIndexValid>(typeof(global::RoR2.EquipmentCatalog).GetMethod("IsIndexValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.EquipmentIndex).MakeByRefType()
                            }, null), value);
            }
        }
        /// <summary>
        /// Matched on a single ConCommandArgs parameter.
        /// </summary>
        public static event ILContext.Manipulator CCEquipmentList {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.hook_CCEquipmentList>(typeof(global::RoR2.EquipmentCatalog).GetMethod("CCEquipmentList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.ConCommandArgs)
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.hook_CCEquipmentList>(typeof(global::RoR2.EquipmentCatalog).GetMethod("CCEquipmentList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.ConCommandArgs)
                            }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested enumerator type. Its events target instance methods, and an IL change
        /// to a method body affects every instance that runs it.
        /// </summary>
        public static class AllEquipmentEnumerator {
            public static event ILContext.Manipulator MoveNext {
                add {
                    // Instance replaces Static in the binding flags, because MoveNext is looked up
                    // as an instance method of the enumerator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_MoveNext>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    // Removal uses the same Instance flags and empty parameter list as the add, so
                    // it resolves the same MoveNext.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_MoveNext>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Reset is also resolved as a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator Reset {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_Reset>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_Reset>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// The event keeps the short name Dispose, while the accessors below look up a
            /// different member name.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                add {
                    // The lookup uses the name System.IDisposable.Dispose, which is the name an
                    // explicit interface implementation carries. A lookup by the plain name
                    // Dispose would not find that method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_Dispose>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    // Unmodify uses the same explicit interface name, so removal resolves the same
                    // method the add resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EquipmentCatalog.AllEquipmentEnumerator.hook_Dispose>(typeof(global::RoR2.EquipmentCatalog.AllEquipmentEnumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
