/*
 * Lets other code intercept the constructor and chosen methods of the EntityStates.EntityState
 * type by subscribing to static events. Each target member has an orig delegate that matches its
 * signature and a hook delegate that takes that orig plus the same arguments. Subscribing looks up
 * the member by reflection and hands the handler to MonoMod's HookEndpointManager, which holds all
 * hook state. Unsubscribing repeats the same lookup and removes the handler. Once added, a handler
 * runs in place of the member and decides whether, and with what arguments, the orig delegate is
 * called.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates {
    /// <summary>
    /// Static container with one orig/hook delegate pair and one event per target member. It keeps
    /// no fields of its own, so a hook stays installed until its handler is removed through the
    /// same event.
    /// </summary>
    public static class EntityState {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// stay public and usable. orig_ctor is the parameterless constructor recast as a call that
        /// takes the instance being built as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.EntityState self);
        /// <summary>
        /// A handler receives orig plus the instance. Calling orig(self) runs the constructor body
        /// it wraps, and returning without that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.EntityState self);
        /// <summary>
        /// The add and remove accessors do the work here. No delegate field backs this event, so
        /// subscribing with += or -= installs or removes a hook at once rather than storing a
        /// handler.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the constructor that takes
                // no parameters. Including NonPublic also finds it when it is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.EntityState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add lookup argument for argument, so both resolve to the
                // same constructor. Changing one lookup without the other would stop removal from
                // reaching the hook that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.EntityState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter is an instance method, so the orig form puts the instance first as self,
        /// followed by the method's own parameters, here none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.EntityState self);
        /// <summary>
        /// A handler that skips orig(self) keeps the wrapped OnEnter body from running for that
        /// call. A handler that calls it can run code before or after.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array limits the match to an OnEnter overload with no parameters,
                // whatever its access level.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.EntityState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // This uses the same name, flags and types as the add accessor. Removing with the
                // handler instance that was added is the reliable way to detach it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.EntityState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches OnExit, an instance method with no parameters that returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.EntityState self);
        /// <summary>
        /// Same add and remove pattern as OnEnter. A handler can run work around orig(self) or
        /// replace the call entirely.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.EntityState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.EntityState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches the parameterless instance method Update. Each hook handler gets the live
        /// instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.EntityState self);
        /// <summary>
        /// Subscribing wraps every call to Update, so work a handler adds runs as often as Update
        /// itself is called.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.EntityState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.EntityState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches the parameterless instance method FixedUpdate, with the same delegate shape as
        /// Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.EntityState self);
        /// <summary>
        /// Kept separate from Update because each event resolves its own method by name, so hooking
        /// one leaves the other untouched.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.EntityState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.EntityState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize takes a NetworkWriter, so the orig form carries self and then writer in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.EntityState self, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.EntityState self, NetworkWriter writer);
        /// <summary>
        /// The writer reaches the wrapped method only as the handler passes it to orig. Skipping
        /// orig means that call performs none of the wrapped method's writes.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // The Type array holds only NetworkWriter, so the lookup matches the OnSerialize
                // overload with exactly that one parameter.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.EntityState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.EntityState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize mirrors OnSerialize but takes a NetworkReader in place of the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.EntityState self, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.EntityState self, NetworkReader reader);
        /// <summary>
        /// Whatever the handler does with reader before or instead of calling orig decides what the
        /// wrapped method reads from it.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The match is on name plus a single NetworkReader parameter, with any access
                // level, on instances only.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.EntityState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.EntityState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// This delegate returns InterruptPriority, so the value a handler returns becomes the
        /// result every caller of GetMinimumInterruptPriority sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.EntityState self);
        /// <summary>
        /// For example, a handler that returns orig(self) leaves results unchanged. One that
        /// returns some other InterruptPriority value gives callers that value, and the wrapped
        /// method is not consulted unless orig is called.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.EntityState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.EntityState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Destroy is static, so unlike the instance forms there is no self parameter. The
        /// UnityEngine.Object argument comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.Object obj);
        /// <summary>
        /// The hook form puts orig first and then the object. A handler that does not call
        /// orig(obj) keeps the wrapped Destroy from running for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::UnityEngine.Object obj);
        public static event hook_Destroy Destroy {
            add {
                // BindingFlags.Static takes the place of Instance here. An Instance lookup would
                // find no static Destroy, and this accessor would have no member to hook.
                HookEndpointManager.Add<hook_Destroy>(typeof(global::EntityStates.EntityState).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Destroy>(typeof(global::EntityStates.EntityState).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// The suffix after the method name lists parameter types, which keeps the two GetComponent
        /// overloads apart. This one takes a System.Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponent_Type(global::EntityStates.EntityState self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponent_Type(orig_GetComponent_Type orig, global::EntityStates.EntityState self, Type type);
        /// <summary>
        /// The return value reaches callers directly, so a handler can substitute a different
        /// Component or pass orig's result through.
        /// </summary>
        public static event hook_GetComponent_Type GetComponent_Type {
            add {
                // new Type[] { typeof(Type) } matches the overload whose single parameter is a
                // System.Type, not the string overload.
                HookEndpointManager.Add<hook_GetComponent_Type>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetComponent_Type>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
        }
        /// <summary>
        /// This overload takes the component type as a string. It has the same return shape as the
        /// Type overload but needs its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponent_string(global::EntityStates.EntityState self, string type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponent_string(orig_GetComponent_string orig, global::EntityStates.EntityState self, string type);
        public static event hook_GetComponent_string GetComponent_string {
            add {
                // typeof(string) in the Type array is the only thing separating this lookup from
                // the GetComponent_Type one above.
                HookEndpointManager.Add<hook_GetComponent_string>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetComponent_string>(typeof(global::EntityStates.EntityState).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetModelBaseTransform, a parameterless instance method that returns a Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetModelBaseTransform(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetModelBaseTransform(orig_GetModelBaseTransform orig, global::EntityStates.EntityState self);
        /// <summary>
        /// A handler's returned Transform is what callers receive, whether it comes from orig(self)
        /// or elsewhere.
        /// </summary>
        public static event hook_GetModelBaseTransform GetModelBaseTransform {
            add {
                HookEndpointManager.Add<hook_GetModelBaseTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelBaseTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetModelBaseTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelBaseTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetModelTransform, which has the same shape as GetModelBaseTransform but is a
        /// separate method with its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetModelTransform(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetModelTransform(orig_GetModelTransform orig, global::EntityStates.EntityState self);
        /// <summary>
        /// Hooking this getter changes what it returns to every caller of GetModelTransform.
        /// GetModelBaseTransform keeps its own result unless it is hooked too.
        /// </summary>
        public static event hook_GetModelTransform GetModelTransform {
            add {
                HookEndpointManager.Add<hook_GetModelTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetModelTransform>(typeof(global::EntityStates.EntityState).GetMethod("GetModelTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetAimAnimator, which returns a RoR2.AimAnimator and takes no arguments besides
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AimAnimator orig_GetAimAnimator(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.AimAnimator hook_GetAimAnimator(orig_GetAimAnimator orig, global::EntityStates.EntityState self);
        /// <summary>
        /// Like the other getters, the handler's return value replaces the result, and calling
        /// orig(self) yields the unmodified one.
        /// </summary>
        public static event hook_GetAimAnimator GetAimAnimator {
            add {
                HookEndpointManager.Add<hook_GetAimAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetAimAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAimAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetAimAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetModelAnimator, which returns a UnityEngine.Animator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animator orig_GetModelAnimator(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animator hook_GetModelAnimator(orig_GetModelAnimator orig, global::EntityStates.EntityState self);
        /// <summary>
        /// Same replace-or-pass-through rule for the returned Animator.
        /// </summary>
        public static event hook_GetModelAnimator GetModelAnimator {
            add {
                HookEndpointManager.Add<hook_GetModelAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetModelAnimator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetModelChildLocator, which returns a ChildLocator from the global namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ChildLocator orig_GetModelChildLocator(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ChildLocator hook_GetModelChildLocator(orig_GetModelChildLocator orig, global::EntityStates.EntityState self);
        /// <summary>
        /// The event resolves the method by name with no parameters, so it binds only to the
        /// zero-argument GetModelChildLocator.
        /// </summary>
        public static event hook_GetModelChildLocator GetModelChildLocator {
            add {
                HookEndpointManager.Add<hook_GetModelChildLocator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelChildLocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetModelChildLocator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelChildLocator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches GetModelRootMotionAccumulator, which returns a RootMotionAccumulator from the
        /// global namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RootMotionAccumulator orig_GetModelRootMotionAccumulator(global::EntityStates.EntityState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RootMotionAccumulator hook_GetModelRootMotionAccumulator(orig_GetModelRootMotionAccumulator orig, global::EntityStates.EntityState self);
        /// <summary>
        /// Same getter pattern: a handler can return orig(self) or supply a different accumulator
        /// to callers.
        /// </summary>
        public static event hook_GetModelRootMotionAccumulator GetModelRootMotionAccumulator {
            add {
                HookEndpointManager.Add<hook_GetModelRootMotionAccumulator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelRootMotionAccumulator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetModelRootMotionAccumulator>(typeof(global::EntityStates.EntityState).GetMethod("GetModelRootMotionAccumulator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The longest PlayAnimation overload takes layer name, state name, playback-rate parameter
        /// name and a float duration. The suffix spells out those types to separate it from the
        /// two-string overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation_string_string_string_float(global::EntityStates.EntityState self, string layerName, string animationStateName, string playbackRateParam, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation_string_string_string_float(orig_PlayAnimation_string_string_string_float orig, global::EntityStates.EntityState self, string layerName, string animationStateName, string playbackRateParam, float duration);
        /// <summary>
        /// A handler can rewrite arguments before passing them on. Calling orig(self, layer, state,
        /// param, duration * 2f) with a duration of 1 hands orig a duration of 2.
        /// </summary>
        public static event hook_PlayAnimation_string_string_string_float PlayAnimation_string_string_string_float {
            add {
                // The four-entry Type array of string, string, string, float matches only this
                // overload. The two-string PlayAnimation is hooked through a different event.
                HookEndpointManager.Add<hook_PlayAnimation_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimation_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// PlayAnimationOnAnimator is static and takes the Animator explicitly as its first
        /// argument, where the instance forms take self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimationOnAnimator_Animator_string_string_string_float(global::UnityEngine.Animator modelAnimator, string layerName, string animationStateName, string playbackRateParam, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimationOnAnimator_Animator_string_string_string_float(orig_PlayAnimationOnAnimator_Animator_string_string_string_float orig, global::UnityEngine.Animator modelAnimator, string layerName, string animationStateName, string playbackRateParam, float duration);
        public static event hook_PlayAnimationOnAnimator_Animator_string_string_string_float PlayAnimationOnAnimator_Animator_string_string_string_float {
            add {
                // This lookup needs BindingFlags.Static and the Animator type first in the array,
                // or it would match no method.
                HookEndpointManager.Add<hook_PlayAnimationOnAnimator_Animator_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimationOnAnimator_Animator_string_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The five-parameter PlayCrossfade adds crossfadeDuration after duration. The two floats
        /// are passed in that order to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCrossfade_string_string_string_float_float(global::EntityStates.EntityState self, string layerName, string animationStateName, string playbackRateParam, float duration, float crossfadeDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayCrossfade_string_string_string_float_float(orig_PlayCrossfade_string_string_string_float_float orig, global::EntityStates.EntityState self, string layerName, string animationStateName, string playbackRateParam, float duration, float crossfadeDuration);
        public static event hook_PlayCrossfade_string_string_string_float_float PlayCrossfade_string_string_string_float_float {
            add {
                // The array ends with two floats, which keeps this lookup from matching the
                // three-parameter PlayCrossfade.
                HookEndpointManager.Add<hook_PlayCrossfade_string_string_string_float_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayCrossfade_string_string_string_float_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The shorter PlayCrossfade drops the playback-rate parameter and duration and keeps only
        /// the layer, the state and the crossfade time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayCrossfade_string_string_float(global::EntityStates.EntityState self, string layerName, string animationStateName, float crossfadeDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayCrossfade_string_string_float(orig_PlayCrossfade_string_string_float orig, global::EntityStates.EntityState self, string layerName, string animationStateName, float crossfadeDuration);
        public static event hook_PlayCrossfade_string_string_float PlayCrossfade_string_string_float {
            add {
                // The parameter list string, string, float picks this overload by exact types.
                HookEndpointManager.Add<hook_PlayCrossfade_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayCrossfade_string_string_float>(typeof(global::EntityStates.EntityState).GetMethod("PlayCrossfade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The two-string PlayAnimation takes only the layer and the state name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation_string_string(global::EntityStates.EntityState self, string layerName, string animationStateName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation_string_string(orig_PlayAnimation_string_string orig, global::EntityStates.EntityState self, string layerName, string animationStateName);
        public static event hook_PlayAnimation_string_string PlayAnimation_string_string {
            add {
                // Only two string entries here, so this binds to the two-parameter overload and
                // not the four-parameter one above.
                HookEndpointManager.Add<hook_PlayAnimation_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimation_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The static two-string form of PlayAnimationOnAnimator takes the Animator first, then the
        /// layer and state names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimationOnAnimator_Animator_string_string(global::UnityEngine.Animator modelAnimator, string layerName, string animationStateName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimationOnAnimator_Animator_string_string(orig_PlayAnimationOnAnimator_Animator_string_string orig, global::UnityEngine.Animator modelAnimator, string layerName, string animationStateName);
        public static event hook_PlayAnimationOnAnimator_Animator_string_string PlayAnimationOnAnimator_Animator_string_string {
            add {
                // It has the same name and Static flag as the longer overload, and the three-entry
                // Type array picks this one.
                HookEndpointManager.Add<hook_PlayAnimationOnAnimator_Animator_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnimationOnAnimator_Animator_string_string>(typeof(global::EntityStates.EntityState).GetMethod("PlayAnimationOnAnimator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// GetBodyAnimatorSmoothingParameters delivers its result through an out parameter rather
        /// than a return value, so the delegate declares it out as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetBodyAnimatorSmoothingParameters(global::EntityStates.EntityState self, out global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters);
        /// <summary>
        /// Because the parameter is out, a handler must assign smoothingParameters before
        /// returning. Passing it on as orig(self, out smoothingParameters) satisfies that and
        /// yields the unmodified value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBodyAnimatorSmoothingParameters(orig_GetBodyAnimatorSmoothingParameters orig, global::EntityStates.EntityState self, out global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters);
        public static event hook_GetBodyAnimatorSmoothingParameters GetBodyAnimatorSmoothingParameters {
            add {
                // MakeByRefType turns the struct type into its by-reference form, which is how out
                // parameters appear to reflection. Without it the lookup would match no overload.
                HookEndpointManager.Add<hook_GetBodyAnimatorSmoothingParameters>(typeof(global::EntityStates.EntityState).GetMethod("GetBodyAnimatorSmoothingParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType() }, null), value);
            }
            remove {
                // The remove lookup uses the same by-reference type as the add lookup, so both
                // resolve the same method.
                HookEndpointManager.Remove<hook_GetBodyAnimatorSmoothingParameters>(typeof(global::EntityStates.EntityState).GetMethod("GetBodyAnimatorSmoothingParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType() }, null), value);
            }
        }
    }
}
