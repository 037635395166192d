/*
 * Lets other code intercept the methods and the parameterless constructor of RoR2.DamageTrail at
 * run time through MonoMod's HookEndpointManager. Each On event pairs two delegate types. The hook
 * delegate receives an orig delegate, the target instance and the method's own arguments. The orig
 * delegate is how the wrapped body gets invoked. Adding a handler finds the target method by
 * reflection and registers the handler, and removing it repeats the same lookup and unregisters
 * it. The IL events further down take ILContext.Manipulator callbacks that rewrite the method body
 * instead of wrapping it, and they reuse the On hook types from this namespace as type arguments.
 */
namespace On.RoR2 {
    /// <summary>
    /// Holds only static members and keeps no state of its own; nothing is cached, so every add or
    /// remove on an event below runs its reflection lookup again.
    /// </summary>
    public static class DamageTrail {
        /// <summary>
        /// Handler shape for AddPoint. The handler decides whether and when the original runs by
        /// calling orig(self); returning without calling it skips the body. EditorBrowsable(Never)
        /// hides these delegate types from editor completion lists, while the events that use them
        /// stay visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoint(orig_AddPoint orig, global::RoR2.DamageTrail self);

        /// <summary>
        /// Awake takes no arguments, so the handler gets only orig and self; code placed before or
        /// after the orig call runs before or after the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DamageTrail self);

        /// <summary>
        /// Same shape for the parameterless DoDamage; orig must be called with self for the body to
        /// execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDamage(orig_DoDamage orig, global::RoR2.DamageTrail self);

        /// <summary>
        /// Handler shape for FixedUpdate, which takes no parameters beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DamageTrail self);

        /// <summary>
        /// Handler shape for OnDrawGizmos, with orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.DamageTrail self);

        /// <summary>
        /// The pointIndex argument arrives after self in the same position as in the target method.
        /// The handler may pass it to orig unchanged or pass another int in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePoint(orig_RemovePoint orig, global::RoR2.DamageTrail self, int pointIndex);

        /// <summary>
        /// Handler shape for the parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DamageTrail self);

        /// <summary>
        /// The LineRenderer argument is forwarded in the slot after self; whatever the handler
        /// hands to orig is what the body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLineRenderer(orig_UpdateLineRenderer orig, global::RoR2.DamageTrail self, global::UnityEngine.LineRenderer lineRenderer);

        /// <summary>
        /// The bool addPoint is forwarded after self, so a handler can change it before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrail(orig_UpdateTrail orig, global::RoR2.DamageTrail self, bool addPoint);

        /// <summary>
        /// Wraps the parameterless instance constructor. self is the object under construction, and
        /// calling orig(self) runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DamageTrail self);

