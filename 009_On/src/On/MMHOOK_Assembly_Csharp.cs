/*
 * Lets other code intercept or rewrite methods of the CubicBezier3, ElectricEffect and
 * FocusedConvergenceAnimator types at runtime by subscribing to static events. Each On class pairs
 * an orig delegate, which matches the target's signature with the instance first as self, with a
 * hook delegate that also receives orig; adding a handler passes it to MonoMod's
 * HookEndpointManager together with a reflected method, and removing passes the same pair back.
 * Each IL class exposes the same targets as ILContext.Manipulator events, routed to Modify and
 * Unmodify, so handlers edit the method's instructions instead of wrapping its calls. Nothing is
 * cached: every accessor looks up its target again by name, binding flags and exact parameter
 * types, so the On and IL events for one method resolve the same method.
 */
namespace On
{
    /// <summary>
    /// Instance hooks here take self by ref, so a hook that assigns to self, or calls orig with a
    /// changed self, alters the value the method was called on, not a copy.
    /// </summary>
    public static class CubicBezier3
    {
        /// <summary>
        /// Mirrors FromVelocities(p0, v0, p1, v1) with no self, because the target is looked up
        /// with BindingFlags.Static; invoking orig inside a hook runs the original method or the
        /// next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 orig_FromVelocities(global::UnityEngine.Vector3 p0, global::UnityEngine.Vector3 v0, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 v1);
        /// <summary>
        /// A handler receives orig first and then the same four vectors; it can call orig with
        /// altered vectors, change the CubicBezier3 that orig returns, or skip orig and build its
        /// own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CubicBezier3 hook_FromVelocities(orig_FromVelocities orig, global::UnityEngine.Vector3 p0, global::UnityEngine.Vector3 v0, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 v1);
        /// <summary>
        /// Subscribing with += installs the detour and -= takes it out; a handler stays active
        /// across all calls until it is removed.
        /// </summary>
        public static event hook_FromVelocities FromVelocities
        {
            add
            {
                // Public | NonPublic finds the method whatever its visibility, and the
                // four-Vector3 type array matches only that exact signature; if the signature
                // changes, GetMethod returns null, so this array must be kept in step with the
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromVelocities>(typeof(global::CubicBezier3).GetMethod("FromVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Repeats the lookup from add rather than storing it, so the flags and type array
                // must stay identical to add's; pass the same delegate instance that was added,
                // because a new lambda with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromVelocities>(typeof(global::CubicBezier3).GetMethod("FromVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Evaluate is an instance method taking one float t; orig returns the Vector3 that the
        /// original body computes for that t on the given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Evaluate(ref global::CubicBezier3 self, float t);
        /// <summary>
        /// A hook can clamp or remap t before calling orig, or adjust the returned Vector3; for
        /// example, given t = 1.5 it could call orig(ref self, 1f) instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Evaluate(orig_Evaluate orig, ref global::CubicBezier3 self, float t);
        public static event hook_Evaluate Evaluate
        {
            add
            {
                // BindingFlags.Instance with a single float type means a static Evaluate, or an
                // overload with other parameters, would not be matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Evaluate>(typeof(global::CubicBezier3).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Evaluate>(typeof(global::CubicBezier3).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ToVertices has two overloads, so the suffix names the parameter list, giving each
        /// overload its own orig, hook and event; this one takes only the results array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToVertices_Vector3Array(ref global::CubicBezier3 self, global::UnityEngine.Vector3[] results);
        /// <summary>
        /// The hook receives the same array reference the caller passed, so after calling orig it
        /// can read or overwrite elements, and those changes are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToVertices_Vector3Array(orig_ToVertices_Vector3Array orig, ref global::CubicBezier3 self, global::UnityEngine.Vector3[] results);
        public static event hook_ToVertices_Vector3Array ToVertices_Vector3Array
        {
            add
            {
                // A type array holding only Vector3[] selects the one-argument overload; the
                // three-argument overload is reached only through the _int_int event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVertices_Vector3Array>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVertices_Vector3Array>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }

        /// <summary>
        /// Same array plus spanStart and spanLength; orig receives whatever ints the hook passes,
        /// so a hook can narrow or shift the span before the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToVertices_Vector3Array_int_int(ref global::CubicBezier3 self, global::UnityEngine.Vector3[] results, int spanStart, int spanLength);
        /// <summary>
        /// Holding both overloads' hooks at once is allowed, since each event resolves a different
        /// method, but whether one overload calls the other is not decided here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToVertices_Vector3Array_int_int(orig_ToVertices_Vector3Array_int_int orig, ref global::CubicBezier3 self, global::UnityEngine.Vector3[] results, int spanStart, int spanLength);
        public static event hook_ToVertices_Vector3Array_int_int ToVertices_Vector3Array_int_int
        {
            add
            {
                // The array {Vector3[], int, int} picks the three-parameter ToVertices; swapping
                // the order of the types or dropping one would make GetMethod return null or
                // select another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVertices_Vector3Array_int_int>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVertices_Vector3Array_int_int>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ApproximateLength takes an int samples and returns a float; the orig delegate keeps both
        /// types exactly as they are, since a mismatch with the target would break the detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ApproximateLength(ref global::CubicBezier3 self, int samples);
        /// <summary>
        /// A hook can change the sample count it forwards, e.g. when given samples = 10 it could
        /// call orig(ref self, 20) and return that float instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ApproximateLength(orig_ApproximateLength orig, ref global::CubicBezier3 self, int samples);
        public static event hook_ApproximateLength ApproximateLength
        {
            add
            {
                // Only an instance ApproximateLength with exactly one int parameter matches, so
                // the event does not bind to a float or a static variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApproximateLength>(typeof(global::CubicBezier3).GetMethod("ApproximateLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApproximateLength>(typeof(global::CubicBezier3).GetMethod("ApproximateLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Targets the same five CubicBezier3 methods as the On class, but handlers are
    /// ILContext.Manipulator callbacks that receive the method body and rewrite its instructions.
    /// </summary>
    public static class CubicBezier3
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator FromVelocities
        {
            add
            {
                // Modify registers the manipulator against the method found by the same lookup as
                // On's FromVelocities; the generic argument is the On hook type for that method,
                // which keeps the IL and On sides naming one signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CubicBezier3.hook_FromVelocities>(typeof(global::CubicBezier3).GetMethod("FromVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator delegate that Modify got, and the
                // lookup must match add's exactly, or the edit stays registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CubicBezier3.hook_FromVelocities>(typeof(global::CubicBezier3).GetMethod("FromVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Evaluate
        {
            add
            {
                // Uses the same Instance flag and {float} array as On.CubicBezier3.Evaluate, so IL
                // edits and On hooks for Evaluate land on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CubicBezier3.hook_Evaluate>(typeof(global::CubicBezier3).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CubicBezier3.hook_Evaluate>(typeof(global::CubicBezier3).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToVertices_Vector3Array
        {
            add
            {
                // One-element Vector3[] array, matching On's ToVertices_Vector3Array, so this
                // manipulator edits only the single-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CubicBezier3.hook_ToVertices_Vector3Array>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CubicBezier3.hook_ToVertices_Vector3Array>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToVertices_Vector3Array_int_int
        {
            add
            {
                // The three-type array matches On's ToVertices_Vector3Array_int_int, so edits here
                // do not touch the one-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CubicBezier3.hook_ToVertices_Vector3Array_int_int>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CubicBezier3.hook_ToVertices_Vector3Array_int_int>(typeof(global::CubicBezier3).GetMethod("ToVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApproximateLength
        {
            add
            {
                // Pairs with On.CubicBezier3.ApproximateLength through the shared {int} instance
                // lookup and the hook_ApproximateLength generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CubicBezier3.hook_ApproximateLength>(typeof(global::CubicBezier3).GetMethod("ApproximateLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // The removal mirrors add's lookup and needs the original manipulator instance,
                // like every other remove accessor in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CubicBezier3.hook_ApproximateLength>(typeof(global::CubicBezier3).GetMethod("ApproximateLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// self is passed without ref here, so a hook cannot replace the caller's instance; it can only
    /// act on the instance it is given.
    /// </summary>
    public static class ElectricEffect
    {
        /// <summary>
        /// Start takes no arguments besides self and returns nothing, so a hook controls only
        /// whether and when orig runs and what happens around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ElectricEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ElectricEffect self);
        /// <summary>
        /// Handlers added here run in place of Start; a handler that never calls orig stops the
        /// original Start body from running.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The empty Type[] matches only a parameterless Start; an overload that takes
                // parameters would need its own type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ElectricEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ElectricEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as Start: void, self only, and orig runs the original Update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ElectricEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ElectricEffect self);
        public static event hook_Update Update
        {
            add
            {
                // Looked up with Instance flags and no parameters, exactly like Start, so only the
                // parameterless instance Update is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ElectricEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ElectricEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// self is the object under construction; calling orig runs the constructor body on it, so
        /// code placed after orig sees the fields that body sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ElectricEffect self);
        /// <summary>
        /// A ctor hook wraps the constructor call rather than allocation, so self already exists
        /// when the handler starts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ElectricEffect self);
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are not returned by GetMethod, so GetConstructor is used with the
                // same flags; leaving out BindingFlags.Static keeps a static type initializer from
                // matching, and the empty array selects the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ElectricEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the GetConstructor lookup and must receive the same delegate
                // added above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ElectricEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Manipulator events for the same three ElectricEffect targets, routed to Modify and Unmodify
    /// instead of Add and Remove.
    /// </summary>
    public static class ElectricEffect
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Shares On.ElectricEffect.Start's lookup, so IL edits and On hooks for Start
                // apply to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ElectricEffect.hook_Start>(typeof(global::ElectricEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ElectricEffect.hook_Start>(typeof(global::ElectricEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Same parameterless Instance lookup as the On Update event, paired through
                // hook_Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ElectricEffect.hook_Update>(typeof(global::ElectricEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ElectricEffect.hook_Update>(typeof(global::ElectricEffect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor like the On ctor event; the manipulator edits the
                // parameterless instance constructor's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ElectricEffect.hook_ctor>(typeof(global::ElectricEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the exact manipulator instance passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ElectricEffect.hook_ctor>(typeof(global::ElectricEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Same layout as On.ElectricEffect, with FixedUpdate in place of Update; self is passed
    /// without ref.
    /// </summary>
    public static class FocusedConvergenceAnimator
    {
        /// <summary>
        /// orig runs the original Start body on the given instance; the hook decides whether and
        /// when that happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FocusedConvergenceAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FocusedConvergenceAnimator self);
        public static event hook_Start Start
        {
            add
            {
                // An empty type array with Instance flags matches only a parameterless instance
                // Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FocusedConvergenceAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FocusedConvergenceAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate takes only self and returns nothing; a hook that omits the orig call
        /// suppresses the original body for every call while it is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::FocusedConvergenceAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::FocusedConvergenceAnimator self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Looked up by the exact name FixedUpdate with no parameters, so a method named
                // Update on this type is not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::FocusedConvergenceAnimator).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::FocusedConvergenceAnimator).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// As with ElectricEffect, self is the instance being constructed, and orig runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FocusedConvergenceAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FocusedConvergenceAnimator self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor without BindingFlags.Static selects the parameterless instance
                // constructor, not a type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FocusedConvergenceAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must mirror add's lookup and receive the same delegate instance to undo the
                // hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FocusedConvergenceAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Manipulator events for FocusedConvergenceAnimator's Start, FixedUpdate and constructor, each
    /// paired with the On hook type for the same target.
    /// </summary>
    public static class FocusedConvergenceAnimator
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Same lookup as On.FocusedConvergenceAnimator.Start, so both kinds of handler
                // resolve one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FocusedConvergenceAnimator.hook_Start>(typeof(global::FocusedConvergenceAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FocusedConvergenceAnimator.hook_Start>(typeof(global::FocusedConvergenceAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Pairs with hook_FixedUpdate through the shared parameterless instance lookup by
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FocusedConvergenceAnimator.hook_FixedUpdate>(typeof(global::FocusedConvergenceAnimator).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FocusedConvergenceAnimator.hook_FixedUpdate>(typeof(global::FocusedConvergenceAnimator).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless instance constructor found by GetConstructor, the same
                // one the On ctor event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FocusedConvergenceAnimator.hook_ctor>(typeof(global::FocusedConvergenceAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // As with every remove accessor here, only the same manipulator instance, resolved
                // through the same lookup, undoes the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FocusedConvergenceAnimator.hook_ctor>(typeof(global::FocusedConvergenceAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
