/*
 * Exposes runtime hook points for methods of the game types MultiBodyTrigger and
 * MultiPointBezierCurveLine as static C# events, in two flavors. The On class pairs an orig_
 * delegate, which has the target method's signature with the instance passed first as self, with a
 * hook_ delegate that also receives that orig. Subscribing a hook_ handler passes it to
 * HookEndpointManager.Add so it wraps calls to the target, and unsubscribing calls Remove. The IL
 * classes take ILContext.Manipulator handlers instead and pass them to Modify and Unmodify, which
 * edit the target's IL rather than wrapping calls to it. Every accessor finds its target by
 * reflection at the moment it runs, so nothing is cached between subscriptions, and each IL event
 * uses the matching On hook_ type as its generic argument.
 */
namespace IL.RoR2
{
    using global::System;

    /// <summary>
    /// IL-level hooks for the game's MultiBodyTrigger, one event per instance member. Each add and
    /// its remove resolve the member with identical reflection arguments, so removal reaches the
    /// same method that the addition targeted.
    /// </summary>
    public static class MultiBodyTrigger
    {
        /// <summary>
        /// A manipulator added here is given an ILContext for editing the body of the parameterless
        /// OnEnable. It is not called each time OnEnable runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Public, NonPublic and Instance let the lookup find the method whatever its
                // access level, but static members are skipped. The empty Type[] selects only an
                // overload with no parameters. The generic argument is the On-side hook_OnEnable
                // delegate type, not Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiBodyTrigger.hook_OnEnable>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                // Repeats the lookup from add instead of reusing a stored MethodBase. Pass the
                // same manipulator instance that was added, because Unmodify receives only this
                // delegate to identify which modification to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiBodyTrigger.hook_OnEnable>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnable, targeting the parameterless OnDisable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiBodyTrigger.hook_OnDisable>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiBodyTrigger.hook_OnDisable>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Unlike the parameterless events, this lookup passes typeof(Collider), so it binds only
        /// to the OnTriggerStay(Collider) overload. If the array changes, a different overload or
        /// none is matched, and GetMethod returns null when nothing fits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay
        {
            add
            {
                // The Collider type here must stay identical to the one in remove; otherwise the
                // two accessors would resolve different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiBodyTrigger.hook_OnTriggerStay>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Collider)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiBodyTrigger.hook_OnTriggerStay>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Collider)}, null)), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance FixedUpdate; the lookup pattern is the same as
        /// OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiBodyTrigger.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiBodyTrigger.hook_FixedUpdate>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// The lookup for SetEncounteredBodies uses a two-element parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetEncounteredBodies
        {
            add
            {
                // The array holds List<CharacterBody> and then int, and it must match the target's
                // parameter order exactly. GetMethod compares types position by position, so a
                // method taking (int, List<CharacterBody>) would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiBodyTrigger.hook_SetEncounteredBodies>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("SetEncounteredBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.CharacterBody>), typeof(int)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiBodyTrigger.hook_SetEncounteredBodies>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("SetEncounteredBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.CharacterBody>), typeof(int)}, null)), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance KillAllOutsideWithVoidDeath, resolved the same way as
        /// the other no-argument members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillAllOutsideWithVoidDeath
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiBodyTrigger.hook_KillAllOutsideWithVoidDeath>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("KillAllOutsideWithVoidDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiBodyTrigger.hook_KillAllOutsideWithVoidDeath>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetMethod("KillAllOutsideWithVoidDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to look up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor because GetMethod does not return constructors. The empty
                // array selects only the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiBodyTrigger.hook_ctor>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiBodyTrigger.hook_ctor>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiBodyTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
    }
}
namespace On.RoR2
{
    using global::System;

    /// <summary>
    /// Call-wrapping hooks for MultiPointBezierCurveLine. For each target, orig_X has the target's
    /// signature with the instance as its first parameter self, and hook_X adds orig in front. A
    /// handler therefore decides whether, when and with what arguments the original runs.
    /// </summary>
    public static class MultiPointBezierCurveLine
    {
        /// <summary>
        /// EditorBrowsable Never hides this from editor completion. Handlers receive an orig_Start
        /// instance rather than building one, and invoking it continues to Start on self, or to the
        /// next hook when several are added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MultiPointBezierCurveLine self);
        /// <summary>
        /// A handler of this type gets orig and self and returns nothing, matching Start's void
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MultiPointBezierCurveLine self);
        /// <summary>
        /// Adding a hook_Start routes Start on each MultiPointBezierCurveLine through the handler.
        /// If the handler never calls orig, the original Start body does not run for that call.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Uses Add instead of Modify, and its generic argument is hook_Start itself, the
                // same type the IL-side Start event passes to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                // Remove needs the same hook_Start delegate instance that was given to add. A new
                // lambda with identical code is a different delegate and leaves the hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// orig_LateUpdate has the same shape as orig_Start: a void call on self with no other
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.MultiPointBezierCurveLine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MultiPointBezierCurveLine self);
        /// <summary>
        /// Wraps the parameterless LateUpdate; its add and remove resolve it with identical
        /// reflection arguments.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Returns Vector3 and carries the float globalT. A hook can change globalT before calling
        /// orig, or adjust or replace the point orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EvaluateBezier(global::RoR2.MultiPointBezierCurveLine self, float globalT);
        /// <summary>
        /// Whatever this delegate returns is the value the caller of EvaluateBezier receives, so a
        /// hook that skips orig must still produce a Vector3 itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EvaluateBezier(orig_EvaluateBezier orig, global::RoR2.MultiPointBezierCurveLine self, float globalT);
        /// <summary>
        /// Subscribing hooks EvaluateBezier(float) on every instance rather than on one object; a
        /// handler that should affect a single line has to compare self itself.
        /// </summary>
        public static event hook_EvaluateBezier EvaluateBezier
        {
            add
            {
                // typeof(float) restricts the match to EvaluateBezier(float). Because this is an
                // Instance lookup, it ignores any static method with that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluateBezier>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluateBezier>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null)), value);
            }
        }
        /// <summary>
        /// Represents the instance constructor as a void orig_ delegate whose self is already
        /// allocated. Fields set by the constructor body are not in place until orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MultiPointBezierCurveLine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MultiPointBezierCurveLine self);
        /// <summary>
        /// A hook_ctor handler runs around the constructor of every MultiPointBezierCurveLine
        /// created while it is subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty array resolves only the parameterless instance
                // constructor, matching the orig_ctor signature that takes just self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
    }
}
namespace IL.RoR2
{
    using global::System;

    /// <summary>
    /// Mirrors the On class above for the same four targets, with identical lookups. It passes
    /// manipulators to Modify and Unmodify, so they edit the target's IL instead of wrapping calls
    /// to it.
    /// </summary>
    public static class MultiPointBezierCurveLine
    {
        /// <summary>
        /// The manipulator edits Start's body, while the On-side Start event wraps calls to it.
        /// Both use hook_Start as their generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiPointBezierCurveLine.hook_Start>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiPointBezierCurveLine.hook_Start>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// IL-level counterpart of the On-side LateUpdate event, resolving the same parameterless
        /// instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiPointBezierCurveLine.hook_LateUpdate>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiPointBezierCurveLine.hook_LateUpdate>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Resolves EvaluateBezier(float) exactly as the On-side event does, so IL edits and call
        /// wrappers apply to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvaluateBezier
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiPointBezierCurveLine.hook_EvaluateBezier>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiPointBezierCurveLine.hook_EvaluateBezier>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetMethod("EvaluateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null)), value);
            }
        }
        /// <summary>
        /// Targets the parameterless constructor through GetConstructor, like the On-side ctor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MultiPointBezierCurveLine.hook_ctor>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
            remove
            {
                // Unmodify must get the same manipulator instance that was passed to Modify in
                // add, together with the same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MultiPointBezierCurveLine.hook_ctor>(((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.MultiPointBezierCurveLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            }
        }
    }
}
