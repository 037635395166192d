/*
 * Exposes static events that let other code attach detours and IL manipulators to methods and
 * constructors of the RoR2 DirectionalSearch and UI types, through MonoMod's HookEndpointManager.
 * Each target type appears twice. A class under the On namespace declares an orig_ and hook_
 * delegate pair for each member, plus events whose add and remove accessors register or unregister
 * a detour. A same-named class under the IL namespace declares ILContext.Manipulator events that
 * rewrite the member's body instead, keyed by the On hook delegate type. Every accessor looks up
 * its target by reflection each time it runs, matching methods by name and exact parameter types
 * and constructors by parameter types alone.
 */
namespace On.RoR2.DirectionalSearch {
    /// <summary>
    /// Static holder for detour hooks on the selector's two instance methods; subscribing with +=
    /// runs the add accessor and -= runs the remove accessor, so no instance of this class is ever
    /// created.
    /// </summary>
    public static class PickupSearchSelector {

        /// <summary>
        /// Signature of the untouched GetTransform as a hook receives it. self is passed by ref, so
        /// a hook that writes to self writes to the receiver the call runs on rather than to a
        /// copy; EditorBrowsable Never only hides the type from editor completion and has no
        /// runtime effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetTransform(ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
    
        /// <summary>
        /// Same shape as orig_GetTransform but for GetRootObject, which takes the same
        /// GenericPickupController argument and yields the GameObject in place of the Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetRootObject(ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);

        /// <summary>
        /// A handler gets orig as its first argument and decides whether to call it, what source to
        /// pass and what Transform to return; if it never calls orig, the original body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetTransform(orig_GetTransform orig, ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
    
        /// <summary>
        /// Handler signature for GetRootObject: the handler may call orig with the same or a
        /// different source and return its result, a changed one or another GameObject entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetRootObject(orig_GetRootObject orig, ref global::RoR2.DirectionalSearch.PickupSearchSelector self, global::RoR2.GenericPickupController source);
    
