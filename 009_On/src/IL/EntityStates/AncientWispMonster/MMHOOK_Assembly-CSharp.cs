/*
 * Lets callers hook methods of two game entity-state classes at run time through MonoMod's
 * HookEndpointManager. The IL classes take ILContext.Manipulator delegates and send `+=` to Modify
 * and `-=` to Unmodify, so a subscriber rewrites the target method's IL. The On class takes typed
 * hook delegates and sends them to Add and Remove, which wrap the whole method. Every accessor
 * looks up its target again by reflection, using name, instance binding and an exact
 * parameter-type list, then passes that MethodBase and the delegate to the manager. No accessor
 * stores anything, so all hook state lives in HookEndpointManager.
 */
namespace IL.EntityStates.AncientWispMonster {
    /// <summary>
    /// IL-level hooks for ChannelRain: six events, one for each of five instance methods and one
    /// for the parameterless constructor. Each event registers a manipulator that edits that
    /// member's IL.
    /// </summary>
    public static class ChannelRain {
        /// <summary>
        /// A custom add/remove event with no backing field. `+=` runs add and `-=` runs remove with
        /// the handler as value, and the event can never be raised, so it serves only as a
        /// registration point.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Public|NonPublic|Instance with an empty Type array selects the instance OnEnter
                // that takes no parameters, whatever its access level. Because the array is
                // explicit, an overloaded name does not cause an ambiguous match. The generic
                // argument names the On hook delegate type for the same method, and the
                // manipulator is upcast to Delegate to fit the manager's untyped parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChannelRain.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            // Runs for `-=`. It must resolve exactly the method that add resolved, so any change
            // to the lookup has to be made in both accessors.
            remove {
                // Repeats the add lookup argument for argument, so Unmodify gets a MethodBase that
                // matches the one given to Modify. Changing the flags or the types in only one
                // accessor would make add and remove address different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChannelRain.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless instance method PlaceRain. The reflection lookup runs
        /// on every subscription and every unsubscription, because nothing here caches the
        /// MethodBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceRain {
            add {
                // GetMethod returns null when no instance method named PlaceRain with an empty
                // parameter list exists. That result goes straight to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChannelRain.hook_PlaceRain>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChannelRain.hook_PlaceRain>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("PlaceRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance FixedUpdate. With Instance and no DeclaredOnly flag,
        /// an inherited public or protected FixedUpdate is also found if ChannelRain does not
        /// declare one itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChannelRain.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChannelRain.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The only ChannelRain lookup with parameters. The Type array {Vector3, TeamIndex} must
        /// match the target's signature in order, so a method with other parameters, or with these
        /// types reordered, is not selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindTargetClosest {
            add {
                // Because the array lists exact types, a method taking a different pair, for
                // example (Vector3, int), is not matched even if the name is the same, and
                // GetMethod then yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChannelRain.hook_FindTargetClosest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same two-element Type array as add, so unsubscribing resolves the same
                // overload of FindTargetClosest.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChannelRain.hook_FindTargetClosest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("FindTargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetMinimumInterruptPriority. A manipulator that
        /// rewrites it must still leave a value of the original return type on the stack at every
        /// return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChannelRain.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChannelRain.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Uses GetConstructor, because GetMethod does not return constructors. The Instance flag
        /// excludes the static type initializer, and the empty Type array picks the parameterless
        /// instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook type for the constructor. A manipulator
                // added here edits the constructor body, which runs on every new ChannelRain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChannelRain.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChannelRain.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChannelRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.EntityStates.AncientWispMonster {
    public static partial class ChargeBomb {
        /// <summary>
        /// In the On namespace, events are typed by hook delegates, here hook_OnEnter nested in
        /// this partial class, and they go to Add/Remove. These install a hook around the whole
        /// method instead of editing its IL, and the delegate type fixes at compile time the
        /// signature a handler must have.
        /// </summary>
        public static event On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnEnter OnEnter {
            add {
                // The type argument is the event's own delegate type, so the handler passed as
                // value and the generic argument always agree. The handler is upcast to Delegate
                // only to fit the manager's parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove gets the same MethodBase lookup as Add plus the handler given to `-=`.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless instance OnExit. Add and Remove pair up the same way
        /// as for OnEnter.
        /// </summary>
        public static event On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks Update. Update and FixedUpdate are separate targets, and each lookup matches only
        /// its own name, so a handler on one never affects the other.
        /// </summary>
        public static event On.EntityStates.AncientWispMonster.ChargeBomb.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.AncientWispMonster.ChargeBomb.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.AncientWispMonster.ChargeBomb.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance FixedUpdate of ChargeBomb. The lookup is independent of
        /// the FixedUpdate event on ChannelRain, because typeof names a different class.
        /// </summary>
        public static event On.EntityStates.AncientWispMonster.ChargeBomb.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.AncientWispMonster.ChargeBomb.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.AncientWispMonster.ChargeBomb.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetMinimumInterruptPriority. The handler's hook_GetMinimumInterruptPriority type
        /// fixes the return type it must produce.
        /// </summary>
        public static event On.EntityStates.AncientWispMonster.ChargeBomb.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The lookup uses the empty Type array, so only an overload with no parameters is
                // wrapped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.AncientWispMonster.ChargeBomb.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.AncientWispMonster.ChargeBomb.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor. The empty Type
        /// array and the Instance flag exclude both overloads with parameters and the static
        /// initializer.
        /// </summary>
        public static event On.EntityStates.AncientWispMonster.ChargeBomb.hook_ctor ctor {
            add {
                // A handler added here wraps construction of every ChargeBomb built through the
                // parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.AncientWispMonster.ChargeBomb.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove resolves the constructor exactly as Add did, so `-=` addresses the same
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.AncientWispMonster.ChargeBomb.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.EntityStates.AncientWispMonster {
    /// <summary>
    /// IL counterpart of the On ChargeBomb class. It covers the same six members in the same order,
    /// and each event's generic argument is the On hook type for that member.
    /// </summary>
    public static class ChargeBomb {
        /// <summary>
        /// Manipulator event for the parameterless instance OnEnter of ChargeBomb. `+=` goes to
        /// Modify and `-=` to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Same lookup as the On OnEnter event, but Modify registers an IL edit instead of
                // a wrapper, and the value is an ILContext.Manipulator, not a hook_OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets OnExit with the same flags and empty Type array as the other parameterless
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // The generic argument hook_OnExit must name the same method as the GetMethod
                // string, and the compiler does not check that pairing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets Update. Its lookup matches only the name Update, so FixedUpdate needs its own
        /// event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets FixedUpdate. An inherited public or protected FixedUpdate is found when
        /// ChargeBomb declares none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetMinimumInterruptPriority. A rewritten body must still return a value of the
        /// original return type on every path.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. Modify then edits
        /// the IL that runs whenever a ChargeBomb is created that way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify resolves the constructor with the same arguments as Modify, so removal
                // addresses the same MethodBase that add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.ChargeBomb.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.AncientWispMonster.ChargeBomb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
