/*
 * Exposes IL-rewriting hooks for the methods and constructor of RoR2.ShakeEmitter as static events
 * on a same-named class in the IL.RoR2 namespace. Each event follows the same two-step pattern:
 * reflection finds the target method by name, binding flags and exact parameter types, and then
 * HookEndpointManager registers or removes the subscriber's ILContext.Manipulator for that method.
 * Adding a handler calls Modify and removing it calls Unmodify, each with the matching
 * On.RoR2.ShakeEmitter hook delegate type as the generic argument. No state is kept here, so every
 * add and remove repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2 {
    /// <summary>
    /// Static holder whose events have the same names as the target members, so a subscriber writes
    /// IL.RoR2.ShakeEmitter.X += manipulator to edit member X.
    /// </summary>
    public static class ShakeEmitter {
        /// <summary>
        /// A manipulator is handed an ILContext for the target body, so it changes the method's
        /// instructions rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator StartShake {
            add {
                // Public | NonPublic | Instance lets private instance methods be found, and the
                // empty Type array selects only the overload with no parameters, so an overload
                // with arguments is never picked by mistake.
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_StartShake>(typeof(global::RoR2.ShakeEmitter).GetMethod("StartShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the lookup with the same name, flags and parameter types as the
                // add accessor, so both accessors resolve to the same method; the handler passed
                // here should be the one that was added.
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_StartShake>(typeof(global::RoR2.ShakeEmitter).GetMethod("StartShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as above, aimed at the parameterless instance method Start; the generic
        /// argument changes to hook_Start to match it.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_Start>(typeof(global::RoR2.ShakeEmitter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_Start>(typeof(global::RoR2.ShakeEmitter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnable and OnDisable below are both found as parameterless instance methods, each
        /// paired with its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_OnEnable>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_OnEnable>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_OnDisable>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_OnDisable>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The parameterless instance OnValidate is targeted the same way as the enable and disable
        /// methods above.
        /// </summary>
        public static event ILContext.Manipulator OnValidate {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_OnValidate>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_OnValidate>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Init is looked up with BindingFlags.Static rather than Instance; an instance search
        /// would not find a static method of that name.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_Init>(typeof(global::RoR2.ShakeEmitter).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_Init>(typeof(global::RoR2.ShakeEmitter).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateAll is also searched as static and parameterless, like Init.
        /// </summary>
        public static event ILContext.Manipulator UpdateAll {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_UpdateAll>(typeof(global::RoR2.ShakeEmitter).GetMethod("UpdateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_UpdateAll>(typeof(global::RoR2.ShakeEmitter).GetMethod("UpdateAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CurrentShakeFade goes back to an instance lookup with no parameters.
        /// </summary>
        public static event ILContext.Manipulator CurrentShakeFade {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_CurrentShakeFade>(typeof(global::RoR2.ShakeEmitter).GetMethod("CurrentShakeFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_CurrentShakeFade>(typeof(global::RoR2.ShakeEmitter).GetMethod("CurrentShakeFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array holding one float picks the ManualUpdate overload that takes exactly a
        /// single float argument; a parameterless or two-argument overload would not match.
        /// </summary>
        public static event ILContext.Manipulator ManualUpdate {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_ManualUpdate>(typeof(global::RoR2.ShakeEmitter).GetMethod("ManualUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_ManualUpdate>(typeof(global::RoR2.ShakeEmitter).GetMethod("ManualUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Static lookup whose parameter list, a LocalUser then a Transform, must match the
        /// target's signature in that order for GetMethod to resolve it.
        /// </summary>
        public static event ILContext.Manipulator ApplySpacialRumble {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_ApplySpacialRumble>(typeof(global::RoR2.ShakeEmitter).GetMethod("ApplySpacialRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser), typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_ApplySpacialRumble>(typeof(global::RoR2.ShakeEmitter).GetMethod("ApplySpacialRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalUser), typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// Static lookup for the overload of ComputeTotalShakeAtPoint that takes a single Vector3.
        /// </summary>
        public static event ILContext.Manipulator ComputeTotalShakeAtPoint {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_ComputeTotalShakeAtPoint>(typeof(global::RoR2.ShakeEmitter).GetMethod("ComputeTotalShakeAtPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_ComputeTotalShakeAtPoint>(typeof(global::RoR2.ShakeEmitter).GetMethod("ComputeTotalShakeAtPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Five parameter types in order, Vector3, Wave, float, float, bool, pick out this static
        /// method; Wave is written with global:: because it is resolved from the root namespace,
        /// not from RoR2 or UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator CreateSimpleShakeEmitter {
            add {
                // Add and remove both rebuild the full five-type array, so any change to the
                // signature has to be made in both accessors to keep them pointing at the same
                // method.
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_CreateSimpleShakeEmitter>(typeof(global::RoR2.ShakeEmitter).GetMethod("CreateSimpleShakeEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Wave), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_CreateSimpleShakeEmitter>(typeof(global::RoR2.ShakeEmitter).GetMethod("CreateSimpleShakeEmitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Wave), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// OnDrawGizmosSelected is matched as a parameterless instance method like the other
        /// lifecycle methods above.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected {
            add {
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_OnDrawGizmosSelected>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_OnDrawGizmosSelected>(typeof(global::RoR2.ShakeEmitter).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor is exposed under the name ctor, because a constructor has no method name
        /// of its own to reuse for the event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance flags and an empty Type array finds only the
                // parameterless instance constructor, and Modify receives that ConstructorInfo in
                // place of a MethodInfo.
                HookEndpointManager.Modify<global::On.RoR2.ShakeEmitter.hook_ctor>(typeof(global::RoR2.ShakeEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.ShakeEmitter.hook_ctor>(typeof(global::RoR2.ShakeEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
