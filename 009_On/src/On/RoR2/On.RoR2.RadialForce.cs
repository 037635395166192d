/*
 * Exposes events that attach MonoMod runtime hooks to five members of RoR2.RadialForce: Awake,
 * SearchForTargets, ApplyPullToHurtBox, FixedUpdate and its parameterless constructor. Each On
 * event pairs an orig_ delegate, which runs the method's own body, with a hook_ delegate that
 * receives that orig plus the same arguments. Adding a handler looks the target member up by
 * reflection and registers it with HookEndpointManager; removing it repeats the identical lookup
 * so the same member is found. The IL events reuse those lookups but register
 * ILContext.Manipulator callbacks that rewrite the method's instructions instead of wrapping the
 * call.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static holder whose only contents are delegate types and events, so it keeps no state of its
    /// own; registrations live in HookEndpointManager.
    /// </summary>
    public static class RadialForce {

        /// <summary>
        /// Delegate type for the default code of <see cref="Awake()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="Awake()"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.RadialForce self);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="Awake()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="Awake()"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.RadialForce self);

        /// <summary>
        /// Subscribing with += routes through the add accessor below, and -= through remove, so
        /// hooks can be attached and detached at runtime.
        /// </summary>
        public static event hook_Awake Awake {
            // Binding flags cover public and non-public instance members, so the lookup finds
            // Awake whatever its access level, while static methods of the same name are excluded.
            add {
                // The empty Type array makes reflection match only an Awake overload with no
                // parameters; an overload taking arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.RadialForce).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removal rebuilds the exact same reflection query as add, so the manager receives the
            // same method together with the delegate being unsubscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.RadialForce).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the default code of <see cref="SearchForTargets(List{HurtBox})"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="SearchForTargets(List{HurtBox})"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SearchForTargets(global::RoR2.RadialForce self, global::System.Collections.Generic.List<global::RoR2.HurtBox> dest);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="SearchForTargets(List{HurtBox})"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="SearchForTargets(List{HurtBox})"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.RadialForce self, global::System.Collections.Generic.List<global::RoR2.HurtBox> dest);

        /// <summary>
        /// A hook handler receives the caller's dest list as well as orig, so it can inspect or
        /// change that list before or after invoking orig.
        /// </summary>
        public static event hook_SearchForTargets SearchForTargets {
            add {
                // The single-element Type array requires the parameter to be exactly
                // List<HurtBox>; a method with a different element type would not match this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SearchForTargets>(typeof(global::RoR2.RadialForce).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
            // Uses the same name, flags and parameter array as add, so detaching resolves the
            // identical SearchForTargets overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SearchForTargets>(typeof(global::RoR2.RadialForce).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the default code of <see cref="ApplyPullToHurtBox(HurtBox)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="ApplyPullToHurtBox(HurtBox)"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPullToHurtBox(global::RoR2.RadialForce self, global::RoR2.HurtBox hurtBox);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="ApplyPullToHurtBox(HurtBox)"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="ApplyPullToHurtBox(HurtBox)"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPullToHurtBox(orig_ApplyPullToHurtBox orig, global::RoR2.RadialForce self, global::RoR2.HurtBox hurtBox);

        /// <summary>
        /// The hurtBox argument reaches the hook unchanged; the handler chooses whether and with
        /// what value to pass it on through orig.
        /// </summary>
        public static event hook_ApplyPullToHurtBox ApplyPullToHurtBox {
            add {
                // Parameter array holds only HurtBox, selecting the one-argument instance overload
                // of ApplyPullToHurtBox.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPullToHurtBox>(typeof(global::RoR2.RadialForce).GetMethod("ApplyPullToHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            // Mirrors the add lookup exactly so the same method and delegate pair is handed to
            // Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPullToHurtBox>(typeof(global::RoR2.RadialForce).GetMethod("ApplyPullToHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the default code of <see cref="FixedUpdate()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="FixedUpdate()"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RadialForce self);
        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of <see cref="FixedUpdate()"/>.
        /// </summary>
        /// <param name="self">The instance invoking <see cref="FixedUpdate()"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RadialForce self);

        /// <summary>
        /// FixedUpdate takes no arguments, so its hook signature carries only orig and the
        /// RadialForce instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Same no-parameter lookup as Awake: public or non-public, instance only, zero
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.RadialForce).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Repeats the add lookup so the unsubscribed handler is matched against the same
            // FixedUpdate method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.RadialForce).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Delegate type for the modder-controlled hook run at the start of the constructor of <see cref="global::RoR2.RadialForce"/>.
        /// </summary>
        /// <param name="self">The instance invoking the constructor of <see cref="global::RoR2.RadialForce"/>. Cannot call the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RadialForce self);
        /// <summary>
        /// Delegate type for the default code of the constructor of <see cref="global::RoR2.RadialForce"/>.
        /// </summary>
        /// <param name="self">The instance invoking the constructor of <see cref="global::RoR2.RadialForce"/>. Calls into the base hook.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RadialForce self);

        /// <summary>
        /// Constructor hooks use GetConstructor rather than GetMethod, since constructors have no
        /// name to search by.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance flag with an empty Type array selects the parameterless instance
                // constructor; the static type initializer is not included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RadialForce).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Identical constructor lookup as add, so removal targets the same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RadialForce).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Parallel static class in the IL namespace; each event here manipulates the body of the same
    /// member that the matching On event wraps.
    /// </summary>
    public static class RadialForce {

        /// <summary>
        /// Manipulator handlers receive an ILContext for Awake and edit its instructions directly,
        /// rather than being called around the original body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify is given the On hook_Awake delegate type as its type argument, which ties
                // the manipulator to the same method signature the On side uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RadialForce.hook_Awake>(typeof(global::RoR2.RadialForce).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify takes the same type argument and lookup as Modify so the manipulator is
            // detached from the same Awake method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RadialForce.hook_Awake>(typeof(global::RoR2.RadialForce).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for FixedUpdate, keyed on the On hook_FixedUpdate type and a
        /// parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RadialForce.hook_FixedUpdate>(typeof(global::RoR2.RadialForce).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the parameterless lookup so the manipulator is detached from the
            // same FixedUpdate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RadialForce.hook_FixedUpdate>(typeof(global::RoR2.RadialForce).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for SearchForTargets; the lookup must name List&lt;HurtBox&gt; exactly,
        /// as on the On side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SearchForTargets {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RadialForce.hook_SearchForTargets>(typeof(global::RoR2.RadialForce).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
            // Same name, flags and parameter array as add, so unregistering finds the same
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RadialForce.hook_SearchForTargets>(typeof(global::RoR2.RadialForce).GetMethod("SearchForTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.HurtBox>) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for ApplyPullToHurtBox, keyed on hook_ApplyPullToHurtBox and the single
        /// HurtBox parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPullToHurtBox {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RadialForce.hook_ApplyPullToHurtBox>(typeof(global::RoR2.RadialForce).GetMethod("ApplyPullToHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            // Rebuilds the identical one-parameter lookup for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RadialForce.hook_ApplyPullToHurtBox>(typeof(global::RoR2.RadialForce).GetMethod("ApplyPullToHurtBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation for the parameterless instance constructor, found with GetConstructor
        /// just as the On ctor event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RadialForce.hook_ctor>(typeof(global::RoR2.RadialForce).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Uses the same constructor lookup and hook_ctor type argument as add, so the
            // manipulator is removed from the same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RadialForce.hook_ctor>(typeof(global::RoR2.RadialForce).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