        /// <summary>
        /// Event backing the GetTransform detour; it has no field, so the set of subscribers is
        /// kept by HookEndpointManager and not by this class.
        /// </summary>
        public static event hook_GetTransform GetTransform {
            add {
                // Resolves the one instance GetTransform, public or not, whose only parameter is a
                // GenericPickupController (the null arguments mean the default binder and no
                // parameter modifiers), then hands the method and handler to
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
            remove {
                // Repeats the same lookup so Remove is keyed on the same method the handler was
                // added to; a handler that was never added has nothing to match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
        }
    
        /// <summary>
        /// Event for GetRootObject, built exactly like GetTransform except for the method name and
        /// the delegate type used as the key.
        /// </summary>
        public static event hook_GetRootObject GetRootObject {
            add {
                // Lookup uses Instance with both Public and NonPublic, so the target's access
                // modifier does not affect whether it is found; a static method of that name would
                // not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
            remove {
                // Removal mirrors the add path; because the MethodInfo is looked up afresh, add
                // and remove each pay the cost of a reflection call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
        }
    }
}
namespace IL.RoR2.DirectionalSearch {
    /// <summary>
    /// IL counterpart of the On selector class: subscribers here edit the instructions of
    /// GetTransform and GetRootObject instead of wrapping the calls.
    /// </summary>
    public static class PickupSearchSelector {
        /// <summary>
        /// A Manipulator receives an ILContext for the target body; whatever it changes there takes
        /// effect for every later call of GetTransform.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTransform {
            add {
                // Modify is given the On hook_GetTransform type as its type argument while the
                // value is the manipulator, which ties this IL edit to the same endpoint that the
                // On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
            remove {
                // Unmodify undoes a manipulator added through the add accessor above, again
                // resolving the same single-argument GetTransform.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetTransform>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
        }
    
        /// <summary>
        /// IL edit point for GetRootObject; same lookup, with the On hook_GetRootObject type as the
        /// key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRootObject {
            add {
                // Adds the manipulator for the GetRootObject body found by name and the single
                // GenericPickupController parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearchSelector.hook_GetRootObject>(typeof(global::RoR2.DirectionalSearch.PickupSearchSelector).GetMethod("GetRootObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
        }
    }
}
namespace On.RoR2.DirectionalSearch {
    /// <summary>
    /// Detour holder for the filter's PassesFilter check, the only member this class hooks.
    /// </summary>
    public static class PickupSearchFilter {

        /// <summary>
        /// PassesFilter as seen from a hook, with self by ref and a bool result; calling orig
        /// yields the unmodified verdict for the given controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilter(ref global::RoR2.DirectionalSearch.PickupSearchFilter self, global::RoR2.GenericPickupController genericPickupController);

        /// <summary>
        /// A handler can call orig and return its bool, flip it, or return true or false without
        /// calling orig, which changes what the filter accepts for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilter(orig_PassesFilter orig, ref global::RoR2.DirectionalSearch.PickupSearchFilter self, global::RoR2.GenericPickupController genericPickupController);
    
        /// <summary>
        /// Event for PassesFilter; subscribing and unsubscribing both go through
        /// HookEndpointManager.
        /// </summary>
        public static event hook_PassesFilter PassesFilter {
            add {
                // Finds the instance PassesFilter taking exactly one GenericPickupController; an
                // overload with a different parameter list would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
            remove {
                // Unregisters the handler from the same PassesFilter resolved the same way as the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
        }
    }
}
namespace IL.RoR2.DirectionalSearch {
    /// <summary>
    /// IL counterpart for PassesFilter, so its body can be rewritten instead of wrapped.
    /// </summary>
    public static class PickupSearchFilter {
        /// <summary>
        /// Manipulator event for PassesFilter; the edit applies to every later call of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PassesFilter {
            add {
                // Keyed on the On hook_PassesFilter delegate type, pairing this IL edit with the
                // On detour endpoint for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearchFilter.hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
            remove {
                // Removes a manipulator previously added for PassesFilter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearchFilter.hook_PassesFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearchFilter).GetMethod("PassesFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.GenericPickupController)}, null), value);
            }
        }
    }
}
namespace On.RoR2.DirectionalSearch {
    /// <summary>
    /// Detour holder for the two PickupSearch constructors, told apart by their parameter lists and
    /// given separate delegate pairs and events.
    /// </summary>
    public static class PickupSearch {

        /// <summary>
        /// Signature of the parameterless constructor as a hook sees it; self is the object being
        /// built and is not passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectionalSearch.PickupSearch self);
    
        /// <summary>
        /// Signature of the two-argument constructor taking a selector and a candidate filter; the
        /// suffix in the name spells out those parameter types so it does not clash with the
        /// parameterless one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PickupSearchSelector_PickupSearchFilter(global::RoR2.DirectionalSearch.PickupSearch self, global::RoR2.DirectionalSearch.PickupSearchSelector selector, global::RoR2.DirectionalSearch.PickupSearchFilter candidateFilter);

        /// <summary>
        /// A handler for the parameterless constructor runs in place of its body; work done before
        /// calling orig sees self before the original body has set it up, and work done after sees
        /// the finished result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectionalSearch.PickupSearch self);
    
        /// <summary>
        /// A handler can pass a different selector or candidateFilter to orig, so the constructed
        /// search is set up with those values instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PickupSearchSelector_PickupSearchFilter(orig_ctor_PickupSearchSelector_PickupSearchFilter orig, global::RoR2.DirectionalSearch.PickupSearch self, global::RoR2.DirectionalSearch.PickupSearchSelector selector, global::RoR2.DirectionalSearch.PickupSearchFilter candidateFilter);
    
        /// <summary>
        /// Event for the parameterless constructor of PickupSearch.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the constructor that takes
                // no arguments, among public and non-public instance constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    
        /// <summary>
        /// Event for the constructor that takes a PickupSearchSelector and a PickupSearchFilter.
        /// </summary>
        public static event hook_ctor_PickupSearchSelector_PickupSearchFilter ctor_PickupSearchSelector_PickupSearchFilter {
            add {
                // The Type array lists the selector then the filter, in that order; a constructor
                // with those types in another order or with extra parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter)}, null), value);
            }
            remove {
                // Removes the handler from the same two-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter)}, null), value);
            }
        }
    }
}
namespace IL.RoR2.DirectionalSearch {
    /// <summary>
    /// IL counterpart for both PickupSearch constructors.
    /// </summary>
    public static class PickupSearch {
        /// <summary>
        /// Manipulator for the parameterless constructor body; edits affect every PickupSearch
        /// built through it afterwards.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keys the edit with the On hook_ctor type and the parameterless constructor found
                // by an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    
        /// <summary>
        /// Manipulator for the two-argument constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PickupSearchSelector_PickupSearchFilter {
            add {
                // Uses the same selector and filter Type array as the On event, so both events
                // refer to one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectionalSearch.PickupSearch.hook_ctor_PickupSearchSelector_PickupSearchFilter>(typeof(global::RoR2.DirectionalSearch.PickupSearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.DirectionalSearch.PickupSearchSelector), typeof(global::RoR2.DirectionalSearch.PickupSearchFilter)}, null), value);
            }
        }
    }
}
namespace On.RoR2.UI {
    /// <summary>
    /// Detour holder for the parameterless HealthBarStyle constructor, the only member of that type
    /// hooked here.
    /// </summary>
    public static class HealthBarStyle {

        /// <summary>
        /// Original constructor signature as passed to a hook; self is the HealthBarStyle under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HealthBarStyle self);

        /// <summary>
        /// Calling orig runs the constructor body; a handler can set values on self after orig
        /// returns so they override what the body assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HealthBarStyle self);
    
        /// <summary>
        /// Event for the HealthBarStyle constructor, registered through HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Finds the parameterless instance constructor, public or not, and registers the
                // handler on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HealthBarStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HealthBarStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// IL counterpart for the HealthBarStyle constructor.
    /// </summary>
    public static class HealthBarStyle {
        /// <summary>
        /// Manipulator that rewrites the constructor body itself, keyed on the On hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.HealthBarStyle.hook_ctor>(typeof(global::RoR2.UI.HealthBarStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.HealthBarStyle.hook_ctor>(typeof(global::RoR2.UI.HealthBarStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace On.RoR2.UI {
    /// <summary>
    /// Detour holder for UISkinData, whose nested classes mirror the nested TextStyle and
    /// PanelStyle types and hold hooks for their Apply methods.
    /// </summary>
    public static class UISkinData {

        /// <summary>
        /// Parameterless constructor of UISkinData as seen from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UISkinData self);

        /// <summary>
        /// Handler for the UISkinData constructor; it must call orig for the body to run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UISkinData self);
    
        /// <summary>
        /// Event for the UISkinData constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Resolves the parameterless instance constructor of UISkinData by an empty Type
                // array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.UISkinData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.UISkinData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks for the nested TextStyle type, kept under UISkinData so the path matches the type
        /// being hooked.
        /// </summary>
        public static class TextStyle {
            /// <summary>
            /// Apply as a hook sees it: self by ref, the TextMeshProUGUI label it styles, and a
            /// flag for whether alignment is applied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::RoR2.UI.UISkinData.TextStyle self, TMPro.TextMeshProUGUI label, bool useAlignment);
            
            /// <summary>
            /// A handler can call orig with a changed label or useAlignment flag, skip it, or
            /// adjust the label after orig has styled it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::RoR2.UI.UISkinData.TextStyle self, TMPro.TextMeshProUGUI label, bool useAlignment);
            
            /// <summary>
            /// Event for TextStyle.Apply.
            /// </summary>
            public static event hook_Apply Apply {
                add {
                    // The Type array holds TextMeshProUGUI then bool, so only the Apply with
                    // exactly that two-parameter list is hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.UI.UISkinData.TextStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(TMPro.TextMeshProUGUI), typeof(bool)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.UI.UISkinData.TextStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(TMPro.TextMeshProUGUI), typeof(bool)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hooks for the nested PanelStyle type.
        /// </summary>
        public static class PanelStyle {
            /// <summary>
            /// PanelStyle.Apply as a hook sees it, with self by ref and the Image it styles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::RoR2.UI.UISkinData.PanelStyle self, global::UnityEngine.UI.Image image);
            
            /// <summary>
            /// Handler may change the image passed to orig, skip orig, or edit the image after orig
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::RoR2.UI.UISkinData.PanelStyle self, global::UnityEngine.UI.Image image);
            
            /// <summary>
            /// Event for PanelStyle.Apply.
            /// </summary>
            public static event hook_Apply Apply {
                add {
                    // Resolves the instance Apply whose only parameter is a UnityEngine.UI.Image.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.UI.UISkinData.PanelStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.UI.Image)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.UI.UISkinData.PanelStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.UI.Image)}, null), value);
                }
            }
        }
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// IL counterpart for UISkinData, with nested classes matching the On side so each Apply has
    /// its own manipulator event.
    /// </summary>
    public static class UISkinData {
        /// <summary>
        /// Manipulator for the UISkinData constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keyed on the On UISkinData hook_ctor type and the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UISkinData.hook_ctor>(typeof(global::RoR2.UI.UISkinData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UISkinData.hook_ctor>(typeof(global::RoR2.UI.UISkinData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for TextStyle.Apply.
        /// </summary>
        public static class TextStyle
        {
            /// <summary>
            /// Manipulator event for TextStyle.Apply; the edit applies to every later call.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
                add {
                    // Same TextMeshProUGUI and bool lookup as the On event, keyed on the On
                    // TextStyle hook_Apply type, so both refer to one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UISkinData.TextStyle.hook_Apply>(typeof(global::RoR2.UI.UISkinData.TextStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(TMPro.TextMeshProUGUI), typeof(bool)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UISkinData.TextStyle.hook_Apply>(typeof(global::RoR2.UI.UISkinData.TextStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(TMPro.TextMeshProUGUI), typeof(bool)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// IL edits for PanelStyle.Apply.
        /// </summary>
        public static class PanelStyle
        {
            /// <summary>
            /// Manipulator event for PanelStyle.Apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
                add {
                    // Keyed on the On PanelStyle hook_Apply type and the Apply taking one Image.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UISkinData.PanelStyle.hook_Apply>(typeof(global::RoR2.UI.UISkinData.PanelStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.UI.Image)}, null), value);
                }
                remove {
                    // Removes a manipulator from the same PanelStyle.Apply, resolved the same way
                    // as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UISkinData.PanelStyle.hook_Apply>(typeof(global::RoR2.UI.UISkinData.PanelStyle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.UI.Image)}, null), value);
                }
            }
        }
    }
}
