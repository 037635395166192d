using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;
using IL;
using UnityEngine;
using System.Collections.Generic;
using Unity;
using System.Security;

namespace On.RoR2.UI {
    /// <summary>
    /// Exposes each method of the game's tooltip controller as a detour event. Subscribing installs
    /// a hook through HookEndpointManager and unsubscribing removes it. Instance targets are
    /// matched with BindingFlags.Instance, and their hook and orig delegates take the controller as
    /// an explicit first "self" argument. Static targets (FindUICamera, both RemoveTooltip
    /// overloads, SetTooltip) use BindingFlags.Static and take no "self".
    /// </summary>
    public static class TooltipController {
        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.SetTooltipProvider(RoR2.UI.TooltipProvider)" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_SetTooltipProvider" /> type.</remarks>
        public static event hook_SetTooltipProvider SetTooltipProvider {
            // Subscribing registers the handler against the MethodInfo found by name and exact
            // parameter list. NonPublic is included so a private target such as a Unity message
            // method can still be found.
            add {
                // The explicit Type[] of one TooltipProvider pins the overload. The
                // hook_SetTooltipProvider signature must stay in step with it: orig, then self,
                // then the provider.
                HookEndpointManager.Add<hook_SetTooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltipProvider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
            // Removal resolves the target again with the same name, flags and parameter types as
            // add. Any change made to one side must be made to the other, or the handler is
            // removed from a different method than it was added to.
            remove {
                // Removal must be given the same delegate instance that was added. A new lambda
                // with the same body is a different delegate and will not match the registered
                // one.
                HookEndpointManager.Remove<hook_SetTooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltipProvider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.FindUICamera(RoR2.UI.MPEventSystem)" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_FindUICamera" /> type.</remarks>
        public static event hook_FindUICamera FindUICamera {
            add {
                // FindUICamera is static, so Instance is left out of the flags. The hook returns
                // the UICamera that callers of the original receive. Whatever a hook returns,
                // including the result of orig, replaces the original return value.
                HookEndpointManager.Add<hook_FindUICamera>(typeof(global::RoR2.UI.TooltipController).GetMethod("FindUICamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindUICamera>(typeof(global::RoR2.UI.TooltipController).GetMethod("FindUICamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.Awake" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_Awake" /> type.</remarks>
        public static event hook_Awake Awake {
            add {
                // An empty Type[] selects the parameterless Awake. Unity invokes this message
                // method by name on the component, and a detour here runs at every such
                // invocation.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.TooltipController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.TooltipController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.OnDestroy" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_OnDestroy" /> type.</remarks>
        public static event hook_OnDestroy OnDestroy {
            add {
                // OnDestroy is parameterless and per-instance. A detour that skips orig also skips
                // the controller's own teardown in this step.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.TooltipController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.TooltipController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.LateUpdate" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_LateUpdate" /> type.</remarks>
        public static event hook_LateUpdate LateUpdate {
            add {
                // LateUpdate runs once per frame for each live controller, so a hook here is
                // called at that rate.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.TooltipController).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.TooltipController).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.TooltipProvider)" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_RemoveTooltip_TooltipProvider" /> type.</remarks>
        public static event hook_RemoveTooltip_TooltipProvider RemoveTooltip_TooltipProvider {
            // The suffix in the event name tells the two RemoveTooltip overloads apart. This one
            // is the single-argument static overload.
            add {
                // Naming RemoveTooltip alone would match both overloads. Passing the parameter
                // list makes reflection return exactly one method instead of an ambiguity.
                HookEndpointManager.Add<hook_RemoveTooltip_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveTooltip_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider)" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_RemoveTooltip_MPEventSystem_TooltipProvider" /> type.</remarks>
        public static event hook_RemoveTooltip_MPEventSystem_TooltipProvider RemoveTooltip_MPEventSystem_TooltipProvider {
            // This event targets the two-argument RemoveTooltip overload, which takes an event
            // system and a provider.
            add {
                // The order MPEventSystem, TooltipProvider must match the order in both the orig
                // and hook delegates for this overload. Reversing it would fail to resolve the
                // method.
                HookEndpointManager.Add<hook_RemoveTooltip_MPEventSystem_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveTooltip_MPEventSystem_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.SetTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider,UnityEngine.Vector2)" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_SetTooltip" /> type.</remarks>
        public static event hook_SetTooltip SetTooltip {
            add {
                // The Vector2 parameter is the tooltip position passed through to the original. A
                // hook may change it before calling orig.
                HookEndpointManager.Add<hook_SetTooltip>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider), typeof(UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTooltip>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider), typeof(UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>Add or remove methods (directly) detouring <see cref="M:RoR2.UI.TooltipController.#ctor" />.</summary>
        /// <remarks>This requires manual management with the <see cref="T:On.RoR2.UI.TooltipController.orig_ctor" /> type.</remarks>
        public static event hook_ctor ctor {
            // Only the instance constructor is exposed as an event. The static constructor has
            // hook_cctor and orig_cctor delegate types below but no add/remove pair.
            add {
                // GetConstructor with Instance and an empty Type[] selects the parameterless
                // instance constructor, never the static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.TooltipController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.TooltipController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.Awake" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.Awake" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.TooltipController self);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.FindUICamera(RoR2.UI.MPEventSystem)" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.FindUICamera(RoR2.UI.MPEventSystem)" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.UICamera hook_FindUICamera(orig_FindUICamera orig, global::RoR2.UI.MPEventSystem mpEventSystem);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.LateUpdate" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.LateUpdate" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.TooltipController self);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.OnDestroy" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.OnDestroy" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.TooltipController self);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider)" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider)" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_RemoveTooltip_MPEventSystem_TooltipProvider(orig_RemoveTooltip_MPEventSystem_TooltipProvider orig, global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider tooltipProvider);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.TooltipProvider)" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.TooltipProvider)" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_RemoveTooltip_TooltipProvider(orig_RemoveTooltip_TooltipProvider orig, global::RoR2.UI.TooltipProvider tooltipProvider);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.SetTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider,UnityEngine.Vector2)" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.SetTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider,UnityEngine.Vector2)" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SetTooltip(orig_SetTooltip orig, global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider newTooltipProvider, Vector2 tooltipPosition);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.SetTooltipProvider(RoR2.UI.TooltipProvider)" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.SetTooltipProvider(RoR2.UI.TooltipProvider)" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_SetTooltipProvider(orig_SetTooltipProvider orig, global::RoR2.UI.TooltipController self, global::RoR2.UI.TooltipProvider provider);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.#cctor" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.#cctor" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Delegate type defining a manual detour for <see cref="M:RoR2.UI.TooltipController.#ctor" />.</summary>
        /// <param name="orig">Invokes the original, unhooked <see cref="M:RoR2.UI.TooltipController.#ctor" /> when called.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TooltipController self);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.Awake" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_Awake(global::RoR2.UI.TooltipController self);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.FindUICamera(RoR2.UI.MPEventSystem)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate global::RoR2.UICamera orig_FindUICamera(global::RoR2.UI.MPEventSystem mpEventSystem);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.LateUpdate" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_LateUpdate(global::RoR2.UI.TooltipController self);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.OnDestroy" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_OnDestroy(global::RoR2.UI.TooltipController self);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_RemoveTooltip_MPEventSystem_TooltipProvider(global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider tooltipProvider);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.TooltipProvider)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_RemoveTooltip_TooltipProvider(global::RoR2.UI.TooltipProvider tooltipProvider);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.SetTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider,UnityEngine.Vector2)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SetTooltip(global::RoR2.UI.MPEventSystem eventSystem, global::RoR2.UI.TooltipProvider newTooltipProvider, Vector2 tooltipPosition);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.SetTooltipProvider(RoR2.UI.TooltipProvider)" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_SetTooltipProvider(global::RoR2.UI.TooltipController self, global::RoR2.UI.TooltipProvider provider);

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.#cctor" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();

        /// <summary>Detour for <see cref="M:RoR2.UI.TooltipController.#ctor" />.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::RoR2.UI.TooltipController self);
    }
}

namespace IL.RoR2.UI {
    /// <summary>
    /// Mirrors the On events with IL manipulators. A manipulator rewrites the body of the target
    /// method rather than wrapping it. Each event resolves its target with the same name, flags and
    /// parameter types as its On counterpart.
    /// </summary>
    public static class TooltipController {
        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.SetTooltipProvider(RoR2.UI.TooltipProvider)" />.</summary>
        public static event ILContext.Manipulator SetTooltipProvider {
            // Adding a manipulator goes through HookEndpointManager.Modify, keyed by the matching
            // On hook delegate type. Detours and IL edits for one method are therefore tracked
            // under one endpoint.
            add {
                // The generic argument must be the hook type of this same target. Using another
                // method's hook type would register the manipulator under a mismatched endpoint.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_SetTooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltipProvider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_SetTooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltipProvider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.FindUICamera(RoR2.UI.MPEventSystem)" />.</summary>
        public static event ILContext.Manipulator FindUICamera {
            add {
                // The manipulator for FindUICamera sees a static method, so the IL has no implicit
                // "this" argument. Argument 0 is the MPEventSystem.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_FindUICamera>(typeof(global::RoR2.UI.TooltipController).GetMethod("FindUICamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_FindUICamera>(typeof(global::RoR2.UI.TooltipController).GetMethod("FindUICamera", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem)}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.Awake" />.</summary>
        public static event ILContext.Manipulator Awake {
            add {
                // For instance targets such as Awake, argument 0 in the IL is the controller
                // itself.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_Awake>(typeof(global::RoR2.UI.TooltipController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_Awake>(typeof(global::RoR2.UI.TooltipController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.OnDestroy" />.</summary>
        public static event ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_OnDestroy>(typeof(global::RoR2.UI.TooltipController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_OnDestroy>(typeof(global::RoR2.UI.TooltipController).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.LateUpdate" />.</summary>
        public static event ILContext.Manipulator LateUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_LateUpdate>(typeof(global::RoR2.UI.TooltipController).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_LateUpdate>(typeof(global::RoR2.UI.TooltipController).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.TooltipProvider)" />.</summary>
        public static event ILContext.Manipulator RemoveTooltip_TooltipProvider {
            add {
                // The parameter list again picks the single-argument RemoveTooltip. Without it,
                // reflection could not choose between the two overloads.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.RemoveTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider)" />.</summary>
        public static event ILContext.Manipulator RemoveTooltip_MPEventSystem_TooltipProvider {
            add {
                // This resolves the two-argument RemoveTooltip overload, so a manipulator here
                // never touches the single-argument one.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_MPEventSystem_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_RemoveTooltip_MPEventSystem_TooltipProvider>(typeof(global::RoR2.UI.TooltipController).GetMethod("RemoveTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider)}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.SetTooltip(RoR2.UI.MPEventSystem,RoR2.UI.TooltipProvider,UnityEngine.Vector2)" />.</summary>
        public static event ILContext.Manipulator SetTooltip {
            add {
                // The target method is static, so the IL arguments are the event system, the
                // provider and the Vector2 position, in that order.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_SetTooltip>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider), typeof(UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_SetTooltip>(typeof(global::RoR2.UI.TooltipController).GetMethod("SetTooltip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {typeof(global::RoR2.UI.MPEventSystem), typeof(global::RoR2.UI.TooltipProvider), typeof(UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>Add or remove IL manipulators for <see cref="M:RoR2.UI.TooltipController.#ctor" />.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Manipulating the instance constructor's IL rewrites the code that runs each time
                // a controller is constructed. The static constructor is not reachable through
                // this event.
                HookEndpointManager.Modify<On.RoR2.UI.TooltipController.hook_ctor>(typeof(global::RoR2.UI.TooltipController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.TooltipController.hook_ctor>(typeof(global::RoR2.UI.TooltipController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
