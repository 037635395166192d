/*
 * Exposes static events that let other code attach IL manipulators and detour hooks to the
 * parameterless instance methods and parameterless constructor of two entity-state classes,
 * NailgunSpinDown and NailgunFinalBurst. The IL classes pass an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, with the matching hook delegate type from the On classes
 * as the type argument, so the two namespaces depend on each other's delegate declarations. For
 * each target, the On classes declare an orig delegate that takes the instance and a hook delegate
 * that takes orig plus the instance, and they forward subscriptions to HookEndpointManager.Add or
 * Remove. Every accessor resolves its target by reflection when it runs, and none of the classes
 * has fields, so += and -= with the same delegate pair up only through the manager.
 */
namespace IL.EntityStates {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Representation of the EntityStates.NailgunSpinDown type.
    /// </summary>
    public static class NailgunSpinDown {
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunSpinDown.GetBaseDuration" /> method.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration {
            // Runs when code writes IL.EntityStates.NailgunSpinDown.GetBaseDuration +=
            // manipulator; the accessor keeps nothing itself and passes the manipulator straight
            // to the hook manager.
            add {
                // The lookup takes a method name and an empty parameter-type array, so only a
                // zero-parameter overload matches. Public plus NonPublic reach private and
                // protected members, Instance without Static leaves out static ones, and the null
                // binder and modifiers use default matching. The On hook delegate appears only as
                // a type argument, which ties this manipulator to the same target as the detour
                // event.
                HookEndpointManager.Modify<On.EntityStates.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Runs on -=; it repeats the reflection lookup instead of caching it, so the manager
            // gets the same method on which the manipulator was registered.
            remove {
                // Unmodify is given the manipulator delegate itself, so code that subscribed must
                // keep that delegate; a second lambda written out again at -= is a different
                // method and will not match the one added.
                HookEndpointManager.Unmodify<On.EntityStates.NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunSpinDown.OnEnter" /> method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Follows the pattern above for OnEnter; the manipulator receives the IL of the
            // zero-parameter instance OnEnter to rewrite.
            add {
                // The name string must match the target exactly and case counts, because
                // IgnoreCase is not among the binding flags.
                HookEndpointManager.Modify<On.EntityStates.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Resolves OnEnter again with identical arguments, so removal targets the method that
            // the add accessor found.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunSpinDown.FixedUpdate" /> method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Same pattern for FixedUpdate.
            add {
                // DeclaredOnly is absent from the flags, so if NailgunSpinDown declared no
                // FixedUpdate of its own, a public or protected FixedUpdate inherited from a base
                // class would be returned and edited instead.
                HookEndpointManager.Modify<On.EntityStates.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removal mirrors the add accessor for FixedUpdate, with the same name, flags and
            // empty type array.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunSpinDown.GetMinimumInterruptPriority" /> method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // Same pattern for GetMinimumInterruptPriority, whose On hook type is the
            // InterruptPriority-returning delegate declared further down.
            add {
                // Passing the empty Type array picks out the parameterless overload and avoids the
                // ambiguity that a name-only GetMethod call would hit if several overloads shared
                // this name.
                HookEndpointManager.Modify<On.EntityStates.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Mirrors the add accessor so the same target is resolved on unsubscribe.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunSpinDown.#ctor" /> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Targets the constructor, so the event is named ctor and the lookup changes from
            // GetMethod to GetConstructor.
            add {
                // GetConstructor takes no name; Instance with an empty type array selects the
                // parameterless instance constructor and never the static initializer, because
                // Static is not among the flags.
                HookEndpointManager.Modify<On.EntityStates.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Unsubscribe for the constructor manipulator, resolved with the same flags and empty
            // signature as the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates {
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Representation of the EntityStates.NailgunSpinDown type.
    /// </summary>
    public static class NailgunSpinDown {
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.GetBaseDuration()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.GetBaseDuration()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(NailgunSpinDown.orig_GetBaseDuration orig, global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunSpinDown.GetBaseDuration" /> method.
        /// </summary>
        public static event NailgunSpinDown.hook_GetBaseDuration GetBaseDuration {
            // Adding a hook here routes calls to GetBaseDuration through the hook. The hook
            // receives an orig delegate and the instance, and it decides whether and when to run
            // the original by invoking orig(self).
            add {
                // Example: a hook written as (orig, self) => orig(self) * 2f makes a state whose
                // original returns 0.5 report 1.0. A hook that returns without calling orig skips
                // the original body entirely.
                HookEndpointManager.Add<NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Detaching calls Remove with the resolved method and the hook delegate, so it needs
            // the same delegate instance that was added.
            remove {
                // The reflection arguments are identical to those in the add accessor; if only one
                // of the two were changed, remove would look for the hook on a different method
                // than add used.
                HookEndpointManager.Remove<NailgunSpinDown.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.OnEnter()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.OnEnter()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(NailgunSpinDown.orig_OnEnter orig, global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunSpinDown.OnEnter" /> method.
        /// </summary>
        public static event NailgunSpinDown.hook_OnEnter OnEnter {
            // OnEnter returns nothing, so the hook returns nothing. Code placed before orig(self)
            // runs ahead of the original body, and code placed after it sees whatever state the
            // original left.
            add {
                // Resolves the zero-parameter instance OnEnter and registers the hook for it.
                HookEndpointManager.Add<NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removes the OnEnter hook by resolving the same method again and passing the caller's
            // delegate.
            remove {
                HookEndpointManager.Remove<NailgunSpinDown.hook_OnEnter>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.FixedUpdate()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.FixedUpdate()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(NailgunSpinDown.orig_FixedUpdate orig, global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunSpinDown.FixedUpdate" /> method.
        /// </summary>
        public static event NailgunSpinDown.hook_FixedUpdate FixedUpdate {
            // A hook on FixedUpdate runs on every call to that method, so any work added in the
            // hook is repeated each time FixedUpdate is called.
            add {
                // Registers the FixedUpdate hook; as with the other accessors, the flags admit
                // non-public methods and leave out static ones.
                HookEndpointManager.Add<NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removal counterpart for the FixedUpdate hook.
            remove {
                HookEndpointManager.Remove<NailgunSpinDown.hook_FixedUpdate>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.GetMinimumInterruptPriority()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.GetMinimumInterruptPriority()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(NailgunSpinDown.orig_GetMinimumInterruptPriority orig, global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunSpinDown.GetMinimumInterruptPriority" /> method.
        /// </summary>
        public static event NailgunSpinDown.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The hook must itself return an InterruptPriority. Returning orig(self) unchanged
            // keeps the original result, and returning another value overrides it for this state
            // instance.
            add {
                // Registers the hook against the parameterless GetMinimumInterruptPriority found
                // by the same lookup rules as the other accessors.
                HookEndpointManager.Add<NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removal counterpart for GetMinimumInterruptPriority, with lookup arguments identical
            // to the add accessor.
            remove {
                HookEndpointManager.Remove<NailgunSpinDown.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunSpinDown).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.#ctor()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunSpinDown.#ctor()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NailgunSpinDown.orig_ctor orig, global::EntityStates.NailgunSpinDown self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunSpinDown.#ctor" /> method.
        /// </summary>
        public static event NailgunSpinDown.hook_ctor ctor {
            // For a constructor hook, self is already allocated when the hook runs. Calling
            // orig(self) runs the constructor body, including any field initializers it contains,
            // so fields read before that call still hold their default values.
            add {
                // Uses GetConstructor with the instance flags and an empty signature, matching the
                // lookup in the IL ctor event.
                HookEndpointManager.Add<NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Detaches the constructor hook; it resolves the constructor again and passes the
            // caller's delegate.
            remove {
                HookEndpointManager.Remove<NailgunSpinDown.hook_ctor>(typeof(global::EntityStates.NailgunSpinDown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace IL.EntityStates {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Representation of the EntityStates.NailgunFinalBurst type.
    /// </summary>
    public static class NailgunFinalBurst {
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunFinalBurst.GetBaseDuration" /> method.
        /// </summary>
        public static event ILContext.Manipulator GetBaseDuration {
            // Same manipulator pattern as for NailgunSpinDown, here aimed at
            // NailgunFinalBurst.GetBaseDuration; hooks on one class do not touch the other, since
            // each accessor resolves against its own type.
            add {
                // The type argument is the FinalBurst hook delegate from the On namespace, not the
                // SpinDown one, so it matches the signature of this target.
                HookEndpointManager.Modify<On.EntityStates.NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removes the GetBaseDuration manipulator from NailgunFinalBurst; the lookup is
            // identical to the one in the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunFinalBurst.OnEnter" /> method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Manipulator for NailgunFinalBurst.OnEnter, resolved as a zero-parameter instance
            // method.
            add {
                HookEndpointManager.Modify<On.EntityStates.NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Unsubscribe counterpart; the manipulator passed must be the same delegate that was
            // added.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunFinalBurst.FixedUpdate" /> method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Manipulator for NailgunFinalBurst.FixedUpdate; because DeclaredOnly is absent, an
            // inherited public or protected FixedUpdate would also satisfy the lookup.
            add {
                HookEndpointManager.Modify<On.EntityStates.NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunFinalBurst.GetMinimumInterruptPriority" /> method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // Manipulator for NailgunFinalBurst.GetMinimumInterruptPriority, keyed by the
            // InterruptPriority-returning hook type declared below.
            add {
                HookEndpointManager.Modify<On.EntityStates.NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator to the <see cref="M:EntityStates.NailgunFinalBurst.#ctor" /> method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Manipulator for the parameterless instance constructor of NailgunFinalBurst; the
            // static initializer is not reachable through this event because the flags exclude
            // Static.
            add {
                HookEndpointManager.Modify<On.EntityStates.NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.NailgunFinalBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removes the constructor manipulator, resolving the constructor again with the same
            // arguments.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.NailgunFinalBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates {
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Representation of the EntityStates.NailgunFinalBurst type.
    /// </summary>
    public static class NailgunFinalBurst {
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.GetBaseDuration()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBaseDuration(global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.GetBaseDuration()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBaseDuration(NailgunFinalBurst.orig_GetBaseDuration orig, global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunFinalBurst.GetBaseDuration" /> method.
        /// </summary>
        public static event NailgunFinalBurst.hook_GetBaseDuration GetBaseDuration {
            // Detour for NailgunFinalBurst.GetBaseDuration; the hook gets the FinalBurst instance
            // and must return a float, normally derived from orig(self).
            add {
                // Registers the hook on the method found by name with an empty parameter list and
                // instance, public or non-public binding.
                HookEndpointManager.Add<NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removal counterpart; the same delegate instance has to be passed so the manager can
            // find the hook it registered.
            remove {
                HookEndpointManager.Remove<NailgunFinalBurst.hook_GetBaseDuration>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetBaseDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.OnEnter()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.OnEnter()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(NailgunFinalBurst.orig_OnEnter orig, global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunFinalBurst.OnEnter" /> method.
        /// </summary>
        public static event NailgunFinalBurst.hook_OnEnter OnEnter {
            // Detour for NailgunFinalBurst.OnEnter; omitting the orig(self) call inside the hook
            // means the original OnEnter body does not run.
            add {
                HookEndpointManager.Add<NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Resolves OnEnter again and removes the hook registered for it.
            remove {
                HookEndpointManager.Remove<NailgunFinalBurst.hook_OnEnter>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.FixedUpdate()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.FixedUpdate()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(NailgunFinalBurst.orig_FixedUpdate orig, global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunFinalBurst.FixedUpdate" /> method.
        /// </summary>
        public static event NailgunFinalBurst.hook_FixedUpdate FixedUpdate {
            // Detour for NailgunFinalBurst.FixedUpdate; because this runs on every call to
            // FixedUpdate, heavy work in the hook repeats on each call.
            add {
                HookEndpointManager.Add<NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removal counterpart for the FixedUpdate hook, with the same lookup arguments.
            remove {
                HookEndpointManager.Remove<NailgunFinalBurst.hook_FixedUpdate>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.GetMinimumInterruptPriority()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.GetMinimumInterruptPriority()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(NailgunFinalBurst.orig_GetMinimumInterruptPriority orig, global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunFinalBurst.GetMinimumInterruptPriority" /> method.
        /// </summary>
        public static event NailgunFinalBurst.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Detour for NailgunFinalBurst.GetMinimumInterruptPriority; the hook's return value
            // replaces the original's unless it passes orig(self) through unchanged.
            add {
                HookEndpointManager.Add<NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Removes the GetMinimumInterruptPriority hook using the same method resolution as the
            // add accessor.
            remove {
                HookEndpointManager.Remove<NailgunFinalBurst.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NailgunFinalBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.#cctor()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.#cctor()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(NailgunFinalBurst.orig_cctor orig);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.#ctor()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// A detour delegate of type <see cref="M:EntityStates.NailgunFinalBurst.#ctor()" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NailgunFinalBurst.orig_ctor orig, global::EntityStates.NailgunFinalBurst self);
        
        /// <summary>
        /// Add a detour to the <see cref="M:EntityStates.NailgunFinalBurst.#ctor" /> method.
        /// </summary>
        public static event NailgunFinalBurst.hook_ctor ctor {
            // Detour for the NailgunFinalBurst parameterless constructor; the hook runs with self
            // already allocated, and the constructor body runs only when the hook calls
            // orig(self).
            add {
                // GetConstructor with instance flags and no parameter types selects the
                // zero-argument instance constructor; the static-initializer delegates declared
                // above are not reached by this lookup.
                HookEndpointManager.Add<NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.NailgunFinalBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
            // Detaches the constructor hook by resolving the same constructor and passing the
            // delegate that was added.
            remove {
                HookEndpointManager.Remove<NailgunFinalBurst.hook_ctor>(typeof(global::EntityStates.NailgunFinalBurst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0] {  }, null), value);
            }
        }
    }
}
