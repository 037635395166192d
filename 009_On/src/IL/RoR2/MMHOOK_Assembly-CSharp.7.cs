/*
 * Lets mods attach to methods of RoR2.BasicBezierSpline and RoR2.BasicBezierSplineControlPoint
 * through static events. The events under IL.RoR2 take an ILContext.Manipulator that can rewrite a
 * method's IL, and pass it to HookEndpointManager.Modify or Unmodify. The events under On.RoR2
 * take a hook delegate that wraps the call, and pass it to Add or Remove. Each accessor finds its
 * target on every call by reflection, using the method name, binding flags and exact parameter
 * types. Add and remove repeat the same lookup, so unsubscribing targets the member that
 * subscribing did.
 */
namespace IL.RoR2
{
    /// <summary>
    /// IL-level events for RoR2.BasicBezierSpline, one per member listed: BuildKeyFrames, Evaluate,
    /// EvaluateKeyFrame, DrawKeyFrame, OnDrawGizmos, GetCurveSegment, OnBeforeSerialize,
    /// OnAfterDeserialize and the constructor.
    /// </summary>
    public static class BasicBezierSpline
    {
        /// <summary>
        /// Subscribing a manipulator lets it edit the body of BuildKeyFrames, and unsubscribing
        /// drops that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildKeyFrames
        {
            add
            {
                // The empty Type array makes GetMethod match only an overload with no parameters.
                // Public and NonPublic together find the method whatever its access level. The
                // generic argument names the On-side hook delegate for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_BuildKeyFrames>(typeof(global::RoR2.BasicBezierSpline).GetMethod("BuildKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Runs the same lookup as add, with identical flags and an empty parameter list,
                // so Unmodify is keyed to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_BuildKeyFrames>(typeof(global::RoR2.BasicBezierSpline).GetMethod("BuildKeyFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulators here target the Evaluate overload that takes a single float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Evaluate
        {
            add
            {
                // Passing exactly typeof(float) picks that overload. An Evaluate taking other
                // parameter types, or more of them, would not match and is not hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_Evaluate>(typeof(global::RoR2.BasicBezierSpline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_Evaluate>(typeof(global::RoR2.BasicBezierSpline).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets EvaluateKeyFrame, which takes a float and a KeyFrame passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EvaluateKeyFrame
        {
            add
            {
                // MakeByRefType turns KeyFrame into KeyFrame&, the type reflection reports for a
                // ref or out parameter. Passing plain typeof(KeyFrame) would not match that
                // signature, so the lookup would fail to find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_EvaluateKeyFrame>(typeof(global::RoR2.BasicBezierSpline).GetMethod("EvaluateKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(global::RoR2.BasicBezierSpline.KeyFrame).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same by-ref parameter type as add. Without it, remove would look up a
                // different signature from the one add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_EvaluateKeyFrame>(typeof(global::RoR2.BasicBezierSpline).GetMethod("EvaluateKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(global::RoR2.BasicBezierSpline.KeyFrame).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets DrawKeyFrame, whose single KeyFrame parameter is passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawKeyFrame
        {
            add
            {
                // As with EvaluateKeyFrame, the by-ref type is required for the parameter list to
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_DrawKeyFrame>(typeof(global::RoR2.BasicBezierSpline).GetMethod("DrawKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BasicBezierSpline.KeyFrame).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_DrawKeyFrame>(typeof(global::RoR2.BasicBezierSpline).GetMethod("DrawKeyFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BasicBezierSpline.KeyFrame).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnDrawGizmos of the spline.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_OnDrawGizmos>(typeof(global::RoR2.BasicBezierSpline).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_OnDrawGizmos>(typeof(global::RoR2.BasicBezierSpline).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets GetCurveSegment, which takes two BasicBezierSplineControlPoint arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurveSegment
        {
            add
            {
                // GetCurveSegment is looked up with BindingFlags.Static instead of Instance. A
                // static method is not found when only Instance is given, so this flag is what
                // lets the lookup succeed. The two types must appear in this order to match the
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_GetCurveSegment>(typeof(global::RoR2.BasicBezierSpline).GetMethod("GetCurveSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BasicBezierSplineControlPoint),
                    typeof(global::RoR2.BasicBezierSplineControlPoint)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the Static flag and the two control-point types, so the unmodify finds
                // the same static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_GetCurveSegment>(typeof(global::RoR2.BasicBezierSpline).GetMethod("GetCurveSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::RoR2.BasicBezierSplineControlPoint),
                    typeof(global::RoR2.BasicBezierSplineControlPoint)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnBeforeSerialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize
        {
            add
            {
                // Only an instance overload with no parameters matches, found with the same flags
                // as the other instance lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_OnBeforeSerialize>(typeof(global::RoR2.BasicBezierSpline).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_OnBeforeSerialize>(typeof(global::RoR2.BasicBezierSpline).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnAfterDeserialize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_OnAfterDeserialize>(typeof(global::RoR2.BasicBezierSpline).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_OnAfterDeserialize>(typeof(global::RoR2.BasicBezierSpline).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The event is named ctor because it targets the type's constructor, not a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor. A constructor with parameters would not be matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSpline.hook_ctor>(typeof(global::RoR2.BasicBezierSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSpline.hook_ctor>(typeof(global::RoR2.BasicBezierSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Call-level hooks for RoR2.BasicBezierSplineControlPoint, covering OnDrawGizmos and the
    /// parameterless constructor. Each hook wraps the original call.
    /// </summary>
    public static class BasicBezierSplineControlPoint
    {
        /// <summary>
        /// A subscribed hook runs in place of OnDrawGizmos and receives the original as orig
        /// together with the instance.
        /// </summary>
        public static event global::On.RoR2.BasicBezierSplineControlPoint.hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                // Add installs the hook on the method found by the instance, any-access,
                // no-parameter lookup. The hook type is passed as the generic argument so it
                // matches the delegate signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BasicBezierSplineControlPoint.hook_OnDrawGizmos>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the lookup from add and detaches the given hook from that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BasicBezierSplineControlPoint.hook_OnDrawGizmos>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A hook here wraps the parameterless constructor of the control point.
        /// </summary>
        public static event global::On.RoR2.BasicBezierSplineControlPoint.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor that the hook wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.BasicBezierSplineControlPoint.hook_ctor>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaches the hook from the same constructor that add found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.BasicBezierSplineControlPoint.hook_ctor>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A hook gets orig and self. Calling orig(self) runs the original OnDrawGizmos, and not
        /// calling it skips that body. EditorBrowsable Never hides the delegate from editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(global::On.RoR2.BasicBezierSplineControlPoint.orig_OnDrawGizmos orig, global::RoR2.BasicBezierSplineControlPoint self);
        /// <summary>
        /// Same shape for the constructor. The hook decides whether and when orig(self) runs the
        /// original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.BasicBezierSplineControlPoint.orig_ctor orig, global::RoR2.BasicBezierSplineControlPoint self);
        /// <summary>
        /// The shape of the original OnDrawGizmos as a hook sees it: an instance method with self
        /// as its only argument, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.BasicBezierSplineControlPoint self);
        /// <summary>
        /// The original constructor seen as a call that takes the instance being built and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BasicBezierSplineControlPoint self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level events for the same two BasicBezierSplineControlPoint members. They use Modify and
    /// Unmodify instead of Add and Remove.
    /// </summary>
    public static class BasicBezierSplineControlPoint
    {
        /// <summary>
        /// Subscribing a manipulator rewrites the IL of the control point's OnDrawGizmos. Removing
        /// it undoes that rewrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                // The On-side hook_OnDrawGizmos type serves as the generic argument, while the
                // value passed is the manipulator cast to Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSplineControlPoint.hook_OnDrawGizmos>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Runs the same no-parameter instance lookup as add, so Unmodify is keyed to the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSplineControlPoint.hook_OnDrawGizmos>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Manipulators here edit the IL of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup is the same one the On-side ctor event uses, so both kinds of hook
                // reach the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BasicBezierSplineControlPoint.hook_ctor>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup so it releases the same constructor that
                // add modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BasicBezierSplineControlPoint.hook_ctor>(typeof(global::RoR2.BasicBezierSplineControlPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
