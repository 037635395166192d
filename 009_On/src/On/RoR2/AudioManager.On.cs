/*
 * Exposes RoR2.AudioManager and three of its nested console-variable types to runtime hooking
 * through MonoMod HookGen. Each hookable member gets a pair of delegates: an orig_ delegate
 * matching the target's own signature, with the instance first as self, and a hook_ delegate
 * taking that orig plus the same arguments. A hook can therefore run code before or after the
 * original, change its arguments or result, or skip it. The public events turn += and -= into
 * HookEndpointManager.Add and Remove on a constructor or method that reflection finds from an
 * exact list of parameter types. No state is kept here; each add and remove resolves its target
 * again.
 */
using System;

namespace On.RoR2 {
    /// <summary>
    /// Static mirror of the hookable members of RoR2.AudioManager; the nested static classes apply
    /// the same pattern to its nested console-variable types.
    /// </summary>
    public static class AudioManager {
        /// <summary>
        /// Shape of the static constructor: there is no self parameter because a type initializer
        /// runs for the type, not for an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this shape gets only the orig callback; calling orig() runs the type
        /// initializer body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Parameterless instance constructor; self is the object under construction, so skipping
        /// orig also skips the field initializers compiled into the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AudioManager self);
        /// <summary>
        /// To get normal construction, the hook must call orig(self) exactly where the original
        /// work should happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AudioManager self);
        /// <summary>
        /// Each += adds one detour on the constructor; with several hooks added, each one's orig
        /// leads to the next and finally to the real constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array matches only the no-argument overload, and Public | NonPublic
            // covers it whatever its access level.
            add {
                // A null binder and null modifiers give reflection's default matching on the exact
                // parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AudioManager).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
            // Remove resolves the same constructor again and should get the delegate instance that
            // was added, since removal is matched by delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AudioManager).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
        }
        
