/*
 * Lets other code attach detours and IL rewrites to instance methods and parameterless
 * constructors of BeamPointsFromTransforms, BeginRapidlyActivatingAndDeactivating and
 * BezierCurveLine, using ordinary C# event syntax. A class in the On namespace offers events that
 * take a hook delegate, which wraps the original call. A same-named class in the IL namespace
 * offers events that take an ILContext.Manipulator, which edits the method body. Every add or
 * remove accessor finds the target member by reflection and passes it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager, which keeps the installed hooks. To unsubscribe,
 * pass the same delegate instance that was subscribed.
 */
namespace IL {
    /// <summary>
    /// Manipulator events for BeamPointsFromTransforms. The generic argument of each call names the
    /// On.BeamPointsFromTransforms hook delegate whose signature matches the targeted method.
    /// </summary>
    public static class BeamPointsFromTransforms {
        /// <summary>
        /// Adding a manipulator calls HookEndpointManager.Modify on Start. The empty Type[] limits
        /// the lookup to the overload of Start with no parameters. NonPublic is included so the
        /// lookup also finds private Unity message methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // The reflection lookup runs again on every add and remove instead of being cached.
            // The add and remove accessors must therefore keep the same name, flags and parameter
            // list, or a removal could resolve to a different method than the one that was
            // modified.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BeamPointsFromTransforms.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify needs the manipulator instance that was given to add. A second lambda with
            // an identical body is a separate delegate, so it will not undo the earlier edit.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BeamPointsFromTransforms.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Start, aimed at the parameterless instance Update method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BeamPointsFromTransforms.hook_Update>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BeamPointsFromTransforms.hook_Update>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets UpdateBeamPositions with no parameters. An overload that takes arguments would
        /// not match the empty Type[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateBeamPositions {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BeamPointsFromTransforms.hook_UpdateBeamPositions>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetMethod("UpdateBeamPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BeamPointsFromTransforms.hook_UpdateBeamPositions>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetMethod("UpdateBeamPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because GetMethod does not return
        /// constructors. The event name ctor is only a label here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Instance with an empty parameter list selects the parameterless instance
            // constructor. The static type initializer is not matched, because Static is absent
            // from the flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BeamPointsFromTransforms.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BeamPointsFromTransforms.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BeamPointsFromTransforms).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for BeginRapidlyActivatingAndDeactivating. Adding a hook calls
    /// HookEndpointManager.Add, and the hook then runs in place of the target method. The hook
    /// receives an orig delegate that carries on to the original code.
    /// </summary>
    public static class BeginRapidlyActivatingAndDeactivating {
        /// <summary>
        /// Hooks FixedUpdate. The hook runs on every call that reaches FixedUpdate while it is
        /// subscribed, until the same delegate is removed.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Add takes the hook_FixedUpdate type as its generic argument, so the value must match
            // that delegate's signature of orig followed by self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detours the parameterless instance constructor, found with GetConstructor as on the IL
        /// side.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook signature for FixedUpdate: the continuation comes first, then the instance. If a
        /// hook returns without calling orig(self), the original FixedUpdate body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::BeginRapidlyActivatingAndDeactivating self);
        /// <summary>
        /// Constructor hook. If a hook skips orig(self), the constructor body does not run for that
        /// object, and neither do the instance field initializers the language places in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BeginRapidlyActivatingAndDeactivating self);
        /// <summary>
        /// The continuation handed to FixedUpdate hooks. It takes only the instance, because the
        /// original method has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::BeginRapidlyActivatingAndDeactivating self);
        /// <summary>
        /// The continuation handed to constructor hooks. Calling it runs the original constructor
        /// on the object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BeginRapidlyActivatingAndDeactivating self);
    }
}
namespace IL {
    /// <summary>
    /// Manipulator events for BeginRapidlyActivatingAndDeactivating. They resolve the same members
    /// with the same flags as the On class above, so a detour and an IL edit can target one method.
    /// </summary>
    public static class BeginRapidlyActivatingAndDeactivating {
        /// <summary>
        /// Passes the manipulator to Modify for the parameterless FixedUpdate. Its generic argument
        /// is the On hook_FixedUpdate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BeginRapidlyActivatingAndDeactivating.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BeginRapidlyActivatingAndDeactivating.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit of the parameterless instance constructor. Remove must pass the instance that
        /// was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BeginRapidlyActivatingAndDeactivating.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BeginRapidlyActivatingAndDeactivating.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BeginRapidlyActivatingAndDeactivating).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for BezierCurveLine. Four of its targets take no parameters. UpdateBezier and
    /// EvaluateBezier are looked up with a single float parameter.
    /// </summary>
    public static class BezierCurveLine {
        /// <summary>
        /// Hooks Awake. The flags include NonPublic, so a private Awake is found as well.
        /// </summary>
        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless OnEnable, with the same lookup as Awake.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless LateUpdate. A hook added here wraps every later call until it is
        /// removed.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// typeof(float) in the Type[] selects the UpdateBezier overload that takes exactly one
        /// float. An overload with a different parameter type or count is not matched.
        /// </summary>
        public static event hook_UpdateBezier UpdateBezier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// EvaluateBezier is resolved with one float parameter, like UpdateBezier. Unlike the other
        /// targets it returns a value, so its hook delegate returns Vector3.
        /// </summary>
        public static event hook_EvaluateBezier EvaluateBezier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of BezierCurveLine.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Awake hook: continuation first, then the instance. Skipping orig(self) leaves the
        /// original Awake body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BezierCurveLine self);
        /// <summary>
        /// Whatever the hook returns is what the caller of EvaluateBezier receives. For example,
        /// returning orig(self, t) + Vector3.up moves each evaluated point one unit up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EvaluateBezier(orig_EvaluateBezier orig, global::BezierCurveLine self, float t);
        /// <summary>
        /// LateUpdate hook. Code placed after orig(self) runs after the original LateUpdate body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::BezierCurveLine self);
        /// <summary>
        /// OnEnable hook, with the same orig-then-self shape as Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BezierCurveLine self);
        /// <summary>
        /// The hook receives deltaTime and can pass a different value on. For example, orig(self,
        /// deltaTime * 2) makes the original run as if twice the time had passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBezier(orig_UpdateBezier orig, global::BezierCurveLine self, float deltaTime);
        /// <summary>
        /// Constructor hook for BezierCurveLine. Skipping orig(self) means the constructor body and
        /// field initializers are not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BezierCurveLine self);
        /// <summary>
        /// Continuation for Awake hooks. It takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BezierCurveLine self);
        /// <summary>
        /// Continuation for EvaluateBezier hooks. It takes the instance and t, and returns the
        /// Vector3 from the original method or from hooks added earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EvaluateBezier(global::BezierCurveLine self, float t);
        /// <summary>
        /// Continuation for LateUpdate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::BezierCurveLine self);
        /// <summary>
        /// Continuation for OnEnable hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BezierCurveLine self);
        /// <summary>
        /// Continuation for UpdateBezier hooks. It forwards the deltaTime the hook chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBezier(global::BezierCurveLine self, float deltaTime);
        /// <summary>
        /// Continuation for constructor hooks. It runs the original constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BezierCurveLine self);
    }
}
namespace IL {
    /// <summary>
    /// Manipulator events for BezierCurveLine. They mirror the six On events, with the same names,
    /// flags and parameter lists.
    /// </summary>
    public static class BezierCurveLine {
        /// <summary>
        /// IL edit of the parameterless Awake, keyed by the On hook_Awake type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BezierCurveLine.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BezierCurveLine.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit of the parameterless OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BezierCurveLine.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BezierCurveLine.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit of the parameterless LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BezierCurveLine.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BezierCurveLine.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The single typeof(float) entry must stay in step with the On event for UpdateBezier.
        /// Otherwise the manipulator and the detour would resolve to different overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateBezier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BezierCurveLine.hook_UpdateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BezierCurveLine.hook_UpdateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// IL edit of EvaluateBezier(float). Any rewrite must still leave a Vector3 on the stack
        /// before each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EvaluateBezier {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BezierCurveLine.hook_EvaluateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BezierCurveLine.hook_EvaluateBezier>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// IL edit of the parameterless instance constructor, found with GetConstructor. Remove
        /// must pass the same manipulator instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BezierCurveLine.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BezierCurveLine.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
