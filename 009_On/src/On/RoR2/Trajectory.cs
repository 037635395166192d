/*
 * Exposes each wrapped static overload of global::RoR2.Trajectory as a C# event, so that handlers
 * can wrap or replace that overload's computation at runtime. Each overload gets a pair of
 * delegates. The orig type matches the target's signature exactly, and the hook type takes that
 * orig delegate first, followed by the same arguments. Subscribing with += finds the target
 * overload by reflection, using its name and its exact parameter-type list, and passes the handler
 * to MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * Remove, and the class itself holds no fields.
 */
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067

namespace On.RoR2 {
    /// <summary>
    /// Static class whose members mirror global::RoR2.Trajectory. The global:: qualifier is needed
    /// inside namespace On.RoR2, because an unqualified RoR2.Trajectory there would bind to
    /// On.RoR2.Trajectory, which is this class.
    /// </summary>
    public static class Trajectory {
        /// <summary>
        /// The orig delegate has the same return type and parameter list as the one-float
        /// CalculateApex overload. A hook calls it to run the rest of the hook chain and, in the
        /// end, the target's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateApex_float(float initialSpeed);
        /// <summary>
        /// A handler receives orig plus the caller's argument and returns the value the caller will
        /// see. Example: (orig, s) =&gt; orig(s) + 1f returns one more than the unhooked result. A
        /// handler that never calls orig skips the target's body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateApex_float(orig_CalculateApex_float orig, float initialSpeed);
        /// <summary>
        /// Every add and every remove runs GetMethod again, with a null binder and the exact Type[]
        /// {float}. That picks only the static CalculateApex taking one float, not the two-float
        /// overload. Public | NonPublic lets a non-public static overload match as well. If no
        /// static method fits the list, GetMethod returns null, and that null is what gets passed
        /// on.
        /// </summary>
        public static event hook_CalculateApex_float CalculateApex_float { add => HookEndpointManager.Add<hook_CalculateApex_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateApex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateApex_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateApex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Second CalculateApex overload, which adds a gravity argument. Its delegates are types
        /// separate from the one-float pair, so a handler written for one overload cannot be
        /// subscribed to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateApex_float_float(float initialSpeed, float gravity);
        /// <summary>
        /// Here orig takes both values. A hook can change an input instead of the output, for
        /// example by returning orig(initialSpeed, gravity * 0.5f), which runs the target with half
        /// the given gravity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateApex_float_float(orig_CalculateApex_float_float orig, float initialSpeed, float gravity);
        /// <summary>
        /// The Type[] {float, float} lists parameters in the target's order. The lookup matches by
        /// types alone, so the parameter names in these delegates play no part in picking the
        /// overload.
        /// </summary>
        public static event hook_CalculateApex_float_float CalculateApex_float_float { add => HookEndpointManager.Add<hook_CalculateApex_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateApex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateApex_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateApex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// CalculateFlightDuration has four wrapped overloads, taking one to four floats. The
        /// suffix on each event and delegate name records the parameter types, which keeps the
        /// overloads' members distinct in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float(float vSpeed);
        /// <summary>
        /// With a single vSpeed argument, a handler such as (orig, v) =&gt; orig(Math.Max(v, 0f))
        /// clamps the input before the target sees it. A call with -3 would then reach the target
        /// as 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float(orig_CalculateFlightDuration_float orig, float vSpeed);
        /// <summary>
        /// -= hands the handler to HookEndpointManager.Remove for this same one-float overload,
        /// found by the same name and type list. A handler is therefore detached only from the
        /// overload it was attached to.
        /// </summary>
        public static event hook_CalculateFlightDuration_float CalculateFlightDuration_float { add => HookEndpointManager.Add<hook_CalculateFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Two-float CalculateFlightDuration overload, with an explicit gravity argument. It is a
        /// method separate from the one-float version for both reflection and hooking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float(float vSpeed, float gravity);
        /// <summary>
        /// The hook receives vSpeed and gravity in the same order orig expects them. Passing them
        /// through unchanged, as orig(vSpeed, gravity), leaves the result exactly as unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float(orig_CalculateFlightDuration_float_float orig, float vSpeed, float gravity);
        /// <summary>
        /// Each event hooks one overload only. Whether a given call reaches this handler depends on
        /// which overload the caller, or another overload, actually invokes.
        /// </summary>
        public static event hook_CalculateFlightDuration_float_float CalculateFlightDuration_float_float { add => HookEndpointManager.Add<hook_CalculateFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Three-float CalculateFlightDuration overload, taking a start height, an end height and
        /// vSpeed, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float_float(float originY, float endY, float vSpeed);
        /// <summary>
        /// All three parameters are float, so the type system cannot catch originY and endY being
        /// swapped when a handler forwards them to orig. A swap would silently change what orig
        /// computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float_float(orig_CalculateFlightDuration_float_float_float orig, float originY, float endY, float vSpeed);
        /// <summary>
        /// The lookup type list {float, float, float} is what separates this overload from the
        /// one-, two- and four-float versions. Their names are identical, and only the parameter
        /// count differs.
        /// </summary>
        public static event hook_CalculateFlightDuration_float_float_float CalculateFlightDuration_float_float_float { add => HookEndpointManager.Add<hook_CalculateFlightDuration_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateFlightDuration_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Four-float overload, the widest CalculateFlightDuration variant, with gravity last after
        /// originY, endY and vSpeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateFlightDuration_float_float_float_float(float originY, float endY, float vSpeed, float gravity);
        /// <summary>
        /// A hook here can rewrite any of the four inputs before calling orig. Example:
        /// orig(originY, endY + 1f, vSpeed, gravity) runs the target as if the end height were one
        /// unit higher.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateFlightDuration_float_float_float_float(orig_CalculateFlightDuration_float_float_float_float orig, float originY, float endY, float vSpeed, float gravity);
        /// <summary>
        /// Add and remove each build a fresh four-element Type[] and repeat the GetMethod search,
        /// so every subscription and unsubscription pays for one reflection lookup.
        /// </summary>
        public static event hook_CalculateFlightDuration_float_float_float_float CalculateFlightDuration_float_float_float_float { add => HookEndpointManager.Add<hook_CalculateFlightDuration_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateFlightDuration_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// CalculateGroundSpeed has a single wrapped shape, time then distance. For that reason its
        /// delegates and event carry no type suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeed(float time, float distance);
        /// <summary>
        /// The hook receives time and distance. Returning orig(time, distance) unchanged keeps the
        /// original behaviour, while returning a constant replaces it for every caller of this
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeed(orig_CalculateGroundSpeed orig, float time, float distance);
        /// <summary>
        /// Even without a suffix in the name, the lookup still pins the exact type list {float,
        /// float}. A later overload with other parameter types would not be picked up by this
        /// event.
        /// </summary>
        public static event hook_CalculateGroundSpeed CalculateGroundSpeed { add => HookEndpointManager.Add<hook_CalculateGroundSpeed>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateGroundSpeed>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Two-float CalculateGroundSpeedToClearDistance overload, taking vSpeed and distance, with
        /// no gravity argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeedToClearDistance_float_float(float vSpeed, float distance);
        /// <summary>
        /// The orig passed to a hook here expects (vSpeed, distance), in that order, and returns
        /// the float the caller receives unless the hook substitutes its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeedToClearDistance_float_float(orig_CalculateGroundSpeedToClearDistance_float_float orig, float vSpeed, float distance);
        /// <summary>
        /// The name string and the Type[] {float, float} together pick this overload out of the two
        /// CalculateGroundSpeedToClearDistance variants wrapped in this class.
        /// </summary>
        public static event hook_CalculateGroundSpeedToClearDistance_float_float CalculateGroundSpeedToClearDistance_float_float { add => HookEndpointManager.Add<hook_CalculateGroundSpeedToClearDistance_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundSpeedToClearDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateGroundSpeedToClearDistance_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundSpeedToClearDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Three-float CalculateGroundSpeedToClearDistance overload, with gravity as the last
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundSpeedToClearDistance_float_float_float(float vSpeed, float distance, float gravity);
        /// <summary>
        /// A handler for this overload gets gravity as its own argument, so it can inspect or
        /// replace gravity per call without touching the other overload's handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundSpeedToClearDistance_float_float_float(orig_CalculateGroundSpeedToClearDistance_float_float_float orig, float vSpeed, float distance, float gravity);
        /// <summary>
        /// Subscribing here does not subscribe to the two-float event above, and the reverse is
        /// also true. Hooking both variants needs two subscriptions.
        /// </summary>
        public static event hook_CalculateGroundSpeedToClearDistance_float_float_float CalculateGroundSpeedToClearDistance_float_float_float { add => HookEndpointManager.Add<hook_CalculateGroundSpeedToClearDistance_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundSpeedToClearDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateGroundSpeedToClearDistance_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundSpeedToClearDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// CalculateGroundTravelTime has a single wrapped shape, hSpeed then hDistance, so its
        /// members carry no type suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateGroundTravelTime(float hSpeed, float hDistance);
        /// <summary>
        /// A hook receives hSpeed and hDistance ahead of orig. Example: (orig, s, d) =&gt; orig(s *
        /// 2f, d) runs the target as if the horizontal speed were doubled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateGroundTravelTime(orig_CalculateGroundTravelTime orig, float hSpeed, float hDistance);
        /// <summary>
        /// The lookup is by name plus {float, float}, restricted to static methods. An instance
        /// method of the same name would not match these BindingFlags.
        /// </summary>
        public static event hook_CalculateGroundTravelTime CalculateGroundTravelTime { add => HookEndpointManager.Add<hook_CalculateGroundTravelTime>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundTravelTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateGroundTravelTime>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateGroundTravelTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// One-float CalculateInitialYSpeedForFlightDuration overload, taking only duration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForFlightDuration_float(float duration);
        /// <summary>
        /// The hook's result becomes the call's result. A handler that forwards duration unchanged
        /// and returns orig's value adds no change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForFlightDuration_float(orig_CalculateInitialYSpeedForFlightDuration_float orig, float duration);
        /// <summary>
        /// Type[] {float} separates this overload from the two-float version that adds gravity.
        /// Both versions are found under the same method name.
        /// </summary>
        public static event hook_CalculateInitialYSpeedForFlightDuration_float CalculateInitialYSpeedForFlightDuration_float { add => HookEndpointManager.Add<hook_CalculateInitialYSpeedForFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateInitialYSpeedForFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Two-float CalculateInitialYSpeedForFlightDuration overload, with duration followed by
        /// gravity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForFlightDuration_float_float(float duration, float gravity);
        /// <summary>
        /// The hook delegate's parameter order, with orig first and then duration and gravity, is
        /// what HookEndpointManager.Add receives through the generic type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForFlightDuration_float_float(orig_CalculateInitialYSpeedForFlightDuration_float_float orig, float duration, float gravity);
        /// <summary>
        /// Removal repeats the identical lookup, so add and remove always address the same overload
        /// as long as the target's signature stays unchanged.
        /// </summary>
        public static event hook_CalculateInitialYSpeedForFlightDuration_float_float CalculateInitialYSpeedForFlightDuration_float_float { add => HookEndpointManager.Add<hook_CalculateInitialYSpeedForFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateInitialYSpeedForFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForFlightDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// One-float CalculateInitialYSpeedForHeight overload, taking height alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForHeight_float(float height);
        /// <summary>
        /// A handler here sees only height. Example: orig(height * 2f) runs the target as if the
        /// requested height were twice the given one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForHeight_float(orig_CalculateInitialYSpeedForHeight_float orig, float height);
        /// <summary>
        /// Only a static CalculateInitialYSpeedForHeight with exactly one float parameter is
        /// matched by this lookup.
        /// </summary>
        public static event hook_CalculateInitialYSpeedForHeight_float CalculateInitialYSpeedForHeight_float { add => HookEndpointManager.Add<hook_CalculateInitialYSpeedForHeight_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateInitialYSpeedForHeight_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// Two-float CalculateInitialYSpeedForHeight overload, with gravity after height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeedForHeight_float_float(float height, float gravity);
        /// <summary>
        /// The hook passes height and gravity to orig in that order. Forwarding them reversed would
        /// still compile, because both are float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeedForHeight_float_float(orig_CalculateInitialYSpeedForHeight_float_float orig, float height, float gravity);
        /// <summary>
        /// This event is separate from the one-float CalculateInitialYSpeedForHeight event. Each
        /// subscribes to its own overload through its own type list.
        /// </summary>
        public static event hook_CalculateInitialYSpeedForHeight_float_float CalculateInitialYSpeedForHeight_float_float { add => HookEndpointManager.Add<hook_CalculateInitialYSpeedForHeight_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateInitialYSpeedForHeight_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeedForHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Two-float CalculateInitialYSpeed overload, taking timeToTarget and destinationYOffset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeed_float_float(float timeToTarget, float destinationYOffset);
        /// <summary>
        /// A hook for this overload can change either input before calling orig, or return its own
        /// float without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeed_float_float(orig_CalculateInitialYSpeed_float_float orig, float timeToTarget, float destinationYOffset);
        /// <summary>
        /// The lookup {float, float} under the name CalculateInitialYSpeed keeps this apart from
        /// the ForFlightDuration and ForHeight methods, which have different names.
        /// </summary>
        public static event hook_CalculateInitialYSpeed_float_float CalculateInitialYSpeed_float_float { add => HookEndpointManager.Add<hook_CalculateInitialYSpeed_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateInitialYSpeed_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Three-float CalculateInitialYSpeed overload, adding gravity as the third argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateInitialYSpeed_float_float_float(float timeToTarget, float destinationYOffset, float gravity);
        /// <summary>
        /// Handlers receive timeToTarget, destinationYOffset and gravity, and must pass all three
        /// to orig to run the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateInitialYSpeed_float_float_float(orig_CalculateInitialYSpeed_float_float_float orig, float timeToTarget, float destinationYOffset, float gravity);
        /// <summary>
        /// Type[] {float, float, float} targets only this overload. A call to the two-float variant
        /// does not trigger handlers subscribed here directly.
        /// </summary>
        public static event hook_CalculateInitialYSpeed_float_float_float CalculateInitialYSpeed_float_float_float { add => HookEndpointManager.Add<hook_CalculateInitialYSpeed_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculateInitialYSpeed_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculateInitialYSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// CalculatePositionAtTime overload taking a start Vector3, an initial velocity Vector3 and
        /// time t, and returning a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_CalculatePositionAtTime_Vector3_Vector3_float(UnityEngine.Vector3 origin, UnityEngine.Vector3 initialVelocity, float t);
        /// <summary>
        /// UnityEngine.Vector3 is a struct, so origin and initialVelocity reach the hook as copies.
        /// A handler that changes its own parameters before calling orig does not change the
        /// caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_CalculatePositionAtTime_Vector3_Vector3_float(orig_CalculatePositionAtTime_Vector3_Vector3_float orig, UnityEngine.Vector3 origin, UnityEngine.Vector3 initialVelocity, float t);
        /// <summary>
        /// The type list mixes typeof(UnityEngine.Vector3) with typeof(float), and each entry must
        /// equal the target's parameter type exactly for GetMethod to match.
        /// </summary>
        public static event hook_CalculatePositionAtTime_Vector3_Vector3_float CalculatePositionAtTime_Vector3_Vector3_float { add => HookEndpointManager.Add<hook_CalculatePositionAtTime_Vector3_Vector3_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculatePositionAtTime_Vector3_Vector3_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float)}, null), value); }

        /// <summary>
        /// Four-parameter CalculatePositionAtTime overload, with gravity added after t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_CalculatePositionAtTime_Vector3_Vector3_float_float(UnityEngine.Vector3 origin, UnityEngine.Vector3 initialVelocity, float t, float gravity);
        /// <summary>
        /// A handler can offset the returned position. Example: (orig, o, v, t, g) =&gt; orig(o, v,
        /// t, g) + Vector3.up raises the result by one unit on the y axis.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_CalculatePositionAtTime_Vector3_Vector3_float_float(orig_CalculatePositionAtTime_Vector3_Vector3_float_float orig, UnityEngine.Vector3 origin, UnityEngine.Vector3 initialVelocity, float t, float gravity);
        /// <summary>
        /// This lookup differs from the three-parameter one only by the trailing typeof(float),
        /// which is enough to select the gravity-taking overload.
        /// </summary>
        public static event hook_CalculatePositionAtTime_Vector3_Vector3_float_float CalculatePositionAtTime_Vector3_Vector3_float_float { add => HookEndpointManager.Add<hook_CalculatePositionAtTime_Vector3_Vector3_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculatePositionAtTime_Vector3_Vector3_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Three-float CalculatePositionYAtTime overload, taking originY, initialVelocityY and t,
        /// and returning a single float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculatePositionYAtTime_float_float_float(float originY, float initialVelocityY, float t);
        /// <summary>
        /// As with the Vector3 version, the hook can alter inputs or the output. Forwarding
        /// everything unchanged to orig returns the unhooked value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculatePositionYAtTime_float_float_float(orig_CalculatePositionYAtTime_float_float_float orig, float originY, float initialVelocityY, float t);
        /// <summary>
        /// The exact list {float, float, float} selects this overload rather than the four-float
        /// version with gravity.
        /// </summary>
        public static event hook_CalculatePositionYAtTime_float_float_float CalculatePositionYAtTime_float_float_float { add => HookEndpointManager.Add<hook_CalculatePositionYAtTime_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionYAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculatePositionYAtTime_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionYAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value); }

        /// <summary>
        /// Four-float CalculatePositionYAtTime overload, with gravity last, after originY,
        /// initialVelocityY and t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculatePositionYAtTime_float_float_float_float(float originY, float initialVelocityY, float t, float gravity);
        /// <summary>
        /// All four arguments are float, so the order in which a handler forwards them to orig must
        /// be kept by hand. The compiler cannot flag a mix-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculatePositionYAtTime_float_float_float_float(orig_CalculatePositionYAtTime_float_float_float_float orig, float originY, float initialVelocityY, float t, float gravity);
        /// <summary>
        /// Add and Remove both receive the MethodInfo for the four-float overload, found again on
        /// every call, together with the handler passed to += or -=.
        /// </summary>
        public static event hook_CalculatePositionYAtTime_float_float_float_float CalculatePositionYAtTime_float_float_float_float { add => HookEndpointManager.Add<hook_CalculatePositionYAtTime_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionYAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_CalculatePositionYAtTime_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod(@"CalculatePositionYAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value); }
    }
}
