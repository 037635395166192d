/*
 * Exposes hook points on RoR2.UI.UILayerKey for MonoMod detours. For each hooked member, the
 * On.RoR2.UI class pairs an orig delegate matching that member's signature with a hook delegate
 * that also receives the orig. Its events register or drop such hooks through HookEndpointManager.
 * The IL.RoR2.UI class offers events with the same names that attach ILContext manipulators to the
 * same methods instead. Every accessor finds its target by reflection on each += or -=, matching
 * name, instance or static binding and exact parameter types. Registrations are held by
 * HookEndpointManager; these classes keep no state of their own.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using UnityEngine;
using RoR2;

namespace On.RoR2.UI {
    /// <summary>
    /// Static container of nested delegate types and static events, grouped by hooked member of the
    /// game type with the same name; nothing here is instantiated.
    /// </summary>
    public static class UILayerKey {
        
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense completion while
        /// leaving them usable. orig_ctor is the parameterless constructor as a callable that acts
        /// on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// A hook_ctor handler receives orig and decides whether and when the original construction
        /// runs for self; if it never calls orig, the original constructor body does not run for
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// Subscribing with += resolves the constructor and passes the handler to
        /// HookEndpointManager.Add. Unsubscribing with -= resolves it again and passes the handler
        /// to Remove, so the same delegate instance that was added must be given to detach it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic lets the lookup find the constructor whatever its access
                // level. The empty Type array limits the match to the constructor with no
                // parameters, so a constructor taking arguments is never selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.UILayerKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.UILayerKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Instance hooks carry the component as self; a handler that calls orig should pass that
        /// same self so the original Awake acts on the object being hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// Same pattern as ctor, but resolves a method named Awake with BindingFlags.Instance and
        /// no parameters; a static or overloaded Awake with arguments would not match.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The lookup is repeated on every subscription rather than cached, so each += and
                // -= pays one reflection call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Start follows the Awake shape: orig runs the original instance method for self, and a
        /// handler may run code before or after it or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// Resolves the parameterless instance method named Start; removal must use the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnEnable hook shape for one instance; the handler sees the specific object through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// Resolves the parameterless instance OnEnable and registers or removes the detour through
        /// HookEndpointManager.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// OnDisable hook shape, mirroring OnEnable; a handler that wraps both can pair work done
        /// on enable with work undone on disable for the same self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.UILayerKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.UILayerKey self);
        /// <summary>
        /// Resolves the parameterless instance OnDisable; the binding flags match those used for
        /// OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Static members have no self, so orig_Init and hook_Init take no instance; a handler
        /// wraps the single shared Init rather than a call on one object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Resolves Init with BindingFlags.Static; looking it up with Instance, as the earlier
        /// events do, would not find a static method.
        /// </summary>
        public static event hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Another static hook shape with no parameters; the handler decides whether the original
        /// StaticLateUpdate runs on each invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaticLateUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaticLateUpdate(orig_StaticLateUpdate orig);
        /// <summary>
        /// Resolves the parameterless static StaticLateUpdate in the same way as Init.
        /// </summary>
        public static event hook_StaticLateUpdate StaticLateUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticLateUpdate>(typeof(global::RoR2.UI.UILayerKey).GetMethod("StaticLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticLateUpdate>(typeof(global::RoR2.UI.UILayerKey).GetMethod("StaticLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// orig takes the MPEventSystem argument, so a handler can inspect it or pass a different
        /// event system to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshTopLayerForEventSystem(global::RoR2.UI.MPEventSystem eventSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshTopLayerForEventSystem(orig_RefreshTopLayerForEventSystem orig, global::RoR2.UI.MPEventSystem eventSystem);
        /// <summary>
        /// Static method lookup with one parameter, unlike the earlier events, which all match
        /// parameterless members.
        /// </summary>
        public static event hook_RefreshTopLayerForEventSystem RefreshTopLayerForEventSystem {
            add {
                // The Type array holds typeof(MPEventSystem), selecting the static overload with
                // exactly that one parameter; an overload with any other parameter list would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshTopLayerForEventSystem>(typeof(global::RoR2.UI.UILayerKey).GetMethod("RefreshTopLayerForEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshTopLayerForEventSystem>(typeof(global::RoR2.UI.UILayerKey).GetMethod("RefreshTopLayerForEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// Same member names as the On class, but each event takes an ILContext.Manipulator that
    /// rewrites the target method's IL instead of wrapping the call. Both kinds can be attached to
    /// the same method.
    /// </summary>
    public static class UILayerKey {
        
        /// <summary>
        /// += hands the manipulator to HookEndpointManager.Modify and -= hands it to Unmodify, in
        /// each case for the parameterless constructor found by the same reflection lookup as
        /// On.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook_ctor delegate for the same member, so both
                // classes refer to a target with the same delegate type and lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_ctor>(typeof(global::RoR2.UI.UILayerKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_ctor>(typeof(global::RoR2.UI.UILayerKey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless instance Awake, resolved exactly as in On.Awake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_Awake>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_Awake>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless instance Start, paired with On.hook_Start as the
        /// type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_Start>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_Start>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless instance OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_OnEnable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_OnEnable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless instance OnDisable, with the same flags as
        /// OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_OnDisable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_OnDisable>(typeof(global::RoR2.UI.UILayerKey).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Static lookup, as in On.Init; using Instance flags here would not resolve the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_Init>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_Init>(typeof(global::RoR2.UI.UILayerKey).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the static parameterless StaticLateUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StaticLateUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_StaticLateUpdate>(typeof(global::RoR2.UI.UILayerKey).GetMethod("StaticLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_StaticLateUpdate>(typeof(global::RoR2.UI.UILayerKey).GetMethod("StaticLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the static overload taking one MPEventSystem; the parameter types
        /// must stay identical to the On event's lookup so both target the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshTopLayerForEventSystem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.UILayerKey.hook_RefreshTopLayerForEventSystem>(typeof(global::RoR2.UI.UILayerKey).GetMethod("RefreshTopLayerForEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.UILayerKey.hook_RefreshTopLayerForEventSystem>(typeof(global::RoR2.UI.UILayerKey).GetMethod("RefreshTopLayerForEventSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
        }
    }
}
