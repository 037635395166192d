#pragma warning disable CS0618

using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace IL.RoR2 {
    /// <summary>
    /// This class sits inside namespace IL.RoR2, so an unqualified RoR2.Trajectory here would bind
    /// to this class itself rather than the game's type; that is why every lookup below writes the
    /// target as global::RoR2.Trajectory. Event names add the parameter types of the targeted
    /// overload, so CalculateApex_float and CalculateApex_float_float reach two different methods
    /// that share the name CalculateApex.
    /// </summary>
    public static class Trajectory {

        /// <summary>
        /// A manipulator subscribed here is an ILContext.Manipulator, a delegate that receives an
        /// ILContext over the body of CalculateApex(float) and edits its instructions through
        /// MonoMod.Cil. Each += runs the add accessor once.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateApex_float {
            add {
                // GetMethod with a Type[] matches parameter types exactly. Static combined with
                // both Public and NonPublic finds the overload whatever its visibility but skips
                // instance methods, and the two nulls select the default binder and no parameter
                // modifiers. GetMethod returns null if no static method has this name and exactly
                // these parameter types. The lookup is not cached and runs again on every
                // subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateApex_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
            // Unsubscribing repeats the same lookup, so Unmodify is given the same method that
            // Modify received. Pass the very delegate instance that was added: a lambda written
            // out again elsewhere compiles to a different method and is therefore a different
            // delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateApex_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Targets the (float, float) overload of CalculateApex, not the one-float version that the
        /// event above reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateApex_float_float {
            add {
                // The second typeof(float) in the array is the only thing that separates this
                // lookup from the one above. With one entry removed, this event would bind
                // CalculateApex(float) and collide with the other event's target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateApex_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            // Uses the same two-float signature as the add accessor; if the two arrays ever
            // disagreed, removal would address a different method from the one that was modified.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateApex_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateApex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The event name has no type suffix, yet the lookup below targets a (float, float)
        /// overload. The Type[] argument, not the event name, fixes which signature is used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateGroundSpeed {
            add {
                // The generic argument is the On hook delegate type for the same overload. It has
                // no effect on which method is found, because that is decided entirely by the
                // GetMethod call inside the parentheses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundSpeed>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundSpeed>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds CalculateGroundTravelTime(float, float). Like CalculateGroundSpeed, it has no
        /// suffix because the name is not paired with a same-named event here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateGroundTravelTime {
            add {
                // The method is looked up by its name as a string, so the compiler cannot check
                // it. If the game's method is renamed or its parameters change, this GetMethod
                // call returns null at subscription time rather than failing the build.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundTravelTime>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundTravelTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundTravelTime>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundTravelTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The first of two CalculateInitialYSpeed events. This one binds the (float, float)
        /// overload, and the next binds the three-float one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateInitialYSpeed_float_float {
            add {
                // new Type[]{typeof(float), typeof(float)} narrows the two CalculateInitialYSpeed
                // overloads to one. Subscribing here leaves the three-argument body untouched
                // unless it is hooked separately.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the CalculateInitialYSpeed overload that takes three floats. A manipulator on the
        /// two-float event does not reach this body, so both must be subscribed if every overload
        /// needs the same edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateInitialYSpeed_float_float_float {
            add {
                // The array length and order must match the declared parameters exactly. For
                // example, {float, float, float} finds this overload, while {float, float} finds
                // the sibling above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeed_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds CalculateInitialYSpeedForHeight(float), the one-argument overload of this name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateInitialYSpeedForHeight_float {
            add {
                // A static overload that takes a single float matches here. A float[] parameter
                // would not match, since typeof(float[]) is a different type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the two-float CalculateInitialYSpeedForHeight. It is independent of the one-float
        /// event, so adding a manipulator to one has no effect on the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateInitialYSpeedForHeight_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForHeight_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForHeight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds CalculatePositionAtTime(Vector3, Vector3, float). The Vector3 type is named with
        /// global:: so that it resolves to UnityEngine.Vector3 regardless of any nearby namespace
        /// called UnityEngine.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculatePositionAtTime_Vector3_Vector3_float {
            add {
                // typeof(Vector3) matches parameters passed by value only. A ref, in or out
                // Vector3 has a by-ref type, which only MakeByRefType would produce, so it would
                // not match this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the four-argument CalculatePositionAtTime, which has an extra trailing float
        /// compared with the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculatePositionAtTime_Vector3_Vector3_float_float {
            add {
                // Compared with the previous lookup, the fourth typeof(float) is the only
                // difference. As a result, the two events never bind the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionAtTime_Vector3_Vector3_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds CalculatePositionYAtTime(float, float, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculatePositionYAtTime_float_float_float {
            add {
                // Each subscription resolves the MethodInfo again, so subscribing many times costs
                // one reflection call per +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the four-float CalculatePositionYAtTime. If the same edit is wanted on both
        /// overloads of this name, subscribe the manipulator to each event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculatePositionYAtTime_float_float_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculatePositionYAtTime_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculatePositionYAtTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds CalculateInitialYSpeedForFlightDuration(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateInitialYSpeedForFlightDuration_float {
            add {
                // A one-element Type[] selects this overload by arity, so the two-float sibling
                // below is not matched even though it shares the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the (float, float) overload of CalculateInitialYSpeedForFlightDuration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateInitialYSpeedForFlightDuration_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateInitialYSpeedForFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateInitialYSpeedForFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The first of four CalculateFlightDuration events, which take one, two, three and four
        /// floats in turn. Each event binds exactly one of those overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFlightDuration_float {
            add {
                // Given the array {float}, GetMethod picks the single-parameter
                // CalculateFlightDuration and skips the other three, because their parameter
                // counts differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the two-float CalculateFlightDuration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFlightDuration_float_float {
            add {
                // The add and remove accessors build identical arrays. Keeping them in sync is
                // what lets -= undo exactly what += applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the three-float CalculateFlightDuration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFlightDuration_float_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the four-float CalculateFlightDuration, the widest overload in this group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFlightDuration_float_float_float_float {
            add {
                // Four typeof(float) entries are needed to reach this overload. With three, the
                // lookup would retarget the three-float method that the previous event already
                // covers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateFlightDuration_float_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateFlightDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds CalculateGroundSpeedToClearDistance(float, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateGroundSpeedToClearDistance_float_float {
            add {
                // As with every event here, the manipulator is forwarded unchanged. Any checks on
                // it, such as rejecting null, are left to HookEndpointManager.Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Binds the three-float CalculateGroundSpeedToClearDistance, the last event in the class.
        /// Its accessors follow the same add and remove pairing as all the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateGroundSpeedToClearDistance_float_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Trajectory.hook_CalculateGroundSpeedToClearDistance_float_float_float>(typeof(global::RoR2.Trajectory).GetMethod("CalculateGroundSpeedToClearDistance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

    }
}
