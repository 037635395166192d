/*
 * Exposes hook points for three game classes through MonoMod's HookEndpointManager. Each static
 * class in an On namespace offers one event per target method. Adding a handler finds that method
 * by reflection, using its name, public and non-public instance binding and exact parameter types,
 * and registers the handler with HookEndpointManager.Add; removing it repeats the lookup and calls
 * Remove. A handler receives an orig delegate plus the instance and arguments, so it decides
 * whether and when the original body runs. The matching IL namespace classes route
 * ILContext.Manipulator callbacks for the same methods to Modify and Unmodify, which edit
 * instructions rather than wrap calls.
 */
namespace On.RoR2.Mecanim {
    /// <summary>
    /// Shares the simple name of RoR2.Mecanim.StayInStateForDuration, so a subscription reads as
    /// On.RoR2.Mecanim.StayInStateForDuration.OnStateEnter += handler. It has no fields and keeps
    /// no state of its own: every add or remove repeats the reflection lookup.
    /// </summary>
    public static class StayInStateForDuration {
        /// <summary>Add to hook OnStateEnter.</summary>
        public static event hook_OnStateEnter OnStateEnter {
            // Runs on each +=. The lookup asks for the overload taking (Animator,
            // AnimatorStateInfo, int), so an OnStateEnter with any other parameter list is not
            // chosen. Because the flags include Instance but not Static, a static method of that
            // name is ignored.
            add {
                // The handler is a hook_OnStateEnter, whose first argument is an
                // orig_OnStateEnter. Calling orig(self, animator, stateInfo, layerIndex) runs the
                // original body. Returning without that call skips the body for that invocation,
                // so handlers that only observe should always call orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            // Repeats the same name, flags and type list as add, so Remove is handed the same
            // MethodBase that Add received. The value must be the handler that was added earlier
            // for its registration to be found and undone.
            remove {
                // This type list has to stay in step with the one in add and with the parameters
                // of orig_OnStateEnter. If they drifted apart, removal would look up a different
                // method from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>Delegate for detouring OnStateEnter.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnStateEnter(global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>Delegate for hooking OnStateEnter.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);

        /// <summary>Add to hook OnStateUpdate.</summary>
        public static event hook_OnStateUpdate OnStateUpdate {
            // Uses the same three-part parameter list as the enter hook. The two events differ
            // only in the name string given to GetMethod, so each string must match its event
            // exactly or the wrong method would be detoured.
            add {
                // A hook_OnStateUpdate handler runs in place of the target's OnStateUpdate on each
                // call. It can pass different animator, state info or layer values to orig, or
                // leave orig uncalled to skip the original for that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateUpdate>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            // Mirrors the add accessor for OnStateUpdate, so adding and removing the same handler
            // leaves the method as it was before.
            remove {
                // Because the lookup is repeated rather than cached, this resolves to the same
                // method as add as long as the target type's members are unchanged between the two
                // calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateUpdate>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>Delegate for detouring OnStateUpdate.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnStateUpdate(global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo animatorStateInfo, int layerIndex);

        /// <summary>Delegate for hooking OnStateUpdate.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnStateUpdate(orig_OnStateUpdate orig, global::RoR2.Mecanim.StayInStateForDuration self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo animatorStateInfo, int layerIndex);

        /// <summary>Add to hook ctor.</summary>
        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor. GetConstructor with an empty Type
            // array matches only a constructor taking no arguments, so a constructor with
            // parameters is not hooked by this event.
            add {
                // In a hook_ctor handler, orig(self) runs the constructor body on an instance that
                // already exists. Code placed before that call sees the object before the body has
                // run, and code after it sees the finished result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Needs the handler instance that was added, because the constructor hook is found by
            // target method and handler together.
            remove {
                // Same empty type array as add, so removal resolves the same parameterless
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Mecanim.StayInStateForDuration self);

        /// <summary>Delegate for hooking ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.StayInStateForDuration self);
    }
}
namespace IL.RoR2.Mecanim {
    /// <summary>
    /// Shares the class name with the On class above, so
    /// IL.RoR2.Mecanim.StayInStateForDuration.OnStateEnter += manipulator mirrors the hook syntax.
    /// Its events take ILContext.Manipulator callbacks that rewrite the target method's
    /// instructions instead of wrapping its calls.
    /// </summary>
    public static class StayInStateForDuration {
        /// <summary>Add to modify OnStateEnter.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStateEnter {
            // The On hook delegate type is passed as the generic argument of Modify, which ties
            // this manipulator to the same target as the On event. The MethodBase comes from the
            // same name, flags and parameter types used there.
            add {
                // The manipulator receives an ILContext for OnStateEnter and changes its body in
                // place. Unlike an On hook, it gets no orig delegate and no call-time arguments.
                // It works on the method's instructions, not on a particular call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Mecanim.StayInStateForDuration.hook_OnStateEnter>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            // Unmodify must be given the same manipulator instance that was passed to Modify, so
            // it is removed from this method's set of IL edits.
            remove {
                // Repeats the exact lookup from add, so the edit is taken off the same overload it
                // was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Mecanim.StayInStateForDuration.hook_OnStateEnter>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>Add to modify OnStateUpdate.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStateUpdate {
            // Edits OnStateUpdate with the same (Animator, AnimatorStateInfo, int) lookup. The
            // generic argument is hook_OnStateUpdate, so it matches the On event for this method
            // rather than the enter hook.
            add {
                // An IL edit here and an On hook on the same method can both be active. The IL
                // edit changes the body that an On handler reaches when it calls orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Mecanim.StayInStateForDuration.hook_OnStateUpdate>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
            // Removes a manipulator added through the add accessor above, using the identical
            // lookup.
            remove {
                // Unmodify pairs with Modify just as Remove pairs with Add. Mixing them, for
                // example removing an IL manipulator through the On event, would not match the
                // earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Mecanim.StayInStateForDuration.hook_OnStateUpdate>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>Add to modify ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Applies an IL manipulator to the parameterless constructor, found with
            // GetConstructor and an empty Type array, and typed through hook_ctor from the On
            // class.
            add {
                // Instructions edited here are the constructor body that orig(self) runs inside
                // any On ctor handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Mecanim.StayInStateForDuration.hook_ctor>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Takes the manipulator off the constructor again. It must be the same instance that
            // was given to add.
            remove {
                // Uses the same GetConstructor call as add, so the same parameterless constructor
                // is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Mecanim.StayInStateForDuration.hook_ctor>(typeof(global::RoR2.Mecanim.StayInStateForDuration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2.Hologram {
    /// <summary>
    /// Hook events for RoR2.Hologram.HologramProjector. There are six, one per target method plus
    /// the parameterless constructor, each with its own orig and hook delegate pair. Each event
    /// resolves its method separately, so hooks on one method do not affect the others.
    /// </summary>
    public static class HologramProjector {
        /// <summary>Add to hook Awake.</summary>
        public static event hook_Awake Awake {
            // An empty Type array selects the parameterless Awake. The orig_Awake delegate
            // therefore takes only self, and a handler calls orig(self) to run the original.
            add {
                // Registration happens the moment the handler is added, so the handler applies to
                // calls of Awake made after that point.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal needs the same handler and repeats the parameterless lookup.
            remove {
                // Resolves Awake exactly as add does, so the MethodBase handed to Remove matches
                // the one given to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring Awake.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.Hologram.HologramProjector self);

        /// <summary>Delegate for hooking Awake.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.Hologram.HologramProjector self);

        /// <summary>Add to hook FindViewer.</summary>
        public static event hook_FindViewer FindViewer {
            // The only target in this class with a parameter and a return value. The lookup
            // requires a single Vector3 argument. A hook_FindViewer handler must return a
            // Transform, and that value is what the caller of FindViewer receives.
            add {
                // Returning orig(self, position) keeps the original answer. A handler may instead
                // pass an adjusted position to orig, so the original searches from another point
                // than the caller gave, or return some other Transform in place of the original's
                // result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindViewer>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            // Removal resolves FindViewer with the same single Vector3 parameter list, so it
            // undoes the hook placed by add.
            remove {
                // If the Vector3 entry were dropped from this array, the lookup would ask for a
                // parameterless FindViewer instead and would not match the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindViewer>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>Delegate for detouring FindViewer.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform orig_FindViewer(global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Vector3 position);

        /// <summary>Delegate for hooking FindViewer.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform hook_FindViewer(orig_FindViewer orig, global::RoR2.Hologram.HologramProjector self, global::UnityEngine.Vector3 position);

        /// <summary>Add to hook Update.</summary>
        public static event hook_Update Update {
            // Hooks the parameterless Update. A handler that returns without calling orig(self)
            // suppresses the original for that call only. Later calls invoke the handler again.
            add {
                // Because the same handler runs on every call of Update, any work it adds runs as
                // often as the original method is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Takes the Update handler off again, so later calls run only whatever remains
            // registered.
            remove {
                // Same parameterless lookup as add, with Instance but not Static binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring Update.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::RoR2.Hologram.HologramProjector self);

        /// <summary>Delegate for hooking Update.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.Hologram.HologramProjector self);

        /// <summary>Add to hook BuildHologram.</summary>
        public static event hook_BuildHologram BuildHologram {
            // Hooks the parameterless BuildHologram. A handler can run code before or after
            // orig(self), depending on whether it should see the state before or after the
            // original body.
            add {
                // Like the other void targets here, the handler's return type is void, so the
                // handler's only influence on the result is what it does around the orig call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Needs the same handler instance that was added for BuildHologram.
            remove {
                // Repeats the add lookup exactly, so removal targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring BuildHologram.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BuildHologram(global::RoR2.Hologram.HologramProjector self);

        /// <summary>Delegate for hooking BuildHologram.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BuildHologram(orig_BuildHologram orig, global::RoR2.Hologram.HologramProjector self);

        /// <summary>Add to hook DestroyHologram.</summary>
        public static event hook_DestroyHologram DestroyHologram {
            // Hooks the parameterless DestroyHologram. The handler's orig_DestroyHologram takes
            // only self, matching the empty parameter list used in the lookup.
            add {
                // Skipping orig(self) here skips the original DestroyHologram body entirely for
                // that call, so a handler that only adds behaviour should always invoke it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the DestroyHologram handler using the same lookup as add.
            remove {
                // The name string must stay identical to the one in add, or Remove would be given
                // a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring DestroyHologram.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DestroyHologram(global::RoR2.Hologram.HologramProjector self);

        /// <summary>Delegate for hooking DestroyHologram.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DestroyHologram(orig_DestroyHologram orig, global::RoR2.Hologram.HologramProjector self);

        /// <summary>Add to hook ctor.</summary>
        public static event hook_ctor ctor {
            // Targets HologramProjector's parameterless instance constructor. A constructor with
            // parameters is not matched by the empty Type array.
            add {
                // As with the other ctor hooks, code before orig(self) sees the object before the
                // constructor body has run, and code after it sees the finished result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the constructor handler. It must be the same instance that was added.
            remove {
                // Same GetConstructor call as add, so removal resolves the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Hologram.HologramProjector self);

        /// <summary>Delegate for hooking ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Hologram.HologramProjector self);
    }
}
namespace IL.RoR2.Hologram {
    /// <summary>
    /// IL manipulator events for the same six HologramProjector targets. Each uses the lookup of
    /// its On counterpart and that counterpart's hook delegate type as the generic argument.
    /// </summary>
    public static class HologramProjector {
        /// <summary>Add to modify Awake.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Edits the instructions of the parameterless Awake. The generic argument hook_Awake
            // ties it to the same target as the On Awake event.
            add {
                // A manipulator given here runs against Awake's body. It receives an ILContext
                // rather than the instance or any arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Hologram.HologramProjector.hook_Awake>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify takes the same manipulator instance that was passed in through add.
            remove {
                // Identical lookup to add, so the edit is removed from the method it was applied
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Hologram.HologramProjector.hook_Awake>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Add to modify FindViewer.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindViewer {
            // The IL lookup for FindViewer must also list the single Vector3 parameter. Without
            // it, GetMethod would look for a parameterless overload instead.
            add {
                // An edit to FindViewer's instructions can change the Transform it returns, and
                // that changed result is what an On handler receives from orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Hologram.HologramProjector.hook_FindViewer>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            // Removes a FindViewer manipulator added through add, using the same Vector3 parameter
            // list.
            remove {
                // Typed through hook_FindViewer, like Modify in add, so Unmodify is keyed on the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Hologram.HologramProjector.hook_FindViewer>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("FindViewer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>Add to modify Update.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Edits the parameterless Update with an ILContext.Manipulator, typed through
            // hook_Update.
            add {
                // Once applied, the edited body is what every call to Update runs. An On hook on
                // Update still wraps it through orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Hologram.HologramProjector.hook_Update>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Takes the Update manipulator off again.
            remove {
                // Repeats the add lookup so the same Update method is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Hologram.HologramProjector.hook_Update>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Add to modify BuildHologram.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildHologram {
            // Edits the parameterless BuildHologram, resolved with an empty Type array as in the
            // On event.
            add {
                // The generic argument hook_BuildHologram keeps this edit matched to the same
                // target as the On BuildHologram event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Hologram.HologramProjector.hook_BuildHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify needs the manipulator instance that was previously added.
            remove {
                // Same lookup as add for BuildHologram.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Hologram.HologramProjector.hook_BuildHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("BuildHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Add to modify DestroyHologram.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyHologram {
            // Edits the parameterless DestroyHologram body, resolved the same way as the On
            // DestroyHologram event.
            add {
                // Changes made here affect every later call of DestroyHologram, including calls
                // reached through orig inside an On handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Hologram.HologramProjector.hook_DestroyHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the DestroyHologram manipulator using the same lookup as add.
            remove {
                // Typed through hook_DestroyHologram, matching the Modify call in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Hologram.HologramProjector.hook_DestroyHologram>(typeof(global::RoR2.Hologram.HologramProjector).GetMethod("DestroyHologram", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Add to modify ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits HologramProjector's parameterless constructor, found with GetConstructor and
            // an empty Type array.
            add {
                // Edits here change the constructor body that orig(self) runs inside On ctor
                // handlers for this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Hologram.HologramProjector.hook_ctor>(typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the constructor manipulator. It must be the same instance that was given to
            // add.
            remove {
                // Same GetConstructor call as add, so the same constructor is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Hologram.HologramProjector.hook_ctor>(typeof(global::RoR2.Hologram.HologramProjector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2.DispatachableEffects {
    /// <summary>
    /// Hook events for RoR2.DispatachableEffects.AddOverlayToReferencedObject: Start, ApplyOverlay
    /// and the parameterless constructor. Each follows the same reflection lookup and Add/Remove
    /// pattern as the classes above.
    /// </summary>
    public static class AddOverlayToReferencedObject {
        /// <summary>Add to hook Start.</summary>
        public static event hook_Start Start {
            // Hooks the parameterless Start. The handler calls orig(self) to run the original
            // Start for that instance.
            add {
                // The empty Type array means only a Start taking no parameters is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the Start handler. It needs the instance that was added.
            remove {
                // Same lookup as add, so Remove gets the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring Start.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);

        /// <summary>Delegate for hooking Start.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);

        /// <summary>Add to hook ApplyOverlay.</summary>
        public static event hook_ApplyOverlay ApplyOverlay {
            // The lookup requires the parameters (GameObject, float) in that order, so an
            // ApplyOverlay with the float first or with extra parameters is not matched.
            add {
                // A handler receives targetObject and duration and may pass changed values to
                // orig. For example, orig(self, targetObject, duration * 2f) turns a duration of
                // 3.5 into 7 before the original body sees it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyOverlay>(typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("ApplyOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
            // Removal resolves the same (GameObject, float) overload as add and needs the same
            // handler instance.
            remove {
                // This type list must stay in step with the one in add and with the parameters of
                // orig_ApplyOverlay, or removal would look up a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyOverlay>(typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("ApplyOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            }
        }

        /// <summary>Delegate for detouring ApplyOverlay.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyOverlay(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self, global::UnityEngine.GameObject targetObject, float duration);

        /// <summary>Delegate for hooking ApplyOverlay.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyOverlay(orig_ApplyOverlay orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self, global::UnityEngine.GameObject targetObject, float duration);

        /// <summary>Add to hook ctor.</summary>
        public static event hook_ctor ctor {
            // Targets AddOverlayToReferencedObject's parameterless instance constructor through
            // GetConstructor with no parameter types.
            add {
                // Code a handler runs before orig(self) sees the instance before the constructor
                // body has run. Code after the call sees it once the body has finished.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the constructor handler, which must be the same instance that was added.
            remove {
                // Same GetConstructor call as add, so removal resolves the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Delegate for detouring ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);

        /// <summary>Delegate for hooking ctor.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);
    }
}
namespace IL.RoR2.DispatachableEffects {
}