        /// <summary>
        /// orig_Awake(self) runs the parameterless instance method named Awake on the given object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AudioManager self);
        /// <summary>
        /// A hook may run code before or after orig(self), or leave the call out to replace the
        /// method body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.AudioManager self);
        /// <summary>
        /// The target is found by name and an empty type list, so only the parameterless Awake is
        /// hooked.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The flags cover instance members of any visibility and leave out static ones, so
                // a static Awake would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.AudioManager).GetMethod(
                            "Awake",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
            remove {
                // Removal repeats the same name, flags and empty parameter list so that it
                // resolves to the member the add call hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.AudioManager).GetMethod(
                            "Awake",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{  },
                            null
                        ), value);
            }
        }
        
        /// <summary>
        /// Hooks for the nested RoR2.AudioManager.VolumeConVar type; its delegates type self as
        /// RoR2.ConVar.BaseConVar, so members declared only on the nested type need a cast.
        /// </summary>
        public static class VolumeConVar {
            /// <summary>
            /// The constructor takes five arguments after self, in this order: name, flags,
            /// defaultValue, helpText, rtpcName; orig forwards whatever values the hook passes in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText, string rtpcName);
            /// <summary>
            /// A hook can rewrite arguments before forwarding, for example calling orig(self, name,
            /// flags, "0.5", helpText, rtpcName) so the constructor sees "0.5" as defaultValue
            /// instead of the value it was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText, string rtpcName);
            /// <summary>
            /// Adding installs a detour on the five-argument constructor of VolumeConVar, not on
            /// the base type's constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The Type array string, ConVarFlags, string, string, string must match the
                    // constructor position by position and mirrors the delegate parameters after
                    // self; changing one without the other breaks the lookup or the hook binding.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AudioManager.VolumeConVar).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), typeof(string) },
                                null
                            ), value);
                }
                remove {
                    // The remove path must list the same five parameter types so that it resolves
                    // the constructor the add path hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AudioManager.VolumeConVar).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), typeof(string) },
                                null
                            ), value);
                }
            }
            
            /// <summary>
            /// SetString receives the new value as text; a hook can inspect or replace newValue
            /// before handing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Forwarding nothing, by not calling orig, leaves the original SetString body unrun
            /// for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Hooks the instance SetString declared for VolumeConVar, found by its single string
            /// parameter.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    // Only an overload taking exactly one string matches; the lookup does not
                    // apply conversions to other parameter types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                                "SetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string) },
                                null
                            ), value);
                }
                remove {
                    // Removal uses the identical lookup, so the hook comes off the same SetString
                    // it was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                                "SetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string) },
                                null
                            ), value);
                }
            }
            
            /// <summary>
            /// GetString returns the current value as text, and the hook's return value is what
            /// callers receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// A hook that only observes should return orig(self); returning another string
            /// substitutes it for every caller while the hook is installed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Targets the parameterless instance GetString of VolumeConVar.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    // The empty Type array picks the overload with no parameters among instance
                    // members of any visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                                "GetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{  },
                                null
                            ), value);
                }
                remove {
                    // Detaching must pass the same hook delegate that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.AudioManager.VolumeConVar).GetMethod(
                                "GetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{  },
                                null
                            ), value);
                }
            }
            
        }
        /// <summary>
        /// Same pattern for the nested AudioFocusedOnlyConVar type, whose constructor has four
        /// arguments instead of five.
        /// </summary>
        public static class AudioFocusedOnlyConVar {
            /// <summary>
            /// Static constructor shape; with no instance involved, orig takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A hook of this shape wraps the type initializer, and calling orig() runs it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Four arguments after self: name, flags, defaultValue, helpText; unlike VolumeConVar
            /// there is no rtpcName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// self is typed as BaseConVar, and the arguments pass to orig in the same order they
            /// arrive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Adding hooks the four-argument constructor declared on AudioFocusedOnlyConVar.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The four Type entries, string, ConVarFlags, string, string, must stay in
                    // step with both the target constructor and the delegate parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) },
                                null
                            ), value);
                }
                remove {
                    // The remove path repeats the four-type lookup so that it finds the
                    // constructor that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) },
                                null
                            ), value);
                }
            }
            
            /// <summary>
            /// newValue is the text being assigned; orig applies it unless the hook changes or
            /// withholds it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The hook gets orig, self and newValue in that order and returns nothing, matching
            /// the void target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Hooks SetString of AudioFocusedOnlyConVar, matched by one string parameter among
            /// instance members.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod(
                                "SetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string) },
                                null
                            ), value);
                }
                remove {
                    // Removal matches by the delegate instance, so keep the reference used when
                    // adding.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod(
                                "SetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string) },
                                null
                            ), value);
                }
            }
            
            /// <summary>
            /// Returns the variable's current text, as produced by the original GetString.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Whatever string the hook returns replaces the original result for callers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Targets the parameterless instance GetString of AudioFocusedOnlyConVar.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod(
                                "GetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{  },
                                null
                            ), value);
                }
                remove {
                    // Uses the same lookup as the add path so that the same method is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.AudioManager.AudioFocusedOnlyConVar).GetMethod(
                                "GetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{  },
                                null
                            ), value);
                }
            }
            
        }
        /// <summary>
        /// Same pattern for the nested WwiseLogEnabledConVar type, with the same four-argument
        /// constructor shape as AudioFocusedOnlyConVar.
        /// </summary>
        public static class WwiseLogEnabledConVar {
            /// <summary>
            /// Static constructor shape with no arguments, since a type initializer has no
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Calling orig() inside a hook of this shape runs the type initializer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Arguments after self: name, flags, defaultValue, helpText, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A hook may change any of these before passing them to orig, and the constructor sees
            /// only what is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Adding installs a detour on the WwiseLogEnabledConVar constructor; several hooks
            /// chain, each reaching the next through orig.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The four-type signature must match the declared constructor exactly, or
                    // reflection finds no constructor to hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) },
                                null
                            ), value);
                }
                remove {
                    // Removal resolves the constructor with the same four types and the same
                    // flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) },
                                null
                            ), value);
                }
            }
            
            /// <summary>
            /// Receives the text being assigned to this variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The hook decides whether orig runs and with which string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Hooks SetString of WwiseLogEnabledConVar, matched by a single string parameter.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod(
                                "SetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string) },
                                null
                            ), value);
                }
                remove {
                    // Detaching repeats the lookup and must get the delegate instance that was
                    // added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod(
                                "SetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{ typeof(string) },
                                null
                            ), value);
                }
            }
            
            /// <summary>
            /// Returns the current value as text from the original GetString.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The hook must return a string; returning orig(self) keeps the original result
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Targets the parameterless instance GetString of WwiseLogEnabledConVar.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod(
                                "GetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{  },
                                null
                            ), value);
                }
                remove {
                    // Removal uses the same name, flags and empty type list as the add path, so it
                    // unhooks the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.AudioManager.WwiseLogEnabledConVar).GetMethod(
                                "GetString",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[]{  },
                                null
                            ), value);
                }
            }
            
        }
    }
}