        /// <summary>
        /// The lookup asks for instance methods of either visibility, so a non-public AddPoint is
        /// still found. The empty Type array restricts the match to the overload with no
        /// parameters, and null binder and modifiers select default binding.
        /// </summary>
        public static event hook_AddPoint AddPoint {
            // value is the hook_AddPoint handler being subscribed; it is registered against the
            // MethodBase returned by the lookup.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPoint>(typeof(global::RoR2.DamageTrail).GetMethod("AddPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Repeats the exact lookup from add so that the same MethodBase is resolved. If the
            // name, flags or type array are edited, both accessors must change together or removal
            // will target a different method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPoint>(typeof(global::RoR2.DamageTrail).GetMethod("AddPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance Awake with the same flag set as the other events.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DamageTrail).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DamageTrail).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless DoDamage; add and remove use identical arguments.
        /// </summary>
        public static event hook_DoDamage DoDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoDamage>(typeof(global::RoR2.DamageTrail).GetMethod("DoDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoDamage>(typeof(global::RoR2.DamageTrail).GetMethod("DoDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless OnDrawGizmos.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.DamageTrail).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.DamageTrail).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The type array holds typeof(int), so only an overload with a single int parameter
        /// matches. That parameter list has to agree with the extra pointIndex argument of
        /// hook_RemovePoint and orig_RemovePoint.
        /// </summary>
        public static event hook_RemovePoint RemovePoint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemovePoint>(typeof(global::RoR2.DamageTrail).GetMethod("RemovePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemovePoint>(typeof(global::RoR2.DamageTrail).GetMethod("RemovePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.DamageTrail).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.DamageTrail).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches the overload taking exactly one UnityEngine.LineRenderer, in step with the
        /// delegate signatures above.
        /// </summary>
        public static event hook_UpdateLineRenderer UpdateLineRenderer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLineRenderer>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateLineRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.LineRenderer)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLineRenderer>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateLineRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.LineRenderer)}, null), value);
            }
        }
        /// <summary>
        /// Matches the overload taking a single bool, corresponding to the addPoint parameter of
        /// the hook and orig delegates.
        /// </summary>
        public static event hook_UpdateTrail UpdateTrail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTrail>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTrail>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because constructors are not returned by
        /// GetMethod. The empty Type array selects the constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DamageTrail).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DamageTrail).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Type of the first argument passed to a hook_AddPoint handler. Invoking it with an
        /// instance runs AddPoint's body, or the next registered handler if several are stacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPoint(global::RoR2.DamageTrail self);

        /// <summary>
        /// Invoker for Awake's body, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DamageTrail self);

        /// <summary>
        /// Invoker for DoDamage, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDamage(global::RoR2.DamageTrail self);

        /// <summary>
        /// Invoker for FixedUpdate, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DamageTrail self);

        /// <summary>
        /// Invoker for OnDrawGizmos, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.DamageTrail self);

        /// <summary>
        /// Invoker for RemovePoint; the int it receives becomes the pointIndex the body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePoint(global::RoR2.DamageTrail self, int pointIndex);

        /// <summary>
        /// Invoker for Start, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DamageTrail self);

        /// <summary>
        /// Invoker for UpdateLineRenderer; the LineRenderer given here is the one the body operates
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLineRenderer(global::RoR2.DamageTrail self, global::UnityEngine.LineRenderer lineRenderer);

        /// <summary>
        /// Invoker for UpdateTrail; the bool given here reaches the body as addPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrail(global::RoR2.DamageTrail self, bool addPoint);

        /// <summary>
        /// Invoker for the constructor body, run against an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DamageTrail self);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Counterpart of the On class for editing method bodies. Handlers are ILContext.Manipulator
    /// callbacks that receive the method's IL to change, rather than being called around each
    /// invocation.
    /// </summary>
    public static class DamageTrail {
        /// <summary>
        /// Resolves the same MethodBase as On.RoR2.DamageTrail.AddPoint and registers the
        /// manipulator with Modify. The type argument is that method's On hook delegate, tying the
        /// IL registration to the same signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddPoint {
            // value is the manipulator to apply to AddPoint's body.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_AddPoint>(typeof(global::RoR2.DamageTrail).GetMethod("AddPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify needs the same lookup and the same type argument as Modify so that the
            // registration made by add can be located.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_AddPoint>(typeof(global::RoR2.DamageTrail).GetMethod("AddPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL editing for the parameterless Awake, keyed by hook_Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Reflection arguments match those of On.RoR2.DamageTrail.Awake exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_Awake>(typeof(global::RoR2.DamageTrail).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_Awake>(typeof(global::RoR2.DamageTrail).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL editing for DoDamage, keyed by hook_DoDamage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDamage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_DoDamage>(typeof(global::RoR2.DamageTrail).GetMethod("DoDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_DoDamage>(typeof(global::RoR2.DamageTrail).GetMethod("DoDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL editing for FixedUpdate, keyed by hook_FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_FixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_FixedUpdate>(typeof(global::RoR2.DamageTrail).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL editing for OnDrawGizmos, keyed by hook_OnDrawGizmos.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_OnDrawGizmos>(typeof(global::RoR2.DamageTrail).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_OnDrawGizmos>(typeof(global::RoR2.DamageTrail).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL editing for RemovePoint, keyed by hook_RemovePoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemovePoint {
            add {
                // typeof(int) in the type array picks the single-int overload, the same one the On
                // event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_RemovePoint>(typeof(global::RoR2.DamageTrail).GetMethod("RemovePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_RemovePoint>(typeof(global::RoR2.DamageTrail).GetMethod("RemovePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// IL editing for Start, keyed by hook_Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_Start>(typeof(global::RoR2.DamageTrail).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_Start>(typeof(global::RoR2.DamageTrail).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL editing for UpdateLineRenderer, keyed by hook_UpdateLineRenderer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLineRenderer {
            add {
                // The LineRenderer type array must stay identical to the On event's, or the two
                // would name different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_UpdateLineRenderer>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateLineRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.LineRenderer)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_UpdateLineRenderer>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateLineRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.LineRenderer)}, null), value);
            }
        }
        /// <summary>
        /// IL editing for UpdateTrail, keyed by hook_UpdateTrail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTrail {
            add {
                // typeof(bool) selects the overload whose single parameter is the addPoint flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_UpdateTrail>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_UpdateTrail>(typeof(global::RoR2.DamageTrail).GetMethod("UpdateTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// IL editing for the parameterless instance constructor, keyed by hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Like the On ctor event, this looks the target up with GetConstructor, since a
                // method lookup would not find a constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.DamageTrail.hook_ctor>(typeof(global::RoR2.DamageTrail).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal repeats the constructor lookup so Unmodify receives the same MethodBase that
            // add registered.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.DamageTrail.hook_ctor>(typeof(global::RoR2.DamageTrail).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
