/*
 * Exposes MonoMod hook events for five instance members of RoR2.UI.UITransitionController: the
 * parameterless constructor, Awake, PushMecanimTransitionInParameters,
 * PushMecanimTransitionOutParameters and Update. Each member has an orig delegate that runs the
 * original for self and a hook delegate that receives that orig. Each event's += resolves the
 * member by reflection and registers the handler with HookEndpointManager.Add, and -= resolves it
 * again and calls Remove. This file declares no IL manipulator events, so only wrapping detours
 * are offered.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using UnityEngine;
using RoR2;

namespace On.RoR2.UI {
    /// <summary>
    /// Static container grouping the hook delegate types and events for one game type; it holds no
    /// state.
    /// </summary>
    public static class UITransitionController {
        
        /// <summary>
        /// orig_ctor invokes the original parameterless constructor on self; these delegate types
        /// are hidden from IntelliSense completion only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UITransitionController self);
        /// <summary>
        /// Resolves the parameterless constructor, Public or NonPublic, and adds or removes the
        /// detour; detaching needs the same delegate instance that was attached.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.UITransitionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.UITransitionController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Awake hook shape; a handler must call orig with self for the original Awake to run on
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UITransitionController self);
        /// <summary>
        /// Resolves the parameterless instance method named Awake with BindingFlags.Instance.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.UITransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.UITransitionController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Hook shape for PushMecanimTransitionInParameters; a handler can run code around the
        /// original or replace it, per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushMecanimTransitionInParameters(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushMecanimTransitionInParameters(orig_PushMecanimTransitionInParameters orig, global::RoR2.UI.UITransitionController self);
        /// <summary>
        /// Resolves PushMecanimTransitionInParameters as a parameterless instance method; an
        /// overload with arguments would not be matched.
        /// </summary>
        public static event hook_PushMecanimTransitionInParameters PushMecanimTransitionInParameters {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushMecanimTransitionInParameters>(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionInParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushMecanimTransitionInParameters>(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionInParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Counterpart shape for PushMecanimTransitionOutParameters, with the same self-only
        /// signature as the In variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushMecanimTransitionOutParameters(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushMecanimTransitionOutParameters(orig_PushMecanimTransitionOutParameters orig, global::RoR2.UI.UITransitionController self);
        /// <summary>
        /// Resolves PushMecanimTransitionOutParameters with the same flags and empty parameter list
        /// as the In event.
        /// </summary>
        public static event hook_PushMecanimTransitionOutParameters PushMecanimTransitionOutParameters {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushMecanimTransitionOutParameters>(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionOutParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushMecanimTransitionOutParameters>(typeof(global::RoR2.UI.UITransitionController).GetMethod("PushMecanimTransitionOutParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Update hook shape; the handler wraps the original Update for one instance and decides
        /// whether it runs on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.UITransitionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.UITransitionController self);
        /// <summary>
        /// Resolves the parameterless instance Update; the reflection lookup is repeated on every
        /// += and -=.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.UITransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.UITransitionController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
