/*
 * Lets mod code intercept instance methods and parameterless constructors of three game component
 * types, either by wrapping each call or by rewriting the method's IL. Classes in On.RoR2 expose
 * events whose add and remove accessors find the target method by reflection and pass the
 * subscriber's delegate to HookEndpointManager.Add or Remove. They also declare the hook_ and
 * orig_ delegate pairs those subscribers must match. Classes in IL.RoR2 expose events with the
 * same names that take ILContext.Manipulator delegates, route them to Modify or Unmodify, and key
 * them by the matching On hook delegate type. Both kinds share the per-method state
 * HookEndpointManager keeps, and an unsubscribe must hand back the delegate that was subscribed.
 */
namespace IL.RoR2 {
    /// <summary>
    /// Holds IL manipulator events for the enable, disable and constructor methods of the fade
    /// component. A subscribed manipulator is handed an ILContext for the target method body and
    /// edits its instructions, so the change applies to the method itself and therefore to every
    /// instance, not to one object.
    /// </summary>
    public static class FadeToBlackOffset {
        /// <summary>
        /// Subscribing with += installs the manipulator on OnEnable. The engine calls that method
        /// by name each time a component becomes enabled, so a rewrite here affects every later
        /// enable of every instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // The lookup asks for public or non-public instance methods with an empty
                // parameter-type array, so only a parameterless OnEnable can match and static
                // methods are never searched. The generic argument is the On hook delegate type,
                // which keys this IL change to the same endpoint that wrap-style hooks on OnEnable
                // use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FadeToBlackOffset.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Unmodify receives the manipulator passed to -=. Detaching therefore requires the
            // same delegate instance that was attached, because a second lambda with an identical
            // body is a different delegate and is not matched.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FadeToBlackOffset.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Follows the same pattern as OnEnable but targets the disable message. Each event does
        /// its own lookup by name string, so editing one string moves only that one event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                // Uses the same binding flags and empty type array as OnEnable, so the endpoint is
                // the parameterless instance OnDisable whether it is public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FadeToBlackOffset.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FadeToBlackOffset.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so there is no name string here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with instance flags and no parameter types selects the
                // parameterless instance constructor. A static constructor lies outside these
                // flags, so type initialization is never the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FadeToBlackOffset.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FadeToBlackOffset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FadeToBlackOffset.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FadeToBlackOffset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Wrap-style hooks for the boot-light component. Each event takes a hook_ delegate that
    /// receives the original call as orig plus the component instance, and the hook decides
    /// whether, when and how many times to call orig(self).
    /// </summary>
    public static class FallBootsLights {
        /// <summary>
        /// Start runs once per instance. A hook that never calls orig skips the original Start body
        /// entirely for that instance.
        /// </summary>
        public static event FallBootsLights.hook_Start Start {
            add {
                // Add registers the hook against the Start method found by reflection. Because the
                // detour attaches to the method and not to an object, the hook runs for every
                // FallBootsLights instance and must use self to act on a particular one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FallBootsLights.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove looks up the hook by the delegate given to -=, so the subscriber must
                // keep a reference to the delegate it added in order to take it off again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FallBootsLights.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method of this name with no parameters. Its delegates return void,
        /// so a hook can only influence the outcome through what it does to self before or after
        /// orig, never through a return value.
        /// </summary>
        public static event FallBootsLights.hook_FindSourceStateMachine FindSourceStateMachine {
            add {
                // Passes the same Public, NonPublic and Instance flags as the other lookups, so
                // the call still matches if the method is private.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FallBootsLights.hook_FindSourceStateMachine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("FindSourceStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FallBootsLights.hook_FindSourceStateMachine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("FindSourceStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Update is called once per rendered frame for each active instance, so the hook body runs
        /// at that rate and its cost grows with the number of instances.
        /// </summary>
        public static event FallBootsLights.hook_Update Update {
            add {
                // Whatever the hook skips by not calling orig is skipped on every frame, not just
                // once.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FallBootsLights.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FallBootsLights.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The object is already allocated when the
        /// hook runs, but its field initializers and constructor body run only if the hook calls
        /// orig(self).
        /// </summary>
        public static event FallBootsLights.hook_ctor ctor {
            add {
                // GetConstructor is given an empty type array, so an overload that takes arguments
                // is never selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FallBootsLights.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FallBootsLights.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Shows the shape a subscriber must match: orig is the next callable in the chain, either
        /// another hook or the original method, and self is the instance the call was made on.
        /// EditorBrowsable Never hides the type from code completion without changing its
        /// accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindSourceStateMachine(FallBootsLights.orig_FindSourceStateMachine orig, global::RoR2.FallBootsLights self);
        /// <summary>
        /// Uses the same orig-then-self parameter order as the other hook delegates, so a lambda
        /// for the Start event takes (orig, self) and calls orig(self) to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(FallBootsLights.orig_Start orig, global::RoR2.FallBootsLights self);
        /// <summary>
        /// Matches Update's void, parameterless signature plus the two leading hook parameters;
        /// returning early without orig suppresses that frame's original work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(FallBootsLights.orig_Update orig, global::RoR2.FallBootsLights self);
        /// <summary>
        /// For the constructor hook, self is the object under construction, so its fields hold
        /// default values until orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FallBootsLights.orig_ctor orig, global::RoR2.FallBootsLights self);
        /// <summary>
        /// orig_ delegates mirror the target signature with the instance made an explicit first
        /// parameter, so orig(self) performs the call that a hook is wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindSourceStateMachine(global::RoR2.FallBootsLights self);
        /// <summary>
        /// A hook can call orig_Start with any FallBootsLights instance, but passing anything other
        /// than the self it received runs Start on that other object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FallBootsLights self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.FallBootsLights self);
        /// <summary>
        /// Takes only self because the constructor it stands for has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FallBootsLights self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL counterparts for the same four boot-light targets. Each event is keyed by the matching
    /// On.RoR2.FallBootsLights hook type, so a manipulator and a wrap hook on one method both
    /// attach to that method's single endpoint.
    /// </summary>
    public static class FallBootsLights {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Modify records the manipulator and applies it to Start's body; the name string
                // and flags must stay identical to the On class's lookup for both to resolve to
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FallBootsLights.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // As with the On events, -= only detaches when given the same manipulator instance
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FallBootsLights.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless FindSourceStateMachine. Since a manipulator works on
        /// instructions, it can change behaviour that a void wrap hook cannot reach, such as values
        /// computed partway through the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSourceStateMachine {
            add {
                // Uses the same flags, name and empty parameter array as the On lookup for this
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FallBootsLights.hook_FindSourceStateMachine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("FindSourceStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FallBootsLights.hook_FindSourceStateMachine>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("FindSourceStateMachine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A manipulator on Update does its rewriting once, when it is applied, so its own cost is
        /// paid at subscribe time; only the instructions it adds run on every frame.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The endpoint key is the Update hook delegate type from the On class, so this
                // manipulator composes with any wrap hooks on Update rather than replacing them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FallBootsLights.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FallBootsLights.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless constructor body, which includes instance field initializers,
        /// so a manipulator here can change initial field values for every new instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses GetConstructor with the same instance flags as the On class, so both
                // resolve to the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FallBootsLights.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FallBootsLights.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FallBootsLights).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Wrap-style hooks for the aura component, covering its fixed-step update, constructor and
    /// networking methods. The serialize pair takes writer or reader and flag parameters, so their
    /// lookups pass explicit parameter types instead of an empty array.
    /// </summary>
    public static class FireAuraController {
        /// <summary>
        /// FixedUpdate is driven by the physics timestep, which can run zero, one or several times
        /// per rendered frame, so a hook here should not assume one call per frame.
        /// </summary>
        public static event FireAuraController.hook_FixedUpdate FixedUpdate {
            add {
                // Binds to the parameterless instance FixedUpdate, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor; field initializers run only if the hook calls
        /// orig(self).
        /// </summary>
        public static event FireAuraController.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method named UNetVersion. The flags match it whether it
        /// is public or not, and its delegates return void.
        /// </summary>
        public static event FireAuraController.hook_UNetVersion UNetVersion {
            add {
                // Uses an empty type array like the other parameterless lookups, so only an
                // overload with no parameters can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The type array lists NetworkWriter and then bool, so only an overload with exactly those
        /// parameters in that order can be found. If the hook delegates' parameters change, this
        /// array has to change with them for the lookup and the delegate to describe the same
        /// method.
        /// </summary>
        public static event FireAuraController.hook_OnSerialize OnSerialize {
            add {
                // Add receives the hook cast to Delegate; the hook_OnSerialize type parameter
                // names the endpoint the hook is filed under.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the same lookup, so the type array must stay identical between
                // add and remove for -= to find the registered hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches the overload taking NetworkReader and then bool. initialState is the flag the
        /// networking layer passes to tell a first full state from a later incremental update.
        /// </summary>
        public static event FireAuraController.hook_OnDeserialize OnDeserialize {
            add {
                // Same argument order as the hook_OnDeserialize and orig_OnDeserialize delegates
                // below, so a hook can forward reader and initialState to orig unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method PreStartClient, found with the same flags as
        /// the others.
        /// </summary>
        public static event FireAuraController.hook_PreStartClient PreStartClient {
            add {
                // Like every add accessor here, this one does its reflection lookup on every
                // subscribe, not once per type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireAuraController.hook_PreStartClient>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireAuraController.hook_PreStartClient>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A FixedUpdate hook receives orig and self only. Calling orig(self) more than once would
        /// run the original step more than once in a single physics tick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireAuraController.orig_FixedUpdate orig, global::RoR2.FireAuraController self);
        /// <summary>
        /// A deserialize hook gets the reader along with orig. Anything the hook reads from reader
        /// itself advances its position, so the original, and any fields read after it, would start
        /// from a shifted point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(FireAuraController.orig_OnDeserialize orig, global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// This hook returns bool, and its value becomes the call's result, so a hook must return
        /// something, typically whatever orig(self, writer, forceAll) returned. In UNet that result
        /// reports whether the writer received any data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(FireAuraController.orig_OnSerialize orig, global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// PreStartClient takes no arguments beyond self, so a hook can only run code before or
        /// after orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(FireAuraController.orig_PreStartClient orig, global::RoR2.FireAuraController self);
        /// <summary>
        /// UNetVersion's hook has the same void shape as the other parameterless targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(FireAuraController.orig_UNetVersion orig, global::RoR2.FireAuraController self);
        /// <summary>
        /// self is the object being constructed, with default field values until orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireAuraController.orig_ctor orig, global::RoR2.FireAuraController self);
        /// <summary>
        /// Calling orig_FixedUpdate runs the next hook in the chain or, if none is left, the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.FireAuraController self);
        /// <summary>
        /// Forwards reader and initialState to the next hook or to the original in the same order
        /// as the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Returns the next hook's or the original's bool, which the calling hook may pass through
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.FireAuraController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Calling this with self runs the original PreStartClient or the next hook in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.FireAuraController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.FireAuraController self);
        /// <summary>
        /// Takes only self because the constructor it stands for has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FireAuraController self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL counterparts for the aura component's six targets. The lookups repeat the On class's name
    /// strings and parameter arrays, and the two classes must change together for each pair to keep
    /// resolving to the same method.
    /// </summary>
    public static class FireAuraController {
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // A manipulator applied here changes FixedUpdate for every instance, and the
                // instructions it inserts run on each physics step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Resolves the parameterless instance constructor, the same one the On ctor hook
                // wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                // Edits UNetVersion's body; the key is the On hook_UNetVersion type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_UNetVersion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A manipulator here edits the body that writes state to the network writer. Because the
        /// receiving side reads fields back in the order they were written, a change to what is
        /// written needs a matching change to OnDeserialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                // The parameter-type array must stay NetworkWriter then bool to pick the same
                // overload as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_OnSerialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the state-reading body; any change to the number or order of reads has to
        /// mirror what OnSerialize writes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                // The parameter-type array must stay NetworkReader then bool, matching the On
                // lookup and the delegate shapes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_OnDeserialize>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits the parameterless PreStartClient body, keyed by the On hook_PreStartClient type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.FireAuraController.hook_PreStartClient>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to += in order to
                // detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.FireAuraController.hook_PreStartClient>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.FireAuraController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
