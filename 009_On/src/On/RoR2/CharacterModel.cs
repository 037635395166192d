/*
 * Lets mod code hook methods and constructors of RoR2.CharacterModel and some of its nested types
 * by subscribing to static events. Each add accessor finds its target by reflection, from the
 * name, the binding flags and the exact parameter types. It passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add, and each remove accessor repeats the lookup
 * and calls HookEndpointManager.Remove. For each target, orig_X matches the hooked member, with a
 * leading self for instance members, and hook_X takes an orig_X first so the subscriber can call
 * through to it. Nothing is cached or stored here; every += and -= does its own lookup.
 */
namespace On.RoR2 {
    /// <summary>
    /// This class has the same name as the hooked type, so inside this namespace the bare name
    /// CharacterModel means this static class. That is why every typeof and delegate parameter
    /// spells out global::RoR2.CharacterModel to reach the real type. A member added without that
    /// prefix would refer to this class instead.
    /// </summary>
    public static class CharacterModel {
        /// <summary>
        /// Hooks the instance method found under the literal name string below, taking a Material
        /// and a bool. The lookup uses that exact name, so if RoR2.CharacterModel has no method
        /// with that name and parameter list, GetMethod returns null rather than a method.
        /// </summary>
        public static event hook_UpdateOverlays_AddOverlay UpdateOverlays_AddOverlay {
            // Public | NonPublic | Instance reaches private as well as public instance methods.
            // The Type[] order, Material then bool, is part of the match, so a method declared as
            // (bool, Material) would not be found.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOverlays_AddOverlay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlays>g__AddOverlay|116_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Material),
                            typeof(bool)}, null), (global::System.Delegate)value);
            }
            // Must mirror the add accessor's name, flags and types exactly. If the two lookups
            // ever differed, -= would address a different method from the one += hooked, and the
            // hook added earlier would not be removed by it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOverlays_AddOverlay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("<UpdateOverlays>g__AddOverlay|116_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Material),
                            typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Calling this from inside a hook runs what would have run without that hook: the original
        /// body, or the next hook on the same method. It receives the model, material and flag
        /// passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOverlays_AddOverlay(global::RoR2.CharacterModel self, global::UnityEngine.Material overlayMaterial, bool condition);
        /// <summary>
        /// The subscriber gets orig followed by the original arguments. It may pass a different
        /// overlayMaterial or condition to orig, call orig more than once, or not call it at all;
        /// in the last case the original does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOverlays_AddOverlay(orig_UpdateOverlays_AddOverlay orig, global::RoR2.CharacterModel self, global::UnityEngine.Material overlayMaterial, bool condition);
        /// <summary>
        /// Targets the zero-parameter instance method named Awake. The empty Type[] limits the
        /// match to that overload, so a method of the same name that takes arguments is not picked
        /// up.
        /// </summary>
        public static event hook_Awake Awake {
            // The MethodBase is looked up on every subscription instead of being cached. The
            // reflection cost therefore falls on each += and -=, not on calls to the hooked
            // method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            // Unsubscribe by passing the same delegate reference that was given to +=. Keep that
            // reference, for example in a field, whenever the hook must be removed later.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Takes only self because the hooked Awake has no parameters. Invoking it with the self
        /// the hook received runs the original for that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterModel self);
        /// <summary>
        /// Statements placed before the orig call run ahead of the original body, and those after
        /// it run once orig has returned; both see the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Hooks the zero-parameter instance method named Start, found with the same flags and
        /// empty parameter list as Awake. It is registered separately, so hooking one of the two
        /// never hooks the other.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterModel self);
        /// <summary>
        /// hook_Start and hook_Awake have the same parameter shape but are distinct delegate types.
        /// A method group that fits both can be subscribed to either event, but a variable typed as
        /// one cannot be passed to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Targets the zero-parameter instance method named OnEnable. As with every instance target
        /// here, the hook runs for each CharacterModel on which that method is invoked, not for one
        /// chosen object.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterModel self);
        /// <summary>
        /// One registered delegate serves every instance. Any per-object state the hook keeps
        /// therefore has to be keyed by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Registered independently of OnEnable. A mod that hooks both must remove both, and
        /// removing one leaves the other in place.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterModel self);
        /// <summary>
        /// The hook receives the instance before orig runs, so it can read self's state as it was
        /// before the original body executes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// A hook attaches to the method itself rather than to any object. It stays active as
        /// instances are created and destroyed until it is removed with -=.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// The target takes no arguments, so a hook here gets no inventory parameter; anything it
        /// needs must come from self.
        /// </summary>
        public static event hook_OnInventoryChanged OnInventoryChanged {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Zero-parameter instance method. A hook here runs on each call of the method, so any work
        /// the hook adds is paid on every such call.
        /// </summary>
        public static event hook_InstanceUpdate InstanceUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstanceUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InstanceUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstanceUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InstanceUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstanceUpdate(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstanceUpdate(orig_InstanceUpdate orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Zero-parameter instance method named UpdateLights, matched with the same Public |
        /// NonPublic | Instance flags as the other instance targets.
        /// </summary>
        public static event hook_UpdateLights UpdateLights {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLights>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLights>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLights(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLights(orig_UpdateLights orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance, so only a static method named Init with no
        /// parameters matches. An instance method of that name would not be found.
        /// </summary>
        public static event hook_Init Init {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Has no self parameter because the target is static; calling orig with no arguments runs
        /// the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Receives only orig. With no instance involved, the hook cannot tell calls apart by self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// Also looked up with BindingFlags.Static and an empty parameter list. The hook runs once
        /// per call of this static method, not once per CharacterModel.
        /// </summary>
        public static event hook_StaticUpdate StaticUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("StaticUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StaticUpdate();
        /// <summary>
        /// Like hook_Init, it carries only orig. Any context the hook needs has to come from static
        /// state outside these parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticUpdate(orig_StaticUpdate orig);
        
        /// <summary>
        /// Zero-parameter instance method. The three affix events that begin here are separate
        /// targets, and each needs its own subscription and its own removal.
        /// </summary>
        public static event hook_UpdateGoldAffix UpdateGoldAffix {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGoldAffix>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateGoldAffix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGoldAffix>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateGoldAffix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGoldAffix(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGoldAffix(orig_UpdateGoldAffix orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Same lookup pattern as UpdateGoldAffix with only the method name changed; nothing links
        /// the two hooks.
        /// </summary>
        public static event hook_UpdatePoisonAffix UpdatePoisonAffix {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePoisonAffix>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdatePoisonAffix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePoisonAffix>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdatePoisonAffix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePoisonAffix(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePoisonAffix(orig_UpdatePoisonAffix orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Zero-parameter instance method matched by the name UpdateHauntedAffix. Removing the gold
        /// or poison hooks leaves a hook here attached.
        /// </summary>
        public static event hook_UpdateHauntedAffix UpdateHauntedAffix {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHauntedAffix>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateHauntedAffix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHauntedAffix>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateHauntedAffix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHauntedAffix(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHauntedAffix(orig_UpdateHauntedAffix orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Zero-parameter instance method. Because NonPublic is included alongside Public, the
        /// lookup finds it whatever its access level.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Static method taking one CameraRigController. Both the Static flag and the
        /// single-element Type[] must match for the lookup to succeed.
        /// </summary>
        public static event hook_RefreshObstructorsForCamera RefreshObstructorsForCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshObstructorsForCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("RefreshObstructorsForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::RoR2.CameraRigController)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshObstructorsForCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("RefreshObstructorsForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::RoR2.CameraRigController)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// With no self, cameraRigController is the only argument the original receives. A hook can
        /// pass another controller to orig instead of the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshObstructorsForCamera(global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// The target is static, so one hook call matches one call of the method, however many
        /// models exist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshObstructorsForCamera(orig_RefreshObstructorsForCamera orig, global::RoR2.CameraRigController cameraRigController);
        
        /// <summary>
        /// Instance method taking a Vector3 and returning a float. The float the hook returns is
        /// what the caller receives, whatever orig produced.
        /// </summary>
        public static event hook_GetNearestHurtBoxDistance GetNearestHurtBoxDistance {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNearestHurtBoxDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("GetNearestHurtBoxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNearestHurtBoxDistance>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("GetNearestHurtBoxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Returns the original's float for the given self and cameraPosition, which a hook can use
        /// as the base for its own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNearestHurtBoxDistance(global::RoR2.CharacterModel self, global::UnityEngine.Vector3 cameraPosition);
        /// <summary>
        /// Example: if orig returns 5 for some position and the hook returns orig(self,
        /// cameraPosition) * 2, the caller sees 10. Returning a constant without calling orig
        /// ignores the original result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNearestHurtBoxDistance(orig_GetNearestHurtBoxDistance orig, global::RoR2.CharacterModel self, global::UnityEngine.Vector3 cameraPosition);
        
        /// <summary>
        /// Instance method taking a CameraRigController, so the hook receives both the model, as
        /// self, and the controller.
        /// </summary>
        public static event hook_UpdateForCamera UpdateForCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateForCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.CameraRigController)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateForCamera>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateForCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.CameraRigController)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateForCamera(global::RoR2.CharacterModel self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// A hook may call orig with the same self but a different cameraRigController, so the
        /// original runs for that other controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateForCamera(orig_UpdateForCamera orig, global::RoR2.CharacterModel self, global::RoR2.CameraRigController cameraRigController);
        
        /// <summary>
        /// Static method taking a SceneCamera, looked up with BindingFlags.Static, so no self is
        /// involved.
        /// </summary>
        public static event hook_OnSceneCameraPreRender OnSceneCameraPreRender {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSceneCameraPreRender>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnSceneCameraPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::RoR2.SceneCamera)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSceneCameraPreRender>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("OnSceneCameraPreRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::RoR2.SceneCamera)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreRender(global::RoR2.SceneCamera sceneCamera);
        /// <summary>
        /// sceneCamera is the only data the hook receives besides orig; it is forwarded as given
        /// unless the hook passes a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreRender(orig_OnSceneCameraPreRender orig, global::RoR2.SceneCamera sceneCamera);
        
        /// <summary>
        /// Instance method with three parameters in the order DisplayRuleGroup, ItemIndex,
        /// EquipmentIndex. The Type[] must list them in that order for GetMethod to match.
        /// </summary>
        public static event hook_InstantiateDisplayRuleGroup InstantiateDisplayRuleGroup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateDisplayRuleGroup>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InstantiateDisplayRuleGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.DisplayRuleGroup),
                            typeof(global::RoR2.ItemIndex),
                            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateDisplayRuleGroup>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InstantiateDisplayRuleGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.DisplayRuleGroup),
                            typeof(global::RoR2.ItemIndex),
                            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Carries the group together with both an ItemIndex and an EquipmentIndex. The hook
        /// receives all three and may forward changed values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantiateDisplayRuleGroup(global::RoR2.CharacterModel self, global::RoR2.DisplayRuleGroup displayRuleGroup, global::RoR2.ItemIndex itemIndex, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantiateDisplayRuleGroup(orig_InstantiateDisplayRuleGroup orig, global::RoR2.CharacterModel self, global::RoR2.DisplayRuleGroup displayRuleGroup, global::RoR2.ItemIndex itemIndex, global::RoR2.EquipmentIndex equipmentIndex);
        
        /// <summary>
        /// Instance method taking one EquipmentIndex. The hook sees newEquipmentIndex before the
        /// original does.
        /// </summary>
        public static event hook_SetEquipmentDisplay SetEquipmentDisplay {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEquipmentDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("SetEquipmentDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEquipmentDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("SetEquipmentDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Calling orig with a different EquipmentIndex from the one received makes the original
        /// act on that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipmentDisplay(global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex newEquipmentIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipmentDisplay(orig_SetEquipmentDisplay orig, global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex newEquipmentIndex);
        
        /// <summary>
        /// Instance method taking one ItemIndex. It shares its parameter type with
        /// DisableItemDisplay and HighlightItemDisplay, so only the name string separates these
        /// lookups.
        /// </summary>
        public static event hook_EnableItemDisplay EnableItemDisplay {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("EnableItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("EnableItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableItemDisplay(global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableItemDisplay(orig_EnableItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
        
        /// <summary>
        /// Matched by its name and its single ItemIndex parameter; hooking it has no effect on
        /// EnableItemDisplay.
        /// </summary>
        public static event hook_DisableItemDisplay DisableItemDisplay {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("DisableItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("DisableItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableItemDisplay(global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableItemDisplay(orig_DisableItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
        
        /// <summary>
        /// Instance method taking an Inventory, matched by that exact parameter type.
        /// </summary>
        public static event hook_UpdateItemDisplay UpdateItemDisplay {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Inventory)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.Inventory)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateItemDisplay(global::RoR2.CharacterModel self, global::RoR2.Inventory inventory);
        /// <summary>
        /// The hook gets the model and the inventory. It can run logic before or after orig, or
        /// pass a different Inventory to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateItemDisplay(orig_UpdateItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.Inventory inventory);
        
        /// <summary>
        /// Instance method with one ItemIndex parameter, registered under its own hook list,
        /// separate from the enable and disable targets.
        /// </summary>
        public static event hook_HighlightItemDisplay HighlightItemDisplay {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HighlightItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("HighlightItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HighlightItemDisplay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("HighlightItemDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.ItemIndex)}, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HighlightItemDisplay(global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HighlightItemDisplay(orig_HighlightItemDisplay orig, global::RoR2.CharacterModel self, global::RoR2.ItemIndex itemIndex);
        
        /// <summary>
        /// Instance method taking an EquipmentIndex and returning a List&lt;GameObject&gt;. The
        /// list the hook returns is the one the caller gets.
        /// </summary>
        public static event hook_GetEquipmentDisplayObjects GetEquipmentDisplayObjects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentDisplayObjects>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("GetEquipmentDisplayObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentDisplayObjects>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("GetEquipmentDisplayObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::RoR2.EquipmentIndex)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// List&lt;T&gt; is a reference type, so changing the list orig returns alters that same
        /// object, which other code may also hold. Building and returning a new list leaves it
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetEquipmentDisplayObjects(global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// If the hook returns null, the caller receives null, since nothing between the hook and
        /// the caller replaces the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetEquipmentDisplayObjects(orig_GetEquipmentDisplayObjects orig, global::RoR2.CharacterModel self, global::RoR2.EquipmentIndex equipmentIndex);
        
        /// <summary>
        /// Static method with no parameters, found with BindingFlags.Static.
        /// </summary>
        public static event hook_InitMaterials InitMaterials {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitMaterials>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InitMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitMaterials>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InitMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitMaterials();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitMaterials(orig_InitMaterials orig);
        
        /// <summary>
        /// Zero-parameter instance method named UpdateOverlays. It is a different target from the
        /// UpdateOverlays_AddOverlay event at the top, so hooking one does not hook the other.
        /// </summary>
        public static event hook_UpdateOverlays UpdateOverlays {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOverlays>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOverlays>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateOverlays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOverlays(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOverlays(orig_UpdateOverlays orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Static method with no parameters. Like the other static targets, its delegates below
        /// carry no self.
        /// </summary>
        public static event hook_InitSharedMaterialsArrays InitSharedMaterialsArrays {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitSharedMaterialsArrays>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InitSharedMaterialsArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitSharedMaterialsArrays>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("InitSharedMaterialsArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitSharedMaterialsArrays();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSharedMaterialsArrays(orig_InitSharedMaterialsArrays orig);
        
        /// <summary>
        /// Instance method taking a Renderer, a Material and a bool in that order. Its Type[] has a
        /// Renderer first, unlike the AddOverlay target's list, so the two lists cannot be swapped.
        /// </summary>
        public static event hook_UpdateRendererMaterials UpdateRendererMaterials {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRendererMaterials>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateRendererMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Renderer),
                            typeof(global::UnityEngine.Material),
                            typeof(bool)}, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRendererMaterials>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateRendererMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::UnityEngine.Renderer),
                            typeof(global::UnityEngine.Material),
                            typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Forwards renderer, defaultMaterial and ignoreOverlays to the original. A hook can pass a
        /// different default material or flip ignoreOverlays before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRendererMaterials(global::RoR2.CharacterModel self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material defaultMaterial, bool ignoreOverlays);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRendererMaterials(orig_UpdateRendererMaterials orig, global::RoR2.CharacterModel self, global::UnityEngine.Renderer renderer, global::UnityEngine.Material defaultMaterial, bool ignoreOverlays);
        
        /// <summary>
        /// Zero-parameter instance method named UpdateMaterials, separate from
        /// UpdateRendererMaterials, which takes three arguments.
        /// </summary>
        public static event hook_UpdateMaterials UpdateMaterials {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterials>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterials>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetMethod("UpdateMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterials(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterials(orig_UpdateMaterials orig, global::RoR2.CharacterModel self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with Instance flags and an empty Type[]. It
        /// therefore hooks the parameterless instance constructor of RoR2.CharacterModel.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the flags and the empty Type[] alone pick which
                // constructor is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Calling orig runs the constructor body on self. A hook that reads self's fields before
        /// calling orig sees them before the constructor has set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterModel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterModel self);
        
        /// <summary>
        /// Holds hooks for the nested type RoR2.CharacterModel.RendererInfo; the typeof in each
        /// lookup names that nested type rather than CharacterModel.
        /// </summary>
        public static class RendererInfo {
            /// <summary>
            /// Passing typeof(RendererInfo) as the only parameter type selects the Equals overload
            /// that takes a RendererInfo. Equals(object) does not match that Type[] and is not
            /// hooked.
            /// </summary>
            public static event hook_Equals Equals {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.RendererInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel.RendererInfo)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.RendererInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel.RendererInfo)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// self arrives by ref, so the original works on the caller's own value; other is
            /// passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::RoR2.CharacterModel.RendererInfo self, global::RoR2.CharacterModel.RendererInfo other);
            /// <summary>
            /// The bool the hook returns is the comparison result the caller sees. For example,
            /// returning true without calling orig makes every pair compare equal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::RoR2.CharacterModel.RendererInfo self, global::RoR2.CharacterModel.RendererInfo other);
        }
        
        /// <summary>
        /// Hooks the constructor of RoR2.CharacterModel.LightInfo that takes a Light, picked by
        /// GetConstructor with that single parameter type.
        /// </summary>
        public static class LightInfo {
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LightInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Light)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LightInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.Light)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// self is passed by ref, so the constructor writes into the value being built. A hook
            /// can set fields through self after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.CharacterModel.LightInfo self, global::UnityEngine.Light light);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.CharacterModel.LightInfo self, global::UnityEngine.Light light);
        }
        
        /// <summary>
        /// Hooks the constructor of RoR2.CharacterModel.HurtBoxInfo that takes a HurtBox.
        /// </summary>
        public static class HurtBoxInfo {
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.HurtBoxInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.HurtBox)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.HurtBoxInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.HurtBox)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// self is typed only as ValueType, so its fields cannot be reached by name. A hook
            /// must cast it to the real type or use reflection to read them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, global::RoR2.HurtBox hurtBox);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::RoR2.HurtBox hurtBox);
        }
        
        /// <summary>
        /// Hooks two instance methods of RoR2.CharacterModel.ParentedPrefabDisplay, Apply and Undo,
        /// each through its own event.
        /// </summary>
        public static class ParentedPrefabDisplay {
            /// <summary>
            /// Six parameter types in order: CharacterModel, GameObject, Transform, Vector3,
            /// Quaternion, Vector3. The two Vector3 entries are told apart only by position.
            /// </summary>
            public static event hook_Apply Apply {
                add {
                    // The remove accessor repeats this same six-type list, so any change to one
                    // list must also be made to the other.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel),
                                typeof(global::UnityEngine.GameObject),
                                typeof(global::UnityEngine.Transform),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel),
                                typeof(global::UnityEngine.GameObject),
                                typeof(global::UnityEngine.Transform),
                                typeof(global::UnityEngine.Vector3),
                                typeof(global::UnityEngine.Quaternion),
                                typeof(global::UnityEngine.Vector3)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// This Undo takes no parameters, unlike LimbMaskDisplay.Undo, which takes a
            /// CharacterModel.
            /// </summary>
            public static event hook_Undo Undo {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Undo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Undo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Undo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.ParentedPrefabDisplay).GetMethod("Undo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// localPosition is the first Vector3 and localScale the last. Swapping them when
            /// forwarding to orig still compiles, since both are Vector3, but hands each value to
            /// the wrong parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::System.ValueType self, global::RoR2.CharacterModel characterModel, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation, global::UnityEngine.Vector3 localScale);
            /// <summary>
            /// As with HurtBoxInfo, self is a by-ref ValueType, so the hook must cast it before
            /// touching its fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::System.ValueType self, global::RoR2.CharacterModel characterModel, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation, global::UnityEngine.Vector3 localScale);
            
            /// <summary>
            /// Takes only self, so any information the original needs has to come from that value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Undo(ref global::System.ValueType self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Undo(orig_Undo orig, ref global::System.ValueType self);
        }
        
        /// <summary>
        /// Hooks Apply and Undo on RoR2.CharacterModel.LimbMaskDisplay. Both take the model as an
        /// explicit argument besides self.
        /// </summary>
        public static class LimbMaskDisplay {
            /// <summary>
            /// Matched by the parameter list CharacterModel, LimbFlags.
            /// </summary>
            public static event hook_Apply Apply {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel),
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel),
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// Looked up with a single CharacterModel parameter, so a zero-argument Undo would not
            /// match.
            /// </summary>
            public static event hook_Undo Undo {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Undo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Undo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Undo>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbMaskDisplay).GetMethod("Undo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.CharacterModel)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// characterModel is an ordinary argument here, separate from self, which is the
            /// LimbMaskDisplay value. mask carries the LimbFlags.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::System.ValueType self, global::RoR2.CharacterModel characterModel, global::RoR2.LimbFlags mask);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::System.ValueType self, global::RoR2.CharacterModel characterModel, global::RoR2.LimbFlags mask);
            
            /// <summary>
            /// Receives the model as well as self, so a hook can call orig against a different
            /// model from the one it was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Undo(ref global::System.ValueType self, global::RoR2.CharacterModel characterModel);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Undo(orig_Undo orig, ref global::System.ValueType self, global::RoR2.CharacterModel characterModel);
        }
        
        /// <summary>
        /// Hooks members of RoR2.CharacterModel.LimbFlagSet: AddFlags, RemoveFlags, its
        /// parameterless constructor and the static ConvertLimbFlagsToMaterialMask.
        /// </summary>
        public static class LimbFlagSet {
            /// <summary>
            /// Instance method taking one LimbFlags value.
            /// </summary>
            public static event hook_AddFlags AddFlags {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFlags>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("AddFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFlags>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("AddFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// Same parameter type as AddFlags; only the name separates the two lookups.
            /// </summary>
            public static event hook_RemoveFlags RemoveFlags {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFlags>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("RemoveFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFlags>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("RemoveFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// Parameterless instance constructor, found through GetConstructor with an empty
            /// Type[].
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// Static method taking LimbFlags and returning a float. BindingFlags.Static is needed
            /// here; with Instance instead, only instance methods would be searched.
            /// </summary>
            public static event hook_ConvertLimbFlagsToMaterialMask ConvertLimbFlagsToMaterialMask {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertLimbFlagsToMaterialMask>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("ConvertLimbFlagsToMaterialMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertLimbFlagsToMaterialMask>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterModel.LimbFlagSet).GetMethod("ConvertLimbFlagsToMaterialMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::RoR2.LimbFlags)}, null), (global::System.Delegate)value);
                }
            }
            
            /// <summary>
            /// self is typed as object, so a hook cannot reach LimbFlagSet members directly; it has
            /// to use reflection or a cast to the real type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddFlags(object self, global::RoR2.LimbFlags addedFlags);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddFlags(orig_AddFlags orig, object self, global::RoR2.LimbFlags addedFlags);
            
            /// <summary>
            /// removedFlags is forwarded as given; a hook can pass a different LimbFlags value to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveFlags(object self, global::RoR2.LimbFlags removedFlags);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveFlags(orig_RemoveFlags orig, object self, global::RoR2.LimbFlags removedFlags);
            
            /// <summary>
            /// Construction runs when orig is called. Before that, self holds an object whose
            /// constructor body has not yet run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            
            /// <summary>
            /// Has no self. The float returned for the given limbFlags is what the caller gets,
            /// unless the hook returns something else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_ConvertLimbFlagsToMaterialMask(global::RoR2.LimbFlags limbFlags);
            /// <summary>
            /// Example: a hook that returns 0 for every input without calling orig makes all
            /// LimbFlags values map to 0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_ConvertLimbFlagsToMaterialMask(orig_ConvertLimbFlagsToMaterialMask orig, global::RoR2.LimbFlags limbFlags);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
