/*
 * Exposes IL-level patch points on RoR2.UI.TooltipProvider. Subscribing an ILContext.Manipulator
 * to an event passes it, with the reflected target, to HookEndpointManager.Modify, and
 * unsubscribing passes the same pair to Unmodify. The targets are ordinary instance methods, two
 * explicitly implemented pointer-handler methods, one static method and the parameterless
 * constructor. Each of these kinds needs its own lookup name, flags or reflection call. Every call
 * uses the hook delegate type of the same name in On.RoR2.UI.TooltipProvider as its generic
 * argument.
 */
namespace IL.RoR2.UI {
    /// <summary>
    /// Static container of event accessors only; it keeps no fields of its own.
    /// </summary>
    public static class TooltipProvider {
        /// <summary>
        /// SetContent is found by its single TooltipContent parameter, so a manipulator here edits
        /// the instance method that receives new tooltip content.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetContent {
            add {
                // The reflection lookup is rebuilt and run on every subscribe. If SetContent's
                // parameter list changed, this Type array would no longer match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipProvider.hook_SetContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("SetContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
            remove {
                // Detaching must resolve the same method and get the same manipulator instance
                // that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipProvider.hook_SetContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("SetContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// OnDisable is looked up with no parameters. NonPublic is included, so the lookup still
        /// matches if the method is private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipProvider.hook_OnDisable>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipProvider.hook_OnDisable>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// The pointer-enter handler is an explicit implementation of IPointerEnterHandler. C#
        /// makes such a method private and names it after the full interface name. The lookup
        /// therefore uses the string UnityEngine.EventSystems.IPointerEnterHandler.OnPointerEnter
        /// together with NonPublic, and a plain OnPointerEnter would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerEnter {
            add {
                // PointerEventData in the parameter array must match the interface method's one
                // parameter for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipProvider.hook_OnPointerEnter>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerEnterHandler.OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipProvider.hook_OnPointerEnter>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerEnterHandler.OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the enter handler, applied to the explicit IPointerExitHandler
        /// implementation. It also takes a single PointerEventData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerExit {
            add {
                // Uses the interface-qualified name again, so renaming or moving the interface
                // would change the string this lookup needs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipProvider.hook_OnPointerExit>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerExitHandler.OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipProvider.hook_OnPointerExit>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerExitHandler.OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// GetPlayerNameTooltipContent is static, so this lookup uses BindingFlags.Static in place
        /// of Instance; with Instance it would not be found. Its only parameter is a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayerNameTooltipContent {
            add {
                // The rewritten body runs with no instance, so a manipulator cannot load a this
                // argument here the way it can in the instance methods above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipProvider.hook_GetPlayerNameTooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("GetPlayerNameTooltipContent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipProvider.hook_GetPlayerNameTooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("GetPlayerNameTooltipContent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With Instance flags and an empty Type array it
        /// picks the parameterless instance constructor, so a manipulator here edits the body that
        /// runs when a TooltipProvider is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The hook type passed here is hook_ctor. The cctor delegates declared in the On
                // class are not referenced by any event in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipProvider.hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                // Unmodify resolves the constructor the same way add does, so the two lookups have
                // to stay identical for detaching to find the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipProvider.hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
    }
}
