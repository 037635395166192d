/*
 * Lets code hook methods of RoR2.PreGameController and of its nested GameModeConVar at runtime
 * through MonoMod, with each target exposed as a static event. For each method there is a pair of
 * delegate types. orig_X has the target's own signature, with the instance first as self when the
 * method is not static. hook_X takes an orig_X first, so a handler can run the original body when
 * it chooses. Adding a handler looks the target up by reflection, by name, binding flags and exact
 * parameter types, and hands both to HookEndpointManager.Add; removing a handler repeats the
 * lookup and calls Remove. Nothing is stored in these classes; the installed detours are held by
 * MonoMod's HookEndpointManager.
 */
namespace On.RoR2 {
    /// <summary>
    /// A static class with the same name as the game type, so a subscription reads
    /// On.RoR2.PreGameController.Start += handler. Its members are all nested types or static
    /// events. Each reference to the game type is written as global::RoR2.PreGameController
    /// because, inside namespace On.RoR2, a bare RoR2 binds to this namespace and PreGameController
    /// binds to this class.
    /// </summary>
    public static class PreGameController {
        /// <summary>
        /// Mirrors the game's nested type so its hooks read
        /// On.RoR2.PreGameController.GameModeConVar.X. Its lookups start from
        /// typeof(global::RoR2.PreGameController.GameModeConVar), not from the outer type, so every
        /// member name below is resolved on the nested type.
        /// </summary>
        public static class GameModeConVar {
            /// <summary>
            /// EditorBrowsable(Never) only hides this delegate from IDE completion lists. The
            /// compiler ignores the attribute, so handler code can still name orig_GetString when
            /// it writes the signature out in full.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.PreGameController.GameModeConVar self);

            /// <summary>
            /// Signature of a GetString handler. The handler's return value becomes the string the
            /// hooked method returns. Calling orig(self) yields the value the game would have
            /// produced, which the handler may pass on unchanged, alter, or replace without calling
            /// orig at all.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.PreGameController.GameModeConVar self);

            /// <summary>
            /// The event has custom add and remove accessors and no backing field, so it can't be
            /// invoked or read. Only += and -= work, and each one installs or removes a detour on
            /// the game method instead of storing the delegate here.
            /// </summary>
            public static event hook_GetString GetString {
                // The empty Type[] makes GetMethod pick the GetString overload with no parameters.
                // Public | NonPublic finds it whatever its access, and Instance restricts the
                // search to non-static methods. The binder and modifier arguments are null, so
                // only the default exact match applies.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
                }

                // Repeats the add lookup exactly, so that Remove is given the same MethodBase the
                // detour was installed on. The value passed to -= has to be the same delegate that
                // was passed to +=, or it won't match the installed hook.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Signature of the original SetString: the instance comes first, then the incoming
            /// string, and there is no return value.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.PreGameController.GameModeConVar self, string newValue);

            /// <summary>
            /// A SetString handler sees newValue before the original does. It can forward it
            /// unchanged through orig(self, newValue), pass a different string instead, or not call
            /// orig, in which case the original body does not run for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.PreGameController.GameModeConVar self, string newValue);

            /// <summary>
            /// Subscribing installs a detour on the one-argument SetString. The handler then runs
            /// on every call made to that method after installation, for every GameModeConVar
            /// instance, not just for one object.
            /// </summary>
            public static event hook_SetString SetString {
                // The single typeof(string) entry must match the target's parameter list exactly.
                // If no instance method named SetString takes exactly one string, GetMethod
                // returns null and no matching target is found.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), (global::System.Delegate)value);
                }

                // Uses the same one-string parameter array as add, so that removal resolves the
                // same overload that was hooked.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController.GameModeConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Delegate shape for the type's static initializer. It has no self and no arguments,
            /// since a static constructor runs once per type with neither.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A static-initializer hook receives only orig, and calling orig() runs the
            /// initializer body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The original constructor's shape: self is the object under construction, followed by
            /// name, flags, defaultValue and helpText, in the same order as the lookup's Type[]
            /// below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PreGameController.GameModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// A constructor handler wraps construction. Before it calls orig, none of the work
            /// done by the original constructor has happened on self; only after orig returns is
            /// self initialized by that body. Any argument can be swapped before it is forwarded.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameController.GameModeConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            /// <summary>
            /// Named ctor because a constructor has no ordinary method name that GetMethod could
            /// search for, so the accessors use GetConstructor instead.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with the Instance flag matches only instance constructors, never
                // the static initializer. The four types must appear in this exact order, string,
                // ConVarFlags, string, string, to select the intended overload.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController.GameModeConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::RoR2.ConVarFlags),
typeof(string),
typeof(string),
}, null), (global::System.Delegate)value);
                }

                // Same four-type constructor lookup as add, so Remove targets the same constructor
                // that the add accessor hooked.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController.GameModeConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(string),
