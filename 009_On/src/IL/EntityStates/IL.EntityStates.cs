/*
 * Exposes one static event per member of the entity state type, covering its parameterless
 * constructor, its update and serialization methods and its component and animation helpers,
 * through which callers attach IL manipulators that rewrite that member's body. Subscribing with
 * += runs the add accessor, which finds the target constructor or method by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= runs the remove
 * accessor, which repeats the same lookup and calls Unmodify. No state is kept here, because the
 * manager holds every registration. The type argument on each call names the On hook delegate for
 * the same member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace IL.EntityStates {
    /// <summary>
    /// The class has no fields, so removing a manipulator depends on passing to -= the same
    /// delegate that was passed to +=, since both accessors hand that delegate to the manager
    /// together with the same reflected member.
    /// </summary>
    public static class EntityState {
        /// <summary>
        /// The empty Type array limits the lookup to the constructor with no parameters. Instance
        /// is needed because constructors are instance members, and NonPublic lets the lookup match
        /// that constructor whether or not it is public.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The reflection lookup is not cached and runs again on every subscription, so
                // each += costs one GetConstructor call before Modify receives the constructor and
                // the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_ctor>(typeof(global::EntityStates.EntityState).GetConstructor((global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                // This must resolve exactly the member that add resolved, which is why the lookup
                // is repeated word for word; a different flag set or Type array here would point
                // Unmodify at another member than the one Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_ctor>(typeof(global::EntityStates.EntityState).GetConstructor((global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An empty parameter list selects the OnEnter overload that takes no arguments. The
        /// manipulator receives an ILContext for that method's body and may insert, remove or
        /// replace instructions in it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_OnEnter>(typeof(global::EntityStates.EntityState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_OnEnter>(typeof(global::EntityStates.EntityState).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This follows the OnEnter pattern: the empty Type array picks the parameterless OnExit,
        /// and the Instance flag excludes any static method of the same name.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_OnExit>(typeof(global::EntityStates.EntityState).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_OnExit>(typeof(global::EntityStates.EntityState).GetMethod("OnExit", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only the parameterless instance Update matches, so a manipulator attached here rewrites
        /// that one body and no overload with arguments.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_Update>(typeof(global::EntityStates.EntityState).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_Update>(typeof(global::EntityStates.EntityState).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is the same lookup shape as Update, but it names FixedUpdate, which is a separate
        /// method with its own body, so a manipulator on one event leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_FixedUpdate>(typeof(global::EntityStates.EntityState).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_FixedUpdate>(typeof(global::EntityStates.EntityState).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array holds the single NetworkWriter parameter, so only the overload with
        /// exactly that signature matches; a method named OnSerialize with any other parameter list
        /// is not picked.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_OnSerialize>(typeof(global::EntityStates.EntityState).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_OnSerialize>(typeof(global::EntityStates.EntityState).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// This mirrors OnSerialize but with a NetworkReader parameter. Both events must be hooked
        /// if a change has to affect writing and reading alike.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_OnDeserialize>(typeof(global::EntityStates.EntityState).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_OnDeserialize>(typeof(global::EntityStates.EntityState).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// The parameterless instance method is selected. Rewriting its IL changes the value it
        /// returns to every caller of that method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.EntityState).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.EntityState).GetMethod("GetMinimumInterruptPriority", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the members above, this lookup asks for Static instead of Instance, because the
        /// target is a static method taking one UnityEngine.Object. An instance method with that
        /// name and signature would not match these flags.
        /// </summary>
        public static event ILContext.Manipulator Destroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_Destroy>(typeof(global::EntityStates.EntityState).GetMethod("Destroy", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic  | BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_Destroy>(typeof(global::EntityStates.EntityState).GetMethod("Destroy", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic  | BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// Two GetComponent overloads are exposed here. The suffix in the event name records the
        /// parameter type, but the Type array holding System.Type is what actually selects this
        /// overload over the string one below.
        /// </summary>
        public static event ILContext.Manipulator GetComponent_Type {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetComponent_Type>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(global::System.Type) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetComponent_Type>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(global::System.Type) }, null), value);
            }
        }
        /// <summary>
        /// The Type array holding string selects the string overload of GetComponent. The event
        /// name's suffix must stay paired with this array, or a subscriber would rewrite the other
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator GetComponent_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetComponent_string>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetComponent_string>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This is a parameterless instance getter. The empty Type array makes the lookup ignore
        /// any overload of the same name that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator GetModelBaseTransform {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetModelBaseTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelBaseTransform", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetModelBaseTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelBaseTransform", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is the same lookup shape as GetModelBaseTransform but for a separately named
        /// method, so its manipulators apply only to the GetModelTransform body.
        /// </summary>
        public static event ILContext.Manipulator GetModelTransform {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetModelTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelTransform", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetModelTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelTransform", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This selects the parameterless instance GetAimAnimator. Add and remove share an
        /// identical lookup so that Unmodify targets the same method.
        /// </summary>
        public static event ILContext.Manipulator GetAimAnimator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetAimAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetAimAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetAimAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetAimAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameterless instance GetModelAnimator is selected by the empty Type array together
        /// with the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator GetModelAnimator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetModelAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetModelAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This targets the parameterless instance GetModelChildLocator. Like the other getters, it
        /// is looked up again on every add and every remove.
        /// </summary>
        public static event ILContext.Manipulator GetModelChildLocator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetModelChildLocator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelChildLocator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetModelChildLocator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelChildLocator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameterless instance GetModelRootMotionAccumulator is selected. A manipulator
        /// attached here changes only this getter's body.
        /// </summary>
        public static event ILContext.Manipulator GetModelRootMotionAccumulator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetModelRootMotionAccumulator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelRootMotionAccumulator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetModelRootMotionAccumulator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelRootMotionAccumulator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is the four-argument PlayAnimation: three strings and then a float. The Type array
        /// must list the parameters in declaration order, so reordering it would match nothing or a
        /// different overload.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation_string_string_string_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_PlayAnimation_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_PlayAnimation_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The Static flag and five parameters beginning with an Animator select this overload. The
        /// four-argument instance PlayAnimation above is a different method and is not affected by
        /// manipulators attached here.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimationOnAnimator_Animator_string_string_string_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_PlayAnimationOnAnimator_Animator_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic  | BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_PlayAnimationOnAnimator_Animator_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic  | BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// There are two PlayCrossfade overloads. This one is matched by three strings followed by
        /// two floats, five parameters in total.
        /// </summary>
        public static event ILContext.Manipulator PlayCrossfade_string_string_string_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_PlayCrossfade_string_string_string_float_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_PlayCrossfade_string_string_string_float_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This is the three-parameter PlayCrossfade: two strings and a float. Its Type array
        /// differs from the five-parameter one in both count and order, so the two lookups never
        /// resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator PlayCrossfade_string_string_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_PlayCrossfade_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_PlayCrossfade_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This is the two-string PlayAnimation. It is distinct from the four-argument overload
        /// only through its Type array, which is why each event carries its own parameter suffix.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation_string_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_PlayAnimation_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_PlayAnimation_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Instance), null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This is the static three-parameter PlayAnimationOnAnimator: an Animator and two strings.
        /// Like the five-parameter static overload, it needs the Static flag to be found.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimationOnAnimator_Animator_string_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_PlayAnimationOnAnimator_Animator_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_PlayAnimationOnAnimator_Animator_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic |  BindingFlags.Static), null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The single parameter is passed by reference, which reflection represents as a by-ref
        /// type. MakeByRefType builds that type, and passing the plain SmoothingParameters type
        /// instead would not match this signature.
        /// </summary>
        public static event ILContext.Manipulator GetBodyAnimatorSmoothingParameters {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.EntityState.hook_GetBodyAnimatorSmoothingParameters>(typeof(global::EntityStates.EntityState).GetMethod("GetBodyAnimatorSmoothingParameters", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.EntityState.hook_GetBodyAnimatorSmoothingParameters>(typeof(global::EntityStates.EntityState).GetMethod("GetBodyAnimatorSmoothingParameters", (global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] { typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType() }, null), value);
            }
        }
    }
}
