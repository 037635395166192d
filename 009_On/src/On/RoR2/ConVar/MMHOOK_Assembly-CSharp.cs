/*
 * Exposes runtime hook points on the console-variable classes BaseConVar, BoolConVar and IntConVar
 * through static events. Adding a handler to an On event installs a detour that runs in place of
 * the target method and receives an orig delegate to call through; adding to the matching IL event
 * supplies an ILContext.Manipulator that rewrites the target's instructions. Every accessor finds
 * its target by reflection on each add and remove, using the exact parameter types listed, and
 * forwards to MonoMod's HookEndpointManager. The hook_ and orig_ delegate pairs fix the handler
 * signatures.
 */
namespace On.RoR2.ConVar {
    /// <summary>
    /// Holds the On-style detour events for RoR2.ConVar.BaseConVar; the class only forwards
    /// registrations and keeps no state of its own, so HookEndpointManager is what tracks which
    /// handlers are installed.
    /// </summary>
    public static class BaseConVar {
        /// <summary>
        /// Hooks the four-argument constructor (name, flags, default value, help text); a handler
        /// must call orig with self and the arguments, or the original constructor body does not
        /// run for that instance.
        /// </summary>
        public static event global::On.RoR2.ConVar.BaseConVar.hook_ctor ctor {
            add {
                // The constructor is resolved with Public, NonPublic and Instance flags, so a
                // non-public constructor with this exact (string, ConVarFlags, string, string)
                // signature is still found; any other overload is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BaseConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal looks the constructor up again and passes the handler back, so
                // unsubscribing works only with the same delegate instance that was added; an
                // inline lambda added with += cannot later be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BaseConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the instance method AttemptSetString(string); the handler receives orig, the
        /// BaseConVar instance and the new value, and can change the value before passing it on or
        /// skip orig to reject it.
        /// </summary>
        public static event global::On.RoR2.ConVar.BaseConVar.hook_AttemptSetString AttemptSetString {
            add {
                // Only an overload taking exactly one string parameter matches; the name string
                // must equal the method name exactly, or the lookup finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BaseConVar.hook_AttemptSetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("AttemptSetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BaseConVar.hook_AttemptSetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("AttemptSetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the static ParseIntInvariant(string); because the target is static, the hook has
        /// no self parameter. For example, if the original returns 5 for "5", a hook returning
        /// orig(str) * 2 makes callers see 10.
        /// </summary>
        public static event global::On.RoR2.ConVar.BaseConVar.hook_ParseIntInvariant ParseIntInvariant {
            add {
                // The Static flag is required here; searching with Instance would not find a
                // static method of this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BaseConVar.hook_ParseIntInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseIntInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BaseConVar.hook_ParseIntInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseIntInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the static ParseFloatInvariant(string); the handler's float return value is what
        /// the caller of the original method receives, whether or not orig was called.
        /// </summary>
        public static event global::On.RoR2.ConVar.BaseConVar.hook_ParseFloatInvariant ParseFloatInvariant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BaseConVar.hook_ParseFloatInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseFloatInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BaseConVar.hook_ParseFloatInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseFloatInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the static ParseBoolInvariant(string); as with the other parse hooks, the handler
        /// gets only orig and the input string.
        /// </summary>
        public static event global::On.RoR2.ConVar.BaseConVar.hook_ParseBoolInvariant ParseBoolInvariant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BaseConVar.hook_ParseBoolInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseBoolInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BaseConVar.hook_ParseBoolInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseBoolInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Handler shape for AttemptSetString: orig comes first, then the instance and the
        /// argument. The EditorBrowsable Never attribute only hides these delegate types from
        /// editor completion lists and does not change how they behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptSetString(global::On.RoR2.ConVar.BaseConVar.orig_AttemptSetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
        /// <summary>
        /// The returned bool replaces the original parse result for every caller while this hook is
        /// installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseBoolInvariant(global::On.RoR2.ConVar.BaseConVar.orig_ParseBoolInvariant orig, string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ParseFloatInvariant(global::On.RoR2.ConVar.BaseConVar.orig_ParseFloatInvariant orig, string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ParseIntInvariant(global::On.RoR2.ConVar.BaseConVar.orig_ParseIntInvariant orig, string str);
        /// <summary>
        /// The constructor hook returns void; the object already exists as self when the handler
        /// runs, and its state is set up only once orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ConVar.BaseConVar.orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        /// <summary>
        /// The orig_ delegates are what a hook calls to continue into the next installed hook or,
        /// when none is left, the original method body; their parameters match the hook's
        /// parameters minus the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptSetString(global::RoR2.ConVar.BaseConVar self, string newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseBoolInvariant(string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ParseFloatInvariant(string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ParseIntInvariant(string str);
        /// <summary>
        /// Calling this from a constructor hook with different arguments constructs the instance
        /// with those values in place of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
    }
}
namespace IL.RoR2.ConVar {
    /// <summary>
    /// Holds the IL-manipulation events for the same BaseConVar methods; these change the method
    /// body itself rather than wrapping the call.
    /// </summary>
    public static class BaseConVar {
        /// <summary>
        /// Adding an ILContext.Manipulator here rewrites the constructor's instructions; the
        /// manipulator runs against the method body, so it can insert, remove or redirect steps
        /// inside the constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On-side hook delegate type while the value passed is
                // the Manipulator; Modify uses the same reflection lookup as the On event so both
                // act on one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BaseConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify withdraws the manipulator; as with Remove, it needs the same delegate
                // instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BaseConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to AttemptSetString apply to the instance method found with the single string
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttemptSetString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BaseConVar.hook_AttemptSetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("AttemptSetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BaseConVar.hook_AttemptSetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("AttemptSetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the static ParseIntInvariant; like the On event, this lookup uses the Static
        /// flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseIntInvariant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BaseConVar.hook_ParseIntInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseIntInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BaseConVar.hook_ParseIntInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseIntInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseFloatInvariant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BaseConVar.hook_ParseFloatInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseFloatInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BaseConVar.hook_ParseFloatInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseFloatInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the static ParseBoolInvariant; this is the last of the BaseConVar targets
        /// exposed in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseBoolInvariant {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BaseConVar.hook_ParseBoolInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseBoolInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BaseConVar.hook_ParseBoolInvariant>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BaseConVar).GetMethod("ParseBoolInvariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2.ConVar {
    /// <summary>
    /// Detour events for RoR2.ConVar.BoolConVar, whose constructor has the same four-parameter
    /// shape as BaseConVar's but is hooked separately, because each hook is tied to the type it is
    /// looked up on.
    /// </summary>
    public static class BoolConVar {
        /// <summary>
        /// A BoolConVar constructor hook is attached to BoolConVar's own constructor; a handler on
        /// the BaseConVar ctor event is a separate hook on a different constructor.
        /// </summary>
        public static event global::On.RoR2.ConVar.BoolConVar.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BoolConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BoolConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetBool(bool), the typed setter, with the new bool value passed through to the
        /// handler.
        /// </summary>
        public static event global::On.RoR2.ConVar.BoolConVar.hook_SetBool SetBool {
            add {
                // The parameter list holds typeof(bool), so this resolves SetBool and not the
                // string setter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BoolConVar.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BoolConVar.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetString(string) on BoolConVar; this is a different target from SetBool, so
        /// intercepting both paths that set a value needs both hooks.
        /// </summary>
        public static event global::On.RoR2.ConVar.BoolConVar.hook_SetString SetString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BoolConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BoolConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetString() on BoolConVar; the handler's string result is what callers receive as
        /// the variable's text value.
        /// </summary>
        public static event global::On.RoR2.ConVar.BoolConVar.hook_GetString GetString {
            add {
                // An empty Type array matches only the parameterless GetString overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.BoolConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.BoolConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Takes orig and the BoolConVar instance; a hook can format or replace the text that orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString(global::On.RoR2.ConVar.BoolConVar.orig_GetString orig, global::RoR2.ConVar.BoolConVar self);
        /// <summary>
        /// The bool newValue can be changed before calling orig, which then stores the altered
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool(global::On.RoR2.ConVar.BoolConVar.orig_SetBool orig, global::RoR2.ConVar.BoolConVar self, bool newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetString(global::On.RoR2.ConVar.BoolConVar.orig_SetString orig, global::RoR2.ConVar.BoolConVar self, string newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ConVar.BoolConVar.orig_ctor orig, global::RoR2.ConVar.BoolConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        /// <summary>
        /// Returns the original text for the instance when called from a GetString hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::RoR2.ConVar.BoolConVar self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool(global::RoR2.ConVar.BoolConVar self, bool newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetString(global::RoR2.ConVar.BoolConVar self, string newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConVar.BoolConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
    }
}
namespace IL.RoR2.ConVar {
    /// <summary>
    /// IL-manipulation events for the same BoolConVar targets as the On class above.
    /// </summary>
    public static class BoolConVar {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Rewrites the BoolConVar constructor body; the lookup mirrors the On event so
                // that both refer to one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BoolConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BoolConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to SetBool, selected by its single bool parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BoolConVar.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BoolConVar.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BoolConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BoolConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the parameterless GetString of BoolConVar.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetString {
            add {
                // Uses the same empty parameter list as the On hook, so both affect the same
                // GetString method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ConVar.BoolConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ConVar.BoolConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.BoolConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2.ConVar {
    /// <summary>
    /// Detour events for RoR2.ConVar.IntConVar, covering its constructor and its string setter and
    /// getter.
    /// </summary>
    public static class IntConVar {
        /// <summary>
        /// Hooks IntConVar's own four-parameter constructor; the defaultValue reaches it as a
        /// string, so the handler sees the text before any conversion the constructor body
        /// performs.
        /// </summary>
        public static event global::On.RoR2.ConVar.IntConVar.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.IntConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.IntConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.IntConVar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.IntConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetString(string) on IntConVar; the handler sees the raw text before the original
        /// method handles it and can skip orig to leave the value unchanged.
        /// </summary>
        public static event global::On.RoR2.ConVar.IntConVar.hook_SetString SetString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.IntConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.IntConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.IntConVar.hook_SetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.IntConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetString on IntConVar; whatever string the handler returns is
        /// what callers read.
        /// </summary>
        public static event global::On.RoR2.ConVar.IntConVar.hook_GetString GetString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ConVar.IntConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.IntConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ConVar.IntConVar.hook_GetString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ConVar.IntConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as the BoolConVar getter hook, but typed to IntConVar; a handler written for
        /// one cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString(global::On.RoR2.ConVar.IntConVar.orig_GetString orig, global::RoR2.ConVar.IntConVar self);
        /// <summary>
        /// The newValue string can be rewritten before calling orig, for example to clamp text to a
        /// different number before the original handles it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetString(global::On.RoR2.ConVar.IntConVar.orig_SetString orig, global::RoR2.ConVar.IntConVar self, string newValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.ConVar.IntConVar.orig_ctor orig, global::RoR2.ConVar.IntConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        /// <summary>
        /// Returns the IntConVar's current text from the next hook or the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::RoR2.ConVar.IntConVar self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetString(global::RoR2.ConVar.IntConVar self, string newValue);
        /// <summary>
        /// Continues construction of the IntConVar with whichever name, flags, default and help
        /// text the hook passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConVar.IntConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
    }
}