typeof(global::RoR2.ConVarFlags),
typeof(string),
typeof(string),
}, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// AnyUserHasUnlockable is static, so neither delegate carries a self parameter. The
        /// original takes a single UnlockableDef and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyUserHasUnlockable(global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// The bool the handler returns becomes the method's result for every caller while the hook
        /// stays installed. Returning without calling orig means the original test is not run at
        /// all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyUserHasUnlockable(orig_AnyUserHasUnlockable orig, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// One of the three events here bound to a static method. The others are
        /// AnyUserHasUnlockable, CCPregameSetRuleChoice and CCPregameStartRun.
        /// </summary>
        public static event hook_AnyUserHasUnlockable AnyUserHasUnlockable {
            // Static replaces Instance in the binding flags because the target is static; with
            // Instance the lookup would not find it. The single typeof(UnlockableDef) entry
            // selects the one-argument overload.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnyUserHasUnlockable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("AnyUserHasUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.UnlockableDef),
}, null), (global::System.Delegate)value);
            }

            // Removal must use the same Static flag and parameter type as add, or it would resolve
            // a different method or none.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnyUserHasUnlockable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("AnyUserHasUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.UnlockableDef),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original ApplyChoice takes the controller and one int index and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyChoice(global::RoR2.PreGameController self, int ruleChoiceIndex);

        /// <summary>
        /// A handler receives ruleChoiceIndex before the original does. It can pass a different int
        /// through orig, or not call orig so that the call has no effect from the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyChoice(orig_ApplyChoice orig, global::RoR2.PreGameController self, int ruleChoiceIndex);

        public static event hook_ApplyChoice ApplyChoice {
            // The typeof(int) entry matches only an overload whose sole parameter is exactly int.
            // An overload taking long or an enum would not be selected.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("ApplyChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(int),
}, null), (global::System.Delegate)value);
            }

            // Same int-parameter lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("ApplyChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(int),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Awake is a Unity message invoked on the component. A detour only affects calls made
        /// after it is installed, so an Awake hook added after a PreGameController has already
        /// awoken does nothing for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PreGameController self);

        /// <summary>
        /// The handler receives only orig and self. Work placed before orig(self) runs ahead of the
        /// game's own Awake body, and work placed after it runs once that body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PreGameController self);

        public static event hook_Awake Awake {
            // The empty parameter array selects the parameterless instance Awake.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same parameterless lookup as add, so Remove resolves the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static target taking one ConCommandArgs value, so there is no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPregameSetRuleChoice(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The handler gets args first-hand and decides whether the original runs by calling
        /// orig(args).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPregameSetRuleChoice(orig_CCPregameSetRuleChoice orig, global::RoR2.ConCommandArgs args);

        public static event hook_CCPregameSetRuleChoice CCPregameSetRuleChoice {
            add {
                // Static lookup with a single typeof(ConCommandArgs) entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCPregameSetRuleChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("CCPregameSetRuleChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.ConCommandArgs),
}, null), (global::System.Delegate)value);
            }

            // Mirrors the add lookup so the same static method is passed to Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCPregameSetRuleChoice>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("CCPregameSetRuleChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.ConCommandArgs),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as the previous pair, but a distinct delegate type. Delegate types with
        /// identical signatures are still different types, and HookEndpointManager.Add&lt;T&gt; is
        /// typed per hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPregameStartRun(global::RoR2.ConCommandArgs args);

        /// <summary>
        /// Skipping orig(args) here keeps the original body from running for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPregameStartRun(orig_CCPregameStartRun orig, global::RoR2.ConCommandArgs args);

        public static event hook_CCPregameStartRun CCPregameStartRun {
            add {
                // Static flag with one ConCommandArgs parameter, matching the target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCPregameStartRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("CCPregameStartRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.ConCommandArgs),
}, null), (global::System.Delegate)value);
            }

            // Identical lookup to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCPregameStartRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("CCPregameStartRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.ConCommandArgs),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EnforceValidRuleChoices is a parameterless instance method that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceValidRuleChoices(global::RoR2.PreGameController self);

        /// <summary>
        /// A handler can run code before or after the original by placing it around orig(self), or
        /// replace the body entirely by never calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceValidRuleChoices(orig_EnforceValidRuleChoices orig, global::RoR2.PreGameController self);

        public static event hook_EnforceValidRuleChoices EnforceValidRuleChoices {
            add {
                // The empty Type[] selects the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceValidRuleChoices>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("EnforceValidRuleChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            remove {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceValidRuleChoices>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("EnforceValidRuleChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original takes the controller and one NetworkUser and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRuleVoteController(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// The NetworkUser reaches the handler first, which may forward it or another value to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRuleVoteController(orig_GenerateRuleVoteController orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);

        public static event hook_GenerateRuleVoteController GenerateRuleVoteController {
            add {
                // The typeof(NetworkUser) entry must be exactly the declared parameter type;
                // GetMethod with an explicit Type[] does not match a base-type parameter here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateRuleVoteController>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("GenerateRuleVoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkUser),
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateRuleVoteController>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("GenerateRuleVoteController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkUser),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Instance method with no arguments that returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCharacterSwitchingCurrentlyAllowed(global::RoR2.PreGameController self);

        /// <summary>
        /// Whatever bool the handler returns is what callers receive. Calling orig(self) gives the
        /// game's own answer, which the handler can return or override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCharacterSwitchingCurrentlyAllowed(orig_IsCharacterSwitchingCurrentlyAllowed orig, global::RoR2.PreGameController self);

        public static event hook_IsCharacterSwitchingCurrentlyAllowed IsCharacterSwitchingCurrentlyAllowed {
            add {
                // Parameterless instance lookup by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCharacterSwitchingCurrentlyAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("IsCharacterSwitchingCurrentlyAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCharacterSwitchingCurrentlyAllowed>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("IsCharacterSwitchingCurrentlyAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// UNet deserialization entry point. It takes a NetworkReader and the initialState flag
        /// that UNet passes on the first sync.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// NetworkReader is read sequentially. Any bytes the handler reads before calling orig
        /// advance the position, so the original would then start reading later in the stream than
        /// it otherwise would.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Two entries, NetworkReader then bool, in the target's declared order; both must
                // match for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Networking.NetworkReader),
typeof(bool),
}, null), (global::System.Delegate)value);
            }

            // Same two-type lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Networking.NetworkReader),
typeof(bool),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnDestroy is the Unity message sent when the component or its GameObject is destroyed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PreGameController self);

        /// <summary>
        /// Code placed after orig(self) runs once the game's own teardown body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PreGameController self);

        public static event hook_OnDestroy OnDestroy {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnDisable is the Unity message sent when the component is disabled, including before it
        /// is destroyed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PreGameController self);

        /// <summary>
        /// Same handler form as the other parameterless messages: orig and self only, with no
        /// return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PreGameController self);

        public static event hook_OnDisable OnDisable {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable is the Unity message sent when the component becomes enabled. For a newly
        /// loaded object Unity sends it after Awake and before Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PreGameController self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the game's own enable body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PreGameController self);

        public static event hook_OnEnable OnEnable {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Instance callback taking one NetworkUser and returning nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserUnlockablesUpdatedCallback(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// The handler sees which NetworkUser the callback was invoked for before the original body
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserUnlockablesUpdatedCallback(orig_OnNetworkUserUnlockablesUpdatedCallback orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);

        public static event hook_OnNetworkUserUnlockablesUpdatedCallback OnNetworkUserUnlockablesUpdatedCallback {
            add {
                // A single typeof(NetworkUser) entry selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkUserUnlockablesUpdatedCallback>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnNetworkUserUnlockablesUpdatedCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkUser),
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkUserUnlockablesUpdatedCallback>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnNetworkUserUnlockablesUpdatedCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkUser),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Another instance callback with the same NetworkUser shape, kept as its own delegate pair
        /// so each target gets its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostNetworkUserStartCallback(global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// The handler can pass the NetworkUser on through orig, or not call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostNetworkUserStartCallback(orig_OnPostNetworkUserStartCallback orig, global::RoR2.PreGameController self, global::RoR2.NetworkUser networkUser);

        public static event hook_OnPostNetworkUserStartCallback OnPostNetworkUserStartCallback {
            add {
                // Lookup by exact name with a single NetworkUser parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPostNetworkUserStartCallback>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnPostNetworkUserStartCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkUser),
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPostNetworkUserStartCallback>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnPostNetworkUserStartCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkUser),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Takes the NetworkRuleBook component as its only argument, besides self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRuleBookUpdated(global::RoR2.PreGameController self, global::RoR2.NetworkRuleBook networkRuleBookComponent);

        /// <summary>
        /// The handler receives that component before the original body and can forward it through
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRuleBookUpdated(orig_OnRuleBookUpdated orig, global::RoR2.PreGameController self, global::RoR2.NetworkRuleBook networkRuleBookComponent);

        public static event hook_OnRuleBookUpdated OnRuleBookUpdated {
            add {
                // The typeof(NetworkRuleBook) entry selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRuleBookUpdated>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnRuleBookUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkRuleBook),
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRuleBookUpdated>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnRuleBookUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.NetworkRuleBook),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// UNet serialization entry point: it writes state to writer, and forceAll is set for
        /// full-state writes. Its bool result tells UNet whether anything was written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The handler's bool becomes the value UNet receives. Bytes it writes to writer around
        /// orig change the stream that OnDeserialize on the receiving side has to read in the same
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PreGameController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        public static event hook_OnSerialize OnSerialize {
            add {
                // NetworkWriter then bool, matching the target's parameters in their declared
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Networking.NetworkWriter),
typeof(bool),
}, null), (global::System.Delegate)value);
            }

            // Same two-type lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::UnityEngine.Networking.NetworkWriter),
typeof(bool),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// RecalculateModifierAvailability is a parameterless instance method that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateModifierAvailability(global::RoR2.PreGameController self);

        /// <summary>
        /// A handler wraps the whole recalculation. Anything it changes after orig(self) returns
        /// overrides what the original body set during that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateModifierAvailability(orig_RecalculateModifierAvailability orig, global::RoR2.PreGameController self);

        public static event hook_RecalculateModifierAvailability RecalculateModifierAvailability {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateModifierAvailability>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("RecalculateModifierAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateModifierAvailability>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("RecalculateModifierAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ResolveChoiceMask is a parameterless instance method that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveChoiceMask(global::RoR2.PreGameController self);

        /// <summary>
        /// The handler form is orig and self only, so no arguments can be swapped; only the choice
        /// of calling orig and what runs around it can change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveChoiceMask(orig_ResolveChoiceMask orig, global::RoR2.PreGameController self);

        public static event hook_ResolveChoiceMask ResolveChoiceMask {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveChoiceMask>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("ResolveChoiceMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveChoiceMask>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("ResolveChoiceMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SetRuleBook takes the controller and one RuleBook and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRuleBook(global::RoR2.PreGameController self, global::RoR2.RuleBook newRuleBook);

        /// <summary>
        /// The handler can hand orig a different RuleBook from the one it was called with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBook(orig_SetRuleBook orig, global::RoR2.PreGameController self, global::RoR2.RuleBook newRuleBook);

        public static event hook_SetRuleBook SetRuleBook {
            add {
                // The typeof(RuleBook) entry selects the one-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRuleBook>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("SetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.RuleBook),
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRuleBook>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("SetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.RuleBook),
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Start is the Unity message sent once, before the component's first Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PreGameController self);

        /// <summary>
        /// As with Awake, installing this hook after an instance has already started has no effect
        /// on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PreGameController self);

        public static event hook_Start Start {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// StartLaunch is a parameterless instance method that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLaunch(global::RoR2.PreGameController self);

        /// <summary>
        /// If the handler does not call orig(self), the original StartLaunch body never runs for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLaunch(orig_StartLaunch orig, global::RoR2.PreGameController self);

        public static event hook_StartLaunch StartLaunch {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLaunch>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("StartLaunch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLaunch>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("StartLaunch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// StartRun is a parameterless instance method that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRun(global::RoR2.PreGameController self);

        /// <summary>
        /// Same orig and self handler form. The handler controls whether, and when, the original
        /// body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRun(orig_StartRun orig, global::RoR2.PreGameController self);

        public static event hook_StartRun StartRun {
            add {
                // Parameterless instance lookup by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("StartRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartRun>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("StartRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// TestRuleValues is a parameterless instance method that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestRuleValues(global::RoR2.PreGameController self);

        /// <summary>
        /// A handler placed around orig(self) can observe or adjust state before and after the
        /// original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestRuleValues(orig_TestRuleValues orig, global::RoR2.PreGameController self);

        public static event hook_TestRuleValues TestRuleValues {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestRuleValues>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("TestRuleValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestRuleValues>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("TestRuleValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method that returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PreGameController self);

        /// <summary>
        /// Handler shape for it: orig and self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PreGameController self);

        public static event hook_UNetVersion UNetVersion {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Update is the Unity message called every frame while the component is enabled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PreGameController self);

        /// <summary>
        /// Any work the handler does is added to every frame, for every enabled instance, for as
        /// long as the hook stays installed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PreGameController self);

        public static event hook_Update Update {
            add {
                // Parameterless instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same lookup as add. Removing the hook stops the per-frame handler.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Static-initializer shape for the outer type. It does not clash with the nested type's
        /// orig_cctor because each is declared inside a different class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig; calling orig() runs the outer type's initializer body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Shape of the outer type's parameterless constructor, with self as the object under
        /// construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PreGameController self);

        /// <summary>
        /// As with the nested constructor hook, self is not initialized by the original body until
        /// orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameController self);

        /// <summary>
        /// Constructor event of the outer class. It is a separate event from GameModeConVar.ctor
        /// and hooks a different type's constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] and the Instance flag selects the parameterless
            // instance constructor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }

            // Same constructor lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), (global::System.Delegate)value);
            }
        }
    }
}
