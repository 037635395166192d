/*
 * Lets callers wrap methods and the constructor of RoR2.UI.TooltipProvider with managed hooks.
 * Each target has an orig delegate shaped like the original, a hook delegate that receives orig
 * first, and a static event. The event finds the target by reflection and hands the hook to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe. Instance targets take self as
 * a plain reference, the static GetPlayerNameTooltipContent takes no self, and the pointer
 * handlers are looked up by their interface-qualified names. The IL.RoR2.UI.TooltipProvider events
 * pass these hook types as their generic argument.
 */
namespace On.RoR2.UI {
    public static class TooltipProvider {
        /// <summary>
        /// orig_SetContent takes self as a plain reference rather than by ref. A hook can call
        /// methods on it but cannot swap the caller's reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContent(global::RoR2.UI.TooltipProvider self, global::RoR2.UI.TooltipContent tooltipContent);
        /// <summary>
        /// A hook can change tooltipContent before calling orig, or skip orig so the provider never
        /// receives the content.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContent(orig_SetContent orig, global::RoR2.UI.TooltipProvider self, global::RoR2.UI.TooltipContent tooltipContent);
        /// <summary>
        /// The lookup picks SetContent by its TooltipContent parameter among instance methods of
        /// any visibility.
        /// </summary>
        public static event hook_SetContent SetContent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("SetContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("SetContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// orig_OnDisable takes only self, matching a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.TooltipProvider self);
        /// <summary>
        /// A hook that does not call orig stops the original OnDisable body from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.TooltipProvider self);
        /// <summary>
        /// NonPublic is included in the lookup, so the method is still found if it is private.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// eventData is the UnityEngine.EventSystems.PointerEventData passed to the pointer-enter
        /// handler, handed on unchanged unless the hook alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::RoR2.UI.TooltipProvider self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// A hook wraps the explicitly implemented IPointerEnterHandler method, so it runs when
        /// that interface method is called on the provider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::RoR2.UI.TooltipProvider self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The event is named OnPointerEnter, but it resolves the method by its full
        /// interface-qualified name.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter {
            add {
                // C# gives an explicit interface implementation a private method named after the
                // full interface name. The string and the NonPublic flag are both needed for the
                // lookup to match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerEnterHandler.OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerEnterHandler.OnPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Same shape as the enter delegates, for the explicitly implemented IPointerExitHandler
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::RoR2.UI.TooltipProvider self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::RoR2.UI.TooltipProvider self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Enter and exit are separate events, so a hook that pairs show and hide behaviour has to
        /// subscribe to both.
        /// </summary>
        public static event hook_OnPointerExit OnPointerExit {
            add {
                // Resolved by the name UnityEngine.EventSystems.IPointerExitHandler.OnPointerExit,
                // for the same reason as the enter handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerExitHandler.OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("UnityEngine.EventSystems.IPointerExitHandler.OnPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// There is no self parameter because the target is static; userName is its only input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetPlayerNameTooltipContent(string userName);
        /// <summary>
        /// A hook can rewrite userName before calling orig or build and return its own
        /// TooltipContent without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetPlayerNameTooltipContent(orig_GetPlayerNameTooltipContent orig, string userName);
        /// <summary>
        /// GetPlayerNameTooltipContent is static, so this hook is not tied to any one
        /// TooltipProvider instance.
        /// </summary>
        public static event hook_GetPlayerNameTooltipContent GetPlayerNameTooltipContent {
            add {
                // BindingFlags.Static replaces Instance here. With Instance flags this lookup
                // would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerNameTooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("GetPlayerNameTooltipContent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerNameTooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetMethod("GetPlayerNameTooltipContent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null)).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.TooltipProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A hook that skips orig leaves the constructor body unrun, so anything that body sets up
        /// is missing from the new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.TooltipProvider self);
        /// <summary>
        /// Only the instance constructor has an event here; hook_cctor has no matching event in
        /// this class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance flags and an empty Type array selects the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                // Remove resolves the constructor the same way as Add and must get the same
                // hook_ctor instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
    }
}
