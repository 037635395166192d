/*
 * Lets callers wrap methods of RoR2.UI.TooltipContent with managed hooks. For each target there is
 * an orig delegate that matches the original method and a hook delegate that takes orig as its
 * first argument. A static event's add and remove accessors find the method by reflection and pass
 * it, with the hook, to HookEndpointManager.Add or Remove. While a hook is attached, it is called
 * in place of the target and chooses whether and how to call orig, so it can change arguments or
 * the result. Every delegate takes self by ref.
 */
namespace On.RoR2.UI {
    /// <summary>
    /// Static container whose nested delegate types and events are used by name from the
    /// IL.RoR2.UI.TooltipContent events as well.
    /// </summary>
    public static class TooltipContent {
        /// <summary>
        /// orig_Equals_TooltipContent is the signature a hook uses to call the original
        /// Equals(TooltipContent). EditorBrowsable(Never) keeps these delegate types out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TooltipContent(ref global::RoR2.UI.TooltipContent self, global::RoR2.UI.TooltipContent other);
        /// <summary>
        /// A hook receives orig, self and other. Returning without calling orig replaces the
        /// comparison, while calling orig(ref self, other) gives it the original result to keep or
        /// adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TooltipContent(orig_Equals_TooltipContent orig, ref global::RoR2.UI.TooltipContent self, global::RoR2.UI.TooltipContent other);
        /// <summary>
        /// Subscribing with += passes the hook to HookEndpointManager for the Equals overload whose
        /// parameter is TooltipContent. Unsubscribing with -= passes it to Remove.
        /// </summary>
        public static event hook_Equals_TooltipContent Equals_TooltipContent {
            add {
                // Resolves the target on each subscribe with Instance, Public and NonPublic. The
                // TooltipContent entry in the parameter array is what tells this overload apart
                // from Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_TooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
            remove {
                // Remove matches on both the method and the delegate, so the handler given to -=
                // must be the same instance that was given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_TooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Because self is passed by ref, writes a hook makes to self are seen by the original
        /// method when orig is called and by the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.UI.TooltipContent self, object obj);
        /// <summary>
        /// obj can be any object, including null or a value of another type, and the hook sees it
        /// before the original method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.TooltipContent self, object obj);
        /// <summary>
        /// Hooks the Equals whose single parameter is object. Because TooltipContent has two Equals
        /// overloads, code that changes equality may need to hook both so the two agree.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// orig_GetHashCode takes only self, since the original method has no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.UI.TooltipContent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.TooltipContent self);
        /// <summary>
        /// A hook that changes equality should change hash codes to match, because values that
        /// compare equal must hash equally for dictionaries and hash sets to work.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array selects the parameterless GetHashCode; passing null instead
                // of an array would make GetMethod throw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// orig_GetTitleText returns the string the original method builds, which a hook can pass
        /// through, alter or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTitleText(ref global::RoR2.UI.TooltipContent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTitleText(orig_GetTitleText orig, ref global::RoR2.UI.TooltipContent self);
        /// <summary>
        /// A hook here changes the title text every caller of GetTitleText receives while it stays
        /// attached.
        /// </summary>
        public static event hook_GetTitleText GetTitleText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTitleText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTitleText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Same shape as the title delegates, for the method that returns the body text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBodyText(ref global::RoR2.UI.TooltipContent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBodyText(orig_GetBodyText orig, ref global::RoR2.UI.TooltipContent self);
        /// <summary>
        /// Hooking GetBodyText is separate from GetTitleText, so changing both texts needs a
        /// subscription on each event.
        /// </summary>
        public static event hook_GetBodyText GetBodyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodyText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodyText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
    }
}
