/*
 * Lets other code wrap or rewrite methods of RoR2.TeamMask, RoR2.TeamDef and RoR2.TeamCatalog at
 * run time through MonoMod's HookEndpointManager. The On classes expose events whose handlers are
 * hook_ delegates. Each such handler receives an orig delegate for the wrapped method plus that
 * method's arguments, and decides whether and how to call orig. The IL classes expose events of
 * the same names whose handlers are ILContext.Manipulator callbacks, which edit the target's
 * instruction body instead. In every event, add registers the handler and remove unregisters it,
 * and both accessors find the target by reflection on name, binding flags and exact parameter
 * types.
 */
namespace On.RoR2 {
    /// <summary>
    /// Holds the detour-style events for TeamMask and the hook_/orig_ delegate pairs that give
    /// those events their handler and callback types.
    /// </summary>
    public static class TeamMask {
        /// <summary>
        /// Handlers wrap the instance method HasTeam(TeamIndex). The bool a handler returns is the
        /// result callers of HasTeam receive.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_HasTeam HasTeam {
            add {
                // Add registers the handler as a detour on the method found here. The lookup takes
                // public and non-public instance members with exactly one TeamIndex parameter. If
                // the target's signature or staticness changes, the flags and type array must
                // change to match in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_HasTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Remove repeats the identical lookup so it resolves to the same MethodBase the
                // handler was registered on. Unsubscribing takes a delegate equal to the one that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_HasTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Handlers wrap AddTeam(TeamIndex), which returns nothing. The mask reaches the handler as
        /// hook_AddTeam's ref self, so the handler must pass self on to orig by ref for the
        /// original to act on the caller's mask.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_AddTeam AddTeam {
            add {
                // Same instance-method lookup as HasTeam; only the method name differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_AddTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Must mirror the add accessor's name, flags and parameter types. Otherwise
                // removal looks at a different method than registration did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_AddTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Handlers wrap RemoveTeam(TeamIndex). As with AddTeam, a handler that skips orig leaves
        /// the mask unchanged for that call, unless it writes to self itself.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_RemoveTeam RemoveTeam {
            add {
                // Instance lookup with one TeamIndex parameter, the same shape as AddTeam and
                // HasTeam.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_RemoveTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly so the handler is detached from the method it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_RemoveTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method, so hook_AllExcept has no self parameter. The TeamMask the
        /// handler returns replaces the one callers of AllExcept receive.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_AllExcept AllExcept {
            add {
                // BindingFlags.Static rather than Instance: GetMethod with only Instance set does
                // not match a static method, so flipping this flag would make the lookup miss
                // AllExcept.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_AllExcept>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Static lookup repeated with the same single TeamIndex parameter, matching the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_AllExcept>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Handlers wrap the static GetUnprotectedTeams(TeamIndex). The delegate names its argument
        /// attackerTeam, and the returned TeamMask goes to the caller.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_GetUnprotectedTeams GetUnprotectedTeams {
            add {
                // Static lookup with one TeamIndex parameter, the same shape as AllExcept.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_GetUnprotectedTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the add accessor so removal resolves to the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_GetUnprotectedTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Handlers wrap the static GetEnemyTeams(TeamIndex) and supply the TeamMask its callers
        /// receive.
        /// </summary>
        public static event global::On.RoR2.TeamMask.hook_GetEnemyTeams GetEnemyTeams {
            add {
                // Static lookup with one TeamIndex parameter. A handler calling orig(teamIndex)
                // and returning that value leaves the result as the unhooked method gives it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamMask.hook_GetEnemyTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the add lookup so the same handler can be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamMask.hook_GetEnemyTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
        /// public and usable as handler and callback types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTeam(global::On.RoR2.TeamMask.orig_AddTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Example: a handler written as (orig, t) =&gt; orig(t) returns what the unhooked
        /// AllExcept would. A handler that returns a mask without calling orig means the original
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_AllExcept(global::On.RoR2.TeamMask.orig_AllExcept orig, global::RoR2.TeamIndex teamIndexToExclude);

        /// <summary>
        /// Handler type for the GetEnemyTeams event; it gets orig plus the team index and returns
        /// the mask callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_GetEnemyTeams(global::On.RoR2.TeamMask.orig_GetEnemyTeams orig, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Handler type for GetUnprotectedTeams; the parameter name attackerTeam matches the target
        /// method's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask hook_GetUnprotectedTeams(global::On.RoR2.TeamMask.orig_GetUnprotectedTeams orig, global::RoR2.TeamIndex attackerTeam);

        /// <summary>
        /// self arrives by ref, so a handler that writes to it changes the caller's mask rather
        /// than a copy, even though HasTeam itself only answers a question.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTeam(global::On.RoR2.TeamMask.orig_HasTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Same shape as hook_AddTeam: orig first, then the mask by ref, then the team index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTeam(global::On.RoR2.TeamMask.orig_RemoveTeam orig, ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Shape for wrapping TeamMask's static constructor. It carries only orig because a static
        /// constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.TeamMask.orig_cctor orig);

        /// <summary>
        /// An orig_ delegate is what a hook receives to call the next handler in the chain or the
        /// original body. Its parameters are the hook's with the leading orig removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Callback a hook_AllExcept handler invokes to get the mask the original AllExcept
        /// produces for the excluded index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_AllExcept(global::RoR2.TeamIndex teamIndexToExclude);

        /// <summary>
        /// Callback passed to hook_GetEnemyTeams handlers; calling it runs the rest of the chain
        /// for the given index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_GetEnemyTeams(global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Callback passed to hook_GetUnprotectedTeams handlers, taking the same attackerTeam
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamMask orig_GetUnprotectedTeams(global::RoR2.TeamIndex attackerTeam);

        /// <summary>
        /// Takes self by ref, so a hook must forward its own ref self for the original to read the
        /// caller's mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Takes self by ref like orig_AddTeam; the removal it performs lands on whatever mask
        /// reference the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTeam(ref global::RoR2.TeamMask self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Callback for the static-constructor hook shape; it takes and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

    }

}
namespace IL.RoR2 {
    /// <summary>
    /// Events on the same TeamMask targets as the On.RoR2.TeamMask class, but their handlers
    /// rewrite the target's IL instead of wrapping calls to it.
    /// </summary>
    public static class TeamMask {
        /// <summary>
        /// Manipulator handlers for HasTeam; each receives an ILContext over the method body to
        /// edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasTeam {
            add {
                // Modify is given the On hook delegate type as its type argument while the value
                // is an ILContext.Manipulator. The lookup is the one the matching On event uses,
                // so both kinds of handler land on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamMask.hook_HasTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Unmodify uses the same lookup so the manipulator is taken off the method it was
                // applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamMask.hook_HasTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("HasTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the instance method AddTeam(TeamIndex).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTeam {
            add {
                // Instance lookup with one TeamIndex parameter, identical to the On.AddTeam
                // event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamMask.hook_AddTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamMask.hook_AddTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AddTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the instance method RemoveTeam(TeamIndex).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveTeam {
            add {
                // Same lookup as On.RemoveTeam, paired with hook_RemoveTeam as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamMask.hook_RemoveTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the add lookup so Unmodify targets the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamMask.hook_RemoveTeam>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("RemoveTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the static AllExcept(TeamIndex); the lookup uses Static like its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllExcept {
            add {
                // Static lookup. Instance here would not find AllExcept.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamMask.hook_AllExcept>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the static lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamMask.hook_AllExcept>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("AllExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the static GetUnprotectedTeams(TeamIndex).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnprotectedTeams {
            add {
                // Static lookup with one TeamIndex parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamMask.hook_GetUnprotectedTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Same static lookup for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamMask.hook_GetUnprotectedTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetUnprotectedTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the static GetEnemyTeams(TeamIndex).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnemyTeams {
            add {
                // Static lookup, the same as the On.GetEnemyTeams event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamMask.hook_GetEnemyTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the add accessor so the manipulator is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamMask.hook_GetEnemyTeams>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamMask).GetMethod("GetEnemyTeams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

    }

}
namespace On.RoR2 {
    /// <summary>
    /// Hooks around TeamDef's parameterless instance constructor.
    /// </summary>
    public static class TeamDef {
        /// <summary>
        /// Named ctor for the constructor it targets. Handlers can run code before or after
        /// orig(self) builds the object.
        /// </summary>
        public static event global::On.RoR2.TeamDef.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a parameterless
                // constructor, so TeamDef constructors that take arguments are not reached by this
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the same parameterless-constructor lookup so the detour comes off the
                // constructor it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike TeamMask's hooks, self is passed by value. A handler can change the object's
        /// members but cannot replace which object the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.TeamDef.orig_ctor orig, global::RoR2.TeamDef self);

        /// <summary>
        /// Callback that runs the constructor body, or the next handler, on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeamDef self);

    }

}
namespace IL.RoR2 {
    /// <summary>
    /// IL-editing counterpart for the TeamDef parameterless constructor.
    /// </summary>
    public static class TeamDef {
        /// <summary>
        /// Manipulators receive the constructor's IL, so edits apply to every parameterless
        /// construction of TeamDef while attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Same empty-Type-array constructor lookup as the On event, with hook_ctor as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }

}
namespace On.RoR2 {
    /// <summary>
    /// Detour events for TeamCatalog's static Register and GetTeamDef.
    /// </summary>
    public static class TeamCatalog {
        /// <summary>
        /// Handlers wrap the static Register(TeamIndex, TeamDef). A handler that does not call orig
        /// stops the original registration from running for that call.
        /// </summary>
        public static event global::On.RoR2.TeamCatalog.hook_Register Register {
            add {
                // The type array lists TeamIndex then TeamDef. GetMethod matches the exact
                // parameter sequence, so swapping the order would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamCatalog.hook_Register>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef) }, null), value);
            }
            remove {
                // Mirrors the two-parameter static lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamCatalog.hook_Register>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef) }, null), value);
            }
        }

        /// <summary>
        /// Handlers wrap the static GetTeamDef(TeamIndex), and the TeamDef a handler returns is
        /// what callers receive. Returning orig(teamIndex) unchanged keeps the original result.
        /// </summary>
        public static event global::On.RoR2.TeamCatalog.hook_GetTeamDef GetTeamDef {
            add {
                // Static lookup with one TeamIndex parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.TeamCatalog.hook_GetTeamDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Same static lookup so removal finds the method the handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.TeamCatalog.hook_GetTeamDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Handler type for GetTeamDef: orig, then the index, returning a TeamDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamDef hook_GetTeamDef(global::On.RoR2.TeamCatalog.orig_GetTeamDef orig, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Handler type for Register: orig, then the index and definition in the target's own
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(global::On.RoR2.TeamCatalog.orig_Register orig, global::RoR2.TeamIndex teamIndex, global::RoR2.TeamDef teamDef);

        /// <summary>
        /// Shape for wrapping TeamCatalog's static constructor, taking only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.TeamCatalog.orig_cctor orig);

        /// <summary>
        /// Callback a GetTeamDef handler calls to get the definition the rest of the chain yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamDef orig_GetTeamDef(global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Callback that performs the registration for the given index and definition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::RoR2.TeamIndex teamIndex, global::RoR2.TeamDef teamDef);

        /// <summary>
        /// Callback for the static-constructor hook shape; it takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

    }

}
namespace IL.RoR2 {
    /// <summary>
    /// IL-editing counterparts for TeamCatalog's Register and GetTeamDef.
    /// </summary>
    public static class TeamCatalog {
        /// <summary>
        /// Manipulators receive Register's body. The target is the two-parameter static overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register {
            add {
                // Same two-parameter static lookup as the On.Register event, so both hook kinds
                // target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamCatalog.hook_Register>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef) }, null), value);
            }
            remove {
                // Mirrors the add lookup for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamCatalog.hook_Register>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamDef) }, null), value);
            }
        }

        /// <summary>
        /// IL editing of the static GetTeamDef(TeamIndex).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTeamDef {
            add {
                // Static lookup with one TeamIndex parameter, shared with On.GetTeamDef.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.TeamCatalog.hook_GetTeamDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Mirrors the add accessor so the manipulator is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.TeamCatalog.hook_GetTeamDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.TeamCatalog).GetMethod("GetTeamDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

    }

}
