/*
 * Exposes some methods and constructors of the game's RoR2 types as static events, so mod code can
 * attach MonoMod runtime hooks with += and detach them with -=. Each On.RoR2 class pairs an event
 * with two delegate types: orig_X matches the target's own signature, and hook_X takes an orig_X
 * plus the same arguments, so a handler can run code around the original call or replace its
 * result. The IL.RoR2 classes mirror those events but take ILContext.Manipulator callbacks, which
 * rewrite the target's IL instead of wrapping it. Every accessor looks up its target through
 * reflection by name, binding flags and exact parameter types, then passes the MethodBase and the
 * handler to HookEndpointManager, which holds the registration state.
 */
namespace On.RoR2 {
    /// <summary>
    /// Hook surface for the static methods of global::RoR2.ArtifactCatalog; the class holds no
    /// fields, so every accessor repeats its reflection lookup each time a handler is added or
    /// removed.
    /// </summary>
    public static class ArtifactCatalog {
        /// <summary>
        /// Handlers wrap RegisterArtifact(ArtifactIndex, ArtifactDef); a handler that never invokes
        /// orig stops the game's own registration body from running for that call.
        /// </summary>
        public static event ArtifactCatalog.hook_RegisterArtifact RegisterArtifact {
            // GetMethod matches on the name and on the exact parameter list ArtifactIndex then
            // ArtifactDef, with Public and NonPublic both set so a private target is still found;
            // if no method matches, GetMethod returns null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactCatalog.hook_RegisterArtifact>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("RegisterArtifact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex), typeof(global::RoR2.ArtifactDef) }, null), (global::System.Delegate)value);
            }
            // Removal repeats the same lookup, so the MethodBase matches the one used on add; pass
            // the same delegate instance that was added, because a newly built lambda is a
            // different delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactCatalog.hook_RegisterArtifact>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("RegisterArtifact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex), typeof(global::RoR2.ArtifactDef) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The empty Type array picks the parameterless Init overload; a same-named overload that
        /// takes arguments would not match.
        /// </summary>
        public static event ArtifactCatalog.hook_Init Init {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The parameter type is the array type ArtifactDef[], so a handler sees the whole array
        /// passed in and can change it before handing it to orig.
        /// </summary>
        public static event ArtifactCatalog.hook_SetArtifactDefs SetArtifactDefs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactCatalog.hook_SetArtifactDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("SetArtifactDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef[]) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactCatalog.hook_SetArtifactDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("SetArtifactDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A handler gets the name string and must return an ArtifactIndex; for example, (orig,
        /// name) =&gt; orig(name) returns exactly what the game would, while returning a fixed
        /// value skips the game's lookup entirely.
        /// </summary>
        public static event ArtifactCatalog.hook_FindArtifactIndex FindArtifactIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactCatalog.hook_FindArtifactIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactCatalog.hook_FindArtifactIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same string-parameter lookup as FindArtifactIndex, but the wrapped method returns an
        /// ArtifactDef, so the handler's return value becomes the caller's result.
        /// </summary>
        public static event ArtifactCatalog.hook_FindArtifactDef FindArtifactDef {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactCatalog.hook_FindArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactCatalog.hook_FindArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the lookup from an ArtifactIndex to an ArtifactDef; the index is passed through
        /// unchanged unless the handler calls orig with a different value.
        /// </summary>
        public static event ArtifactCatalog.hook_GetArtifactDef GetArtifactDef {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactCatalog.hook_GetArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("GetArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactCatalog.hook_GetArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("GetArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Shape of a parameterless static method that returns nothing, named for the type's static
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// A handler of this shape receives only the orig callback, because the target takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(ArtifactCatalog.orig_cctor orig);
        
        /// <summary>
        /// Mirrors RegisterArtifact exactly; calling it from a handler runs the next step in the
        /// hook chain with the arguments given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterArtifact(global::RoR2.ArtifactIndex artifactIndex, global::RoR2.ArtifactDef artifactDef);
        
        /// <summary>
        /// The orig parameter comes first, followed by the target's own parameters in their
        /// declared order; MonoMod relies on this shape to build the detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterArtifact(ArtifactCatalog.orig_RegisterArtifact orig, global::RoR2.ArtifactIndex artifactIndex, global::RoR2.ArtifactDef artifactDef);
        
        /// <summary>
        /// Callback form of Init with no arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        /// <summary>
        /// Handlers for Init decide whether and when orig runs; code placed before the call sees
        /// the catalog before Init's body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(ArtifactCatalog.orig_Init orig);
        
        /// <summary>
        /// Takes the array that SetArtifactDefs itself receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetArtifactDefs(global::RoR2.ArtifactDef[] newArtifactDefs);
        
        /// <summary>
        /// A handler may pass a different or filtered ArtifactDef[] to orig, and the game then
        /// works with that array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetArtifactDefs(ArtifactCatalog.orig_SetArtifactDefs orig, global::RoR2.ArtifactDef[] newArtifactDefs);
        
        /// <summary>
        /// Returns ArtifactIndex, so a handler's call to orig yields the index the rest of the
        /// chain produced for the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactIndex orig_FindArtifactIndex(string artifactName);
        
        /// <summary>
        /// The handler's return value is what callers of FindArtifactIndex receive, whether or not
        /// orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactIndex hook_FindArtifactIndex(ArtifactCatalog.orig_FindArtifactIndex orig, string artifactName);
        
        /// <summary>
        /// Returns the ArtifactDef that the remaining chain resolves from the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactDef orig_FindArtifactDef(string artifactName);
        
        /// <summary>
        /// Any ArtifactDef the handler returns, including null, reaches the caller of
        /// FindArtifactDef as-is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactDef hook_FindArtifactDef(ArtifactCatalog.orig_FindArtifactDef orig, string artifactName);
        
        /// <summary>
        /// Resolves an index to its ArtifactDef through the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactDef orig_GetArtifactDef(global::RoR2.ArtifactIndex artifactIndex);
        
        /// <summary>
        /// Wraps GetArtifactDef; the handler may inspect or replace the returned definition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactDef hook_GetArtifactDef(ArtifactCatalog.orig_GetArtifactDef orig, global::RoR2.ArtifactIndex artifactIndex);
    }
}


namespace IL.RoR2 {
    /// <summary>
    /// IL-editing counterpart of On.RoR2.ArtifactCatalog, with the same event names and the same
    /// reflection lookups.
    /// </summary>
    public static class ArtifactCatalog {
        /// <summary>
        /// The handler is an ILContext.Manipulator, which edits RegisterArtifact's body in place
        /// rather than wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterArtifact {
            // Modify is keyed with the On delegate type hook_RegisterArtifact as its type
            // argument, while the value passed is the manipulator; the target lookup matches the
            // On event's lookup.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactCatalog.hook_RegisterArtifact>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("RegisterArtifact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex), typeof(global::RoR2.ArtifactDef) }, null), (global::System.Delegate)value);
            }
            // Unmodify needs the same manipulator instance that was given to Modify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactCatalog.hook_RegisterArtifact>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("RegisterArtifact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex), typeof(global::RoR2.ArtifactDef) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Parameterless Init lookup, identical to the On event's, so both kinds of hook address
        /// the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL manipulation of SetArtifactDefs, looked up by its single ArtifactDef[] parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetArtifactDefs {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactCatalog.hook_SetArtifactDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("SetArtifactDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef[]) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactCatalog.hook_SetArtifactDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("SetArtifactDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactDef[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL manipulation of FindArtifactIndex, looked up by its string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindArtifactIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactCatalog.hook_FindArtifactIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactCatalog.hook_FindArtifactIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL manipulation of FindArtifactDef; it shares the string parameter list with
        /// FindArtifactIndex and is told apart only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindArtifactDef {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactCatalog.hook_FindArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactCatalog.hook_FindArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("FindArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL manipulation of GetArtifactDef, looked up by its ArtifactIndex parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetArtifactDef {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactCatalog.hook_GetArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("GetArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactCatalog.hook_GetArtifactDef>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCatalog).GetMethod("GetArtifactDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ArtifactIndex) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook surface for the parameterless instance constructor of global::RoR2.ArtifactCompoundDef.
    /// </summary>
    public static class ArtifactCompoundDef {
        /// <summary>
        /// Handlers run whenever that constructor runs; a handler that skips orig leaves the
        /// constructor body unexecuted for that object.
        /// </summary>
        public static event ArtifactCompoundDef.hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor, public or not; a static constructor is not matched by
                // these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactCompoundDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCompoundDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            // Uses the same constructor lookup as add, so removal targets the same MethodBase.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactCompoundDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCompoundDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The object under construction arrives as self, because a constructor is an instance
        /// method whose receiver is passed explicitly here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ArtifactCompoundDef self);
        
        /// <summary>
        /// A handler receives orig and self; code after orig(self) sees the fields the constructor
        /// body has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArtifactCompoundDef.orig_ctor orig, global::RoR2.ArtifactCompoundDef self);
    }
}


namespace IL.RoR2 {
    /// <summary>
    /// IL-editing counterpart for the ArtifactCompoundDef constructor.
    /// </summary>
    public static class ArtifactCompoundDef {
        /// <summary>
        /// The manipulator edits the parameterless instance constructor's body directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the On hook_ctor type as the key type argument, with the same
                // GetConstructor lookup as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactCompoundDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCompoundDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactCompoundDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactCompoundDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook surface for ArtifactDef's Awake and OnValidate instance methods and its parameterless
    /// constructor.
    /// </summary>
    public static class ArtifactDef {
        /// <summary>
        /// Instance is set in place of Static here, so the lookup finds the per-object Awake
        /// method.
        /// </summary>
        public static event ArtifactDef.hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactDef.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactDef.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Instance lookup of the parameterless OnValidate, public or not.
        /// </summary>
        public static event ArtifactDef.hook_OnValidate OnValidate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor; constructors with parameters are not
        /// matched by the empty Type array.
        /// </summary>
        public static event ArtifactDef.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArtifactDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArtifactDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Instance-method callback: self is the ArtifactDef whose Awake is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ArtifactDef self);
        
        /// <summary>
        /// A handler chooses whether and when Awake's body runs for self via orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ArtifactDef.orig_Awake orig, global::RoR2.ArtifactDef self);
        
        /// <summary>
        /// Same self-first shape as orig_Awake, for OnValidate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ArtifactDef self);
        
        /// <summary>
        /// Code placed after orig(self) runs once the game's OnValidate body for that object has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(ArtifactDef.orig_OnValidate orig, global::RoR2.ArtifactDef self);
        
        /// <summary>
        /// Carries the ArtifactDef under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ArtifactDef self);
        
        /// <summary>
        /// A handler that calls orig(self) first and then changes self sees the constructor's
        /// results before its own changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArtifactDef.orig_ctor orig, global::RoR2.ArtifactDef self);
    }
}


namespace IL.RoR2 {
    /// <summary>
    /// IL-editing counterpart of On.RoR2.ArtifactDef, with matching names and lookups.
    /// </summary>
    public static class ArtifactDef {
        /// <summary>
        /// Manipulator for Awake's IL, keyed by the On hook_Awake type and found by the same
        /// instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactDef.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactDef.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulator for OnValidate's IL; the lookup matches the On event's exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactDef.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulator for the parameterless ArtifactDef constructor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ArtifactDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ArtifactDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ArtifactDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Hook surface for the ConditionalHideAttribute constructor that takes a property name, a
    /// compared value and a DisablingType.
    /// </summary>
    public static class ConditionalHideAttribute {
        /// <summary>
        /// Runs a handler whenever this constructor overload builds an attribute instance.
        /// </summary>
        public static event ConditionalHideAttribute.hook_ctor ctor {
            add {
                // The three-entry Type array has to list string, object and the nested
                // DisablingType in exactly this order; a different order or count matches some
                // other overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ConditionalHideAttribute.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ConditionalHideAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::RoR2.ConditionalHideAttribute.DisablingType) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ConditionalHideAttribute.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ConditionalHideAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::RoR2.ConditionalHideAttribute.DisablingType) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Besides self, passes the three constructor arguments in declared order; comparedValue is
        /// typed object, so any value, including null or a boxed value type, can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConditionalHideAttribute self, string comparedPropertyName, object comparedValue, global::RoR2.ConditionalHideAttribute.DisablingType disablingType);
        
        /// <summary>
        /// A handler can call orig with altered arguments, for example a different
        /// comparedPropertyName, and the constructor then runs with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ConditionalHideAttribute.orig_ctor orig, global::RoR2.ConditionalHideAttribute self, string comparedPropertyName, object comparedValue, global::RoR2.ConditionalHideAttribute.DisablingType disablingType);
    }
}


namespace IL.RoR2 {
    /// <summary>
    /// IL-editing counterpart for the three-argument ConditionalHideAttribute constructor.
    /// </summary>
    public static class ConditionalHideAttribute {
        /// <summary>
        /// Manipulator for that constructor's IL, keyed by the On hook_ctor type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConditionalHideAttribute.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ConditionalHideAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::RoR2.ConditionalHideAttribute.DisablingType) }, null), (global::System.Delegate)value);
            }
            // Unmodify repeats the three-parameter constructor lookup and needs the same
            // manipulator instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConditionalHideAttribute.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.ConditionalHideAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::RoR2.ConditionalHideAttribute.DisablingType) }, null), (global::System.Delegate)value);
            }
        }
    }
}
