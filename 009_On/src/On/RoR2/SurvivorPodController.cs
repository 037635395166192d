/*
 * Wraps the instance methods of global::RoR2.SurvivorPodController as static events that install
 * and remove MonoMod detours. These cover its explicit ICameraStateProvider members, its
 * parameterless constructor and its network serialization methods. Each add and remove accessor
 * repeats one reflection lookup by name, instance binding flags and exact parameter types, then
 * hands the method found and the subscriber to HookEndpointManager.Add or Remove. A handler is
 * typed by a hook_ delegate that receives the matching orig_ delegate and the instance as self,
 * ahead of the target's own arguments. Calling orig runs the replaced body, so a handler that
 * omits the call skips it.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

using System;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Every event here targets an instance method, so each orig_ and hook_ delegate carries the
    /// pod controller as self, directly after orig.
    /// </summary>
    public static class SurvivorPodController {
        /// <summary>
        /// orig_Awake is what a handler calls to run the pod's own Awake. Unity invokes Awake by
        /// name, so the hook affects pods whose Awake runs after subscribing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SurvivorPodController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SurvivorPodController self);
        public static event hook_Awake Awake {
            add {
                // An empty Type array limits the match to a parameterless Awake. The Instance,
                // Public and NonPublic flags let the lookup reach the method whatever its access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SurvivorPodController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SurvivorPodController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The passenger GameObject reaches orig only through the handler's call, so a handler may
        /// forward it unchanged or pass another object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);
        public static event hook_OnPassengerEnter OnPassengerEnter {
            add {
                // The lookup requires exactly one GameObject parameter, matching the delegate's
                // passenger argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Has the same shape as the enter hook: self plus the passenger GameObject, with no return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(orig_OnPassengerExit orig, global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);
        public static event hook_OnPassengerExit OnPassengerExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPassengerExit>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // Removal needs the same delegate instance that was added. A new lambda with an
                // identical body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPassengerExit>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// resultOverride is passed by reference, so a handler can set it before or after calling
        /// orig, and the caller sees the final value. A handler that never assigns it leaves
        /// whatever orig stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckEnterAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckEnterAllowed(orig_CheckEnterAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);
        public static event hook_CheckEnterAllowed CheckEnterAllowed {
            add {
                // MakeByRefType turns Nullable<Interactability> into its ref form. Without it,
                // GetMethod would look for a by-value parameter and not match the ref signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckEnterAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckEnterAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckEnterAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckEnterAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the enter check for leaving the pod. The method returns void, so the
        /// by-reference resultOverride is its only output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckExitAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckExitAllowed(orig_CheckExitAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);
        public static event hook_CheckExitAllowed CheckExitAllowed {
            add {
                // The parameter array must match the signature exactly: CharacterBody, then
                // Nullable<Interactability> by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckExitAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckExitAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckExitAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckExitAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.CharacterBody), typeof(global::System.Nullable<global::RoR2.Interactability>).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// orig_Update runs the pod's per-frame logic. The detour applies to the method itself, so
        /// a handler runs on each Update call of every pod instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SurvivorPodController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.SurvivorPodController self);
        public static event hook_Update Update {
            add {
                // Found with an empty parameter list, the same way as Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.SurvivorPodController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.SurvivorPodController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// characterBodyObject is the only argument besides self, and a handler that does not call
        /// orig skips the original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameras(global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject characterBodyObject);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameras(orig_UpdateCameras orig, global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject characterBodyObject);
        public static event hook_UpdateCameras UpdateCameras {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCameras>(typeof(global::RoR2.SurvivorPodController).GetMethod("UpdateCameras", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCameras>(typeof(global::RoR2.SurvivorPodController).GetMethod("UpdateCameras", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// This is an explicit interface implementation. cameraState arrives by reference, so a
        /// handler can read what orig wrote into it and adjust it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ICameraStateProvider_GetCameraState(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ICameraStateProvider_GetCameraState(orig_ICameraStateProvider_GetCameraState orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);
        public static event hook_ICameraStateProvider_GetCameraState ICameraStateProvider_GetCameraState {
            add {
                // Explicit interface methods are private and carry the interface-qualified name.
                // The lookup therefore uses the full string
                // RoR2.ICameraStateProvider.GetCameraState and includes NonPublic, and the
                // CameraState parameter needs MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ICameraStateProvider_GetCameraState>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.GetCameraState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType() }, null), value);
            }
            remove {
                // Removal repeats the same qualified-name lookup, so this string and the one in
                // the add accessor must stay identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ICameraStateProvider_GetCameraState>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.GetCameraState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraState).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The bool the handler returns replaces the method's result, whether or not the handler
        /// calls orig first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ICameraStateProvider_IsUserLookAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ICameraStateProvider_IsUserLookAllowed(orig_ICameraStateProvider_IsUserLookAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        public static event hook_ICameraStateProvider_IsUserLookAllowed ICameraStateProvider_IsUserLookAllowed {
            add {
                // Also reached by its interface-qualified name, with a single CameraRigController
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ICameraStateProvider_IsUserLookAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserLookAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ICameraStateProvider_IsUserLookAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserLookAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }
        /// <summary>
        /// The handler decides the bool; returning orig's value unchanged keeps the pod's own
        /// answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ICameraStateProvider_IsUserControlAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ICameraStateProvider_IsUserControlAllowed(orig_ICameraStateProvider_IsUserControlAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        public static event hook_ICameraStateProvider_IsUserControlAllowed ICameraStateProvider_IsUserControlAllowed {
            add {
                // Follows the same qualified-name and NonPublic rule as the other
                // ICameraStateProvider members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ICameraStateProvider_IsUserControlAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserControlAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ICameraStateProvider_IsUserControlAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserControlAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }
        /// <summary>
        /// The last of the explicit interface booleans, which, like the two before it, takes only
        /// the camera rig controller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ICameraStateProvider_IsHudAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ICameraStateProvider_IsHudAllowed(orig_ICameraStateProvider_IsHudAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);
        public static event hook_ICameraStateProvider_IsHudAllowed ICameraStateProvider_IsHudAllowed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ICameraStateProvider_IsHudAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsHudAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ICameraStateProvider_IsHudAllowed>(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsHudAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. Any field initializers of the type run
        /// inside orig, so code placed before the orig call sees those fields unset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurvivorPodController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurvivorPodController self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a parameterless
                // constructor, so no other constructor is hooked by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SurvivorPodController)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SurvivorPodController)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion takes no argument besides self and returns nothing, so a handler wraps it
        /// like any other void method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SurvivorPodController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SurvivorPodController self);
        public static event hook_UNetVersion UNetVersion {
            add {
                // Found by name with no parameters under instance flags, like the other
                // parameterless members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SurvivorPodController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SurvivorPodController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The caller receives orig's bool unless the handler returns something else. A handler
        /// that writes to writer before calling orig puts its bytes ahead of those orig writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        public static event hook_OnSerialize OnSerialize {
            add {
                // The parameter types, NetworkWriter and then bool, must appear in this order for
                // the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// reader and initialState reach orig as the handler passes them. Reading from reader
        /// before calling orig advances the position that orig starts reading from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The parameter types, NetworkReader and then bool, in this order select this
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                // Detaches the handler through the same lookup, and it must be the delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SurvivorPodController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
