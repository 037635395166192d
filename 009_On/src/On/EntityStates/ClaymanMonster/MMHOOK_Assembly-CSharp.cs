#pragma warning disable CS1591

namespace On.EntityStates.ClaymanMonster {
    public static partial class SpawnState {

        /// <summary>
        /// Subscribing with += hands a hook_OnEnter delegate to the manager as a detour of
        /// SpawnState.OnEnter, and -= withdraws it. The event has no backing field, so the manager
        /// alone holds the subscription state.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Passing both the name and an empty Type array means only a parameterless OnEnter
                // can match, so lookup by name alone cannot become ambiguous. Instance excludes
                // static methods, and Public together with NonPublic lets a protected or private
                // declaration match. The cast to MethodBase gives the manager the general method
                // handle it takes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Removal needs the delegate that was added, because the manager receives nothing else
            // to identify which hook to drop.
            remove {
                // The lookup is repeated rather than cached, with arguments identical to the add
                // accessor, so add and remove resolve the same method. Changing the flags or name
                // in only one of the two would make them disagree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks FixedUpdate of the same state, using the same lookup pattern with only the name
        /// changed. If no parameterless instance FixedUpdate exists under that name, GetMethod
        /// returns null and that null is what reaches the manager.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The generic argument hook_FixedUpdate fixes the delegate type the manager
                // expects for this target, so a subscriber's signature must match it at compile
                // time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add accessor exactly. Unsubscribing is only meaningful for a
                // delegate previously passed through the add accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours GetMinimumInterruptPriority, which is resolved like the others: by name, with no
        /// parameters, on instances only.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // A detour attached here wraps the call, so it can affect what the original method
                // returns to its callers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same lookup as the add accessor, so removal targets the identical method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructors have no method name to search by, so this event is named ctor and resolves
        /// its target through GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name. The empty Type array selects only the
                // parameterless constructor, and the Instance flag keeps any static constructor
                // out of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal performs the same constructor lookup, so it detaches from the
                // constructor the add accessor hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ClaymanMonster {
    /// <summary>
    /// This class holds the IL-level counterparts for the Clayman SpawnState. It is not partial,
    /// and its events share the member names of the On class but carry ILContext.Manipulator
    /// delegates.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Adding a manipulator calls Modify, which gives it access to OnEnter's IL body. Unlike a
        /// detour, a manipulator edits the method's instructions rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The generic argument is the On-side hook_OnEnter type, so both hook styles for
                // one method are keyed to the same delegate type. The reflection arguments match
                // the On accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify is handed the same manipulator and the same resolved method, undoing
                // that specific modification.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SpawnState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to FixedUpdate. Resolution matches the On event, so a manipulator and a detour
        /// on this member point at the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Typed with hook_FixedUpdate from the On class, which is why that class must be
                // reachable from here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup so removal and registration agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SpawnState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite GetMinimumInterruptPriority's instructions, including what it
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Keyed by hook_GetMinimumInterruptPriority, with the parameterless, instance-only
                // lookup shared by every member in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the identical lookup before calling Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SpawnState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless constructor, resolved with GetConstructor as on the On
        /// side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found by signature alone: an empty Type array plus instance
                // binding, with no name argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Undoes the constructor manipulation for the same delegate and the same resolved
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SpawnState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.ClaymanMonster {
    public static partial class SwipeForward {

        /// <summary>
        /// Same four hook points, now targeting the SwipeForward state type. Only the typeof
        /// operand differs from the SpawnState accessors.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The typeof operand decides which class is searched. Copying an accessor between
                // classes without changing it would hook the wrong state.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removes the OnEnter detour from SwipeForward. It must mirror the add accessor's
                // type, name and flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours SwipeForward.FixedUpdate. The flags exclude statics and admit non-public
        /// declarations, as elsewhere.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The empty signature restricts the match to a FixedUpdate with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves the same method before handing the delegate back to the
                // manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours SwipeForward's GetMinimumInterruptPriority. The hook_GetMinimumInterruptPriority
        /// type named here belongs to this SwipeForward class, not to SpawnState.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Same reflection shape as the other accessors: a name, instance binding, no
                // binder, no parameters and no modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Detaches the delegate using an identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours SwipeForward's parameterless constructor, using GetConstructor because
        /// constructors have no method name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Static constructors are excluded by the Instance flag, so only the instance
                // constructor with no parameters is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the constructor lookup exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ClaymanMonster {
    /// <summary>
    /// IL counterparts for SwipeForward. Each generic argument refers to a delegate type declared
    /// in the On class of the same name.
    /// </summary>
    public static class SwipeForward {
        /// <summary>
        /// Attaching a manipulator to SwipeForward.OnEnter edits its body through Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The generic argument is qualified with the On namespace to name the SwipeForward
                // hook type rather than this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SwipeForward.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify takes the same manipulator, so the caller must keep the delegate it
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SwipeForward.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to SwipeForward.FixedUpdate, resolved like its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // Keyed by the SwipeForward hook_FixedUpdate type. The lookup is unchanged apart
                // from the target class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SwipeForward.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removes the manipulator from the same resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SwipeForward.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator edit SwipeForward's GetMinimumInterruptPriority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // Instance-only and parameterless: a static method or an overload that takes
                // parameters would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SwipeForward.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Reverses the modification with a matching lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SwipeForward.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL access to SwipeForward's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Found by GetConstructor with an empty signature, matching the On-side ctor
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClaymanMonster.SwipeForward.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Undoes the constructor manipulation for the same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClaymanMonster.SwipeForward.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClaymanMonster.SwipeForward).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.ClayBruiserMonster {
    public static partial class SpawnState {

        /// <summary>
        /// Detour events for the ClayBruiser SpawnState. They are placed in a different namespace,
        /// so they do not collide with the Clayman SpawnState class of the same name.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The typeof operand is fully qualified with global:: and the ClayBruiserMonster
                // namespace, which selects the ClayBruiser state and not the Clayman one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves the same ClayBruiser method before calling Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours the ClayBruiser state's FixedUpdate with the usual parameterless, instance-only
        /// lookup.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The hook_FixedUpdate named here is resolved within this ClayBruiser SpawnState
                // class, separate from the Clayman type of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add accessor so the same detour is withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours the ClayBruiser state's GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // Public together with NonPublic lets the lookup match a declaration of any
                // accessibility, as long as it is an instance method with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detours the ClayBruiser state's parameterless constructor through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array with instance binding selects only the constructor that
                // takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Withdraws the constructor detour using the same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
