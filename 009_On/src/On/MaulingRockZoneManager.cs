/*
 * Lets code wrap or rewrite seven members of MaulingRockZoneManager: Awake, Start, FireSalvo,
 * FireRock, the two IEnumerator-returning wait methods, and the parameterless instance
 * constructor. For each, the On class declares an orig delegate matching the target's signature
 * with the instance first, a hook delegate that also receives that orig, and an event whose add
 * and remove accessors find the target by reflection and call HookEndpointManager.Add or Remove.
 * The IL class exposes the same targets as events taking ILContext.Manipulator callbacks, routed
 * to Modify and Unmodify under the matching On hook delegate type.
 */
namespace On {
    /// <summary>
    /// Holds no fields: every accessor resolves its target MethodBase again on each add or remove,
    /// so nothing is cached between subscriptions.
    /// </summary>
    public static class MaulingRockZoneManager {
        /// <summary>
        /// Original Awake takes only the instance and returns nothing; a hook calls it to continue
        /// on to the original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MaulingRockZoneManager self);
        /// <summary>
        /// An Awake hook receives orig and self; code before orig(self) runs before the original
        /// body, code after it runs once that body has returned, and leaving orig out skips the
        /// body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.MaulingRockZoneManager.orig_Awake orig, global::MaulingRockZoneManager self);
        /// <summary>
        /// Attaching, as in On.MaulingRockZoneManager.Awake += (orig, self) =&gt; { orig(self); };,
        /// affects every MaulingRockZoneManager instance, since the detour is placed on the method
        /// and not on one object.
        /// </summary>
        public static event global::On.MaulingRockZoneManager.hook_Awake Awake {
            add {
                // NonPublic is included so a private Awake is found, and the empty Type array
                // restricts the match to a parameterless overload; if no such method exists,
                // GetMethod returns null and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaulingRockZoneManager.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Remove must receive the same handler instance that was added; the lookup matches the
            // one in add, so both resolve to the same MethodBase.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaulingRockZoneManager.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the Awake delegates: the instance only, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MaulingRockZoneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.MaulingRockZoneManager.orig_Start orig, global::MaulingRockZoneManager self);
        /// <summary>
        /// Start hooks follow the Awake pattern; the target is the parameterless instance Start,
        /// found through the same flags.
        /// </summary>
        public static event global::On.MaulingRockZoneManager.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaulingRockZoneManager.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaulingRockZoneManager.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Original FireSalvo takes only the instance and returns void, so a hook can act only on
        /// self's state before or after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSalvo(global::MaulingRockZoneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSalvo(On.MaulingRockZoneManager.orig_FireSalvo orig, global::MaulingRockZoneManager self);
        /// <summary>
        /// A FireSalvo hook can suppress the call by returning without orig(self), or call
        /// orig(self) more than once to repeat it within one call.
        /// </summary>
        public static event global::On.MaulingRockZoneManager.hook_FireSalvo FireSalvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaulingRockZoneManager.hook_FireSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaulingRockZoneManager.hook_FireSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// FireRock has the same shape as FireSalvo: void, with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireRock(global::MaulingRockZoneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireRock(On.MaulingRockZoneManager.orig_FireRock orig, global::MaulingRockZoneManager self);
        /// <summary>
        /// Hooks attach to the parameterless instance FireRock; as with every event here, removal
        /// needs the handler instance that was added.
        /// </summary>
        public static event global::On.MaulingRockZoneManager.hook_FireRock FireRock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaulingRockZoneManager.hook_FireRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaulingRockZoneManager.hook_FireRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Original WaitToFireAnotherSalvo returns an IEnumerator; a hook receives that enumerator
        /// from orig(self) and must return one itself, so it can pass orig's result through
        /// unchanged, wrap it or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitToFireAnotherSalvo(global::MaulingRockZoneManager self);
        /// <summary>
        /// Because the hook returns before the caller advances the enumerator, any work the caller
        /// does by stepping through it happens after the hook has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitToFireAnotherSalvo(On.MaulingRockZoneManager.orig_WaitToFireAnotherSalvo orig, global::MaulingRockZoneManager self);
        /// <summary>
        /// The lookup matches only a parameterless instance WaitToFireAnotherSalvo, public or not.
        /// </summary>
        public static event global::On.MaulingRockZoneManager.hook_WaitToFireAnotherSalvo WaitToFireAnotherSalvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same enumerator-returning shape as WaitToFireAnotherSalvo, for WaitToFireAnotherRock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitToFireAnotherRock(global::MaulingRockZoneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitToFireAnotherRock(On.MaulingRockZoneManager.orig_WaitToFireAnotherRock orig, global::MaulingRockZoneManager self);
        /// <summary>
        /// A hook here controls which enumerator the caller of WaitToFireAnotherRock receives, the
        /// same way as for the salvo variant.
        /// </summary>
        public static event global::On.MaulingRockZoneManager.hook_WaitToFireAnotherRock WaitToFireAnotherRock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A static constructor has no instance, so orig_cctor takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// For the same reason hook_cctor carries only orig and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.MaulingRockZoneManager.orig_cctor orig);
        /// <summary>
        /// Original instance constructor: no arguments beyond the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaulingRockZoneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.MaulingRockZoneManager.orig_ctor orig, global::MaulingRockZoneManager self);
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor; a hook here runs on each construction and must call orig(self) for the
        /// constructor body to run.
        /// </summary>
        public static event global::On.MaulingRockZoneManager.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaulingRockZoneManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaulingRockZoneManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of On.MaulingRockZoneManager: each event takes a manipulator that edits
    /// the target's instructions and resolves the target with the same lookup as its On namesake.
    /// </summary>
    public static class MaulingRockZoneManager {
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify is keyed by hook_Awake, so IL edits and On hooks for Awake are registered
                // against the same target method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRockZoneManager.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            // Unmodify must receive the manipulator instance that was added, found through the
            // identical lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRockZoneManager.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Manipulators edit the parameterless instance Start, resolved exactly as the On.Start
        /// event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRockZoneManager.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRockZoneManager.hook_Start>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// FireSalvo manipulators use hook_FireSalvo as their key, matching the On event for the
        /// same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireSalvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRockZoneManager.hook_FireSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRockZoneManager.hook_FireSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// FireRock manipulators follow the same pattern under hook_FireRock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireRock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRockZoneManager.hook_FireRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRockZoneManager.hook_FireRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("FireRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Manipulators edit the method that builds and returns the enumerator, under the
        /// hook_WaitToFireAnotherSalvo key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitToFireAnotherSalvo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherSalvo>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherSalvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same as the salvo variant, keyed by hook_WaitToFireAnotherRock.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitToFireAnotherRock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRockZoneManager.hook_WaitToFireAnotherRock>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetMethod("WaitToFireAnotherRock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor manipulators resolve the parameterless instance constructor through
        /// GetConstructor and share the hook_ctor key with the On constructor hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MaulingRockZoneManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MaulingRockZoneManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::MaulingRockZoneManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
