/*
 * Exposes static events that let other code attach runtime hooks to static methods of
 * RoR2.BuffCatalog. Subscribing to an event in On.RoR2.BuffCatalog finds the target method by
 * reflection and passes a hook delegate to MonoMod's HookEndpointManager.Add. The hook then runs
 * in place of the method and gets an orig delegate through which it may call the earlier
 * implementation. Subscribing in IL.RoR2.BuffCatalog instead passes an ILContext.Manipulator to
 * Modify, which edits the method body's IL. Unsubscribing repeats the same lookup and calls Remove
 * or Unmodify, while the orig_ and hook_ delegate types fix the signatures that subscribers must
 * match.
 */
using System;

namespace On.RoR2 {
    /// <summary>
    /// Holds no state of its own: every add and remove accessor repeats the reflection lookup and
    /// hands the delegate to HookEndpointManager, which keeps track of what is attached.
    /// </summary>
    public static class BuffCatalog {
        /// <summary>
        /// Hook for RegisterBuff(BuffIndex, BuffDef). The handler receives orig plus both
        /// arguments, and it may pass altered arguments to orig or not call it at all.
        /// </summary>
        public static event global::On.RoR2.BuffCatalog.hook_RegisterBuff RegisterBuff {
            add {
                // Static together with both Public and NonPublic finds the method whatever its
                // access level. The exact Type array picks the overload taking BuffIndex then
                // BuffDef, so the order must match the declared parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BuffCatalog.hook_RegisterBuff>(typeof(global::RoR2.BuffCatalog).GetMethod("RegisterBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex),
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove {
                // Removal repeats the lookup used by add so that both target the same method, and
                // it must be given the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BuffCatalog.hook_RegisterBuff>(typeof(global::RoR2.BuffCatalog).GetMethod("RegisterBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex),
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for GetBuffDef(BuffIndex). The handler's return value is what the caller receives,
        /// so a handler that wants the normal result should return orig(buffIndex).
        /// </summary>
        public static event global::On.RoR2.BuffCatalog.hook_GetBuffDef GetBuffDef {
            add {
                // The single-entry Type array selects the overload whose only parameter is a
                // BuffIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BuffCatalog.hook_GetBuffDef>(typeof(global::RoR2.BuffCatalog).GetMethod("GetBuffDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BuffCatalog.hook_GetBuffDef>(typeof(global::RoR2.BuffCatalog).GetMethod("GetBuffDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for FindBuffIndex(string). The handler sees the name before the lookup runs and can
        /// return its own BuffIndex instead of orig's.
        /// </summary>
        public static event global::On.RoR2.BuffCatalog.hook_FindBuffIndex FindBuffIndex {
            add {
                // Only typeof(string) is listed, so an overload with any other parameter list is
                // not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BuffCatalog.hook_FindBuffIndex>(typeof(global::RoR2.BuffCatalog).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BuffCatalog.hook_FindBuffIndex>(typeof(global::RoR2.BuffCatalog).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook for the parameterless Init. The handler can run code before or after calling orig,
        /// or in place of it.
        /// </summary>
        public static event global::On.RoR2.BuffCatalog.hook_Init Init {
            add {
                // An empty Type array restricts GetMethod to an overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BuffCatalog.hook_Init>(typeof(global::RoR2.BuffCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BuffCatalog.hook_Init>(typeof(global::RoR2.BuffCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for SetBuffDefs(BuffDef[]). The handler receives the caller's array reference, so
        /// element changes it makes before calling orig are seen by orig and by the caller.
        /// </summary>
        public static event global::On.RoR2.BuffCatalog.hook_SetBuffDefs SetBuffDefs {
            add {
                // The array type BuffDef[] must be named here; naming BuffDef alone would not
                // match this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BuffCatalog.hook_SetBuffDefs>(typeof(global::RoR2.BuffCatalog).GetMethod("SetBuffDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffDef[])
                }, null), value);
            }
            // Removal uses the same BuffDef[] lookup as add, so both act on the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BuffCatalog.hook_SetBuffDefs>(typeof(global::RoR2.BuffCatalog).GetMethod("SetBuffDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffDef[])
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense completion. They
        /// stay public because subscribers must name them as handler and parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex orig_FindBuffIndex(string buffName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Each orig_ delegate has the same parameters and return type as its target method, so
        /// calling it runs the earlier implementation with the given arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffDef orig_GetBuffDef(global::RoR2.BuffIndex buffIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// orig_RegisterBuff takes a BuffIndex and a BuffDef in that order, matching the Type array
        /// used in the RegisterBuff lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBuff(global::RoR2.BuffIndex buffIndex, global::RoR2.BuffDef buffDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffDefs(global::RoR2.BuffDef[] newBuffDefs);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the target's
        /// parameters, and returns the target's return type. For example, a handler (orig, name)
        /// =&gt; orig(name) passes the call through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex hook_FindBuffIndex(global::On.RoR2.BuffCatalog.orig_FindBuffIndex orig, string buffName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.BuffCatalog.orig_cctor orig);

        /// <summary>
        /// A hook_GetBuffDef handler must return a BuffDef, either orig's result or one it supplies
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffDef hook_GetBuffDef(global::On.RoR2.BuffCatalog.orig_GetBuffDef orig, global::RoR2.BuffIndex buffIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.BuffCatalog.orig_Init orig);

        /// <summary>
        /// A handler that never invokes orig keeps the RegisterBuff body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBuff(global::On.RoR2.BuffCatalog.orig_RegisterBuff orig, global::RoR2.BuffIndex buffIndex, global::RoR2.BuffDef buffDef);

        /// <summary>
        /// hook_SetBuffDefs returns void, so the handler affects only what it passes on to orig and
        /// any changes it makes to the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBuffDefs(global::On.RoR2.BuffCatalog.orig_SetBuffDefs orig, global::RoR2.BuffDef[] newBuffDefs);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the On class event by event, but subscribers supply an ILContext.Manipulator that
    /// rewrites the target method's IL instead of wrapping calls to it.
    /// </summary>
    public static class BuffCatalog {
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterBuff {
            add {
                // Modify takes the On hook_ delegate type as its type argument, while value is a
                // manipulator. The lookup is identical to the matching On event, so both kinds of
                // hook act on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffCatalog.hook_RegisterBuff>(typeof(global::RoR2.BuffCatalog).GetMethod("RegisterBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex),
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove {
                // Unmodify detaches the manipulator and needs the same instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffCatalog.hook_RegisterBuff>(typeof(global::RoR2.BuffCatalog).GetMethod("RegisterBuff", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex),
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetBuffDef {
            add {
                // The manipulator edits GetBuffDef, which is found by the same single-BuffIndex
                // lookup as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffCatalog.hook_GetBuffDef>(typeof(global::RoR2.BuffCatalog).GetMethod("GetBuffDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffCatalog.hook_GetBuffDef>(typeof(global::RoR2.BuffCatalog).GetMethod("GetBuffDef", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FindBuffIndex {
            add {
                // The manipulator edits FindBuffIndex, which is found by its single string
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffCatalog.hook_FindBuffIndex>(typeof(global::RoR2.BuffCatalog).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffCatalog.hook_FindBuffIndex>(typeof(global::RoR2.BuffCatalog).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // The empty Type array again selects the parameterless Init.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffCatalog.hook_Init>(typeof(global::RoR2.BuffCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffCatalog.hook_Init>(typeof(global::RoR2.BuffCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetBuffDefs {
            add {
                // The manipulator edits SetBuffDefs, which is found by its BuffDef[] parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BuffCatalog.hook_SetBuffDefs>(typeof(global::RoR2.BuffCatalog).GetMethod("SetBuffDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffDef[])
                }, null), value);
            }
            remove {
                // This lookup must stay identical to the add accessor above, because a different
                // Type array here would target a different method than the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BuffCatalog.hook_SetBuffDefs>(typeof(global::RoR2.BuffCatalog).GetMethod("SetBuffDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::RoR2.BuffDef[])
                }, null), value);
            }
        }
    }
}
