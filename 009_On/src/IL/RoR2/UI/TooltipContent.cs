/*
 * Lets callers rewrite the IL of methods on RoR2.UI.TooltipContent by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessor finds the same method again and calls Unmodify. Each call uses the matching hook
 * delegate type from On.RoR2.UI.TooltipContent as its generic argument, so the names and
 * signatures in both places have to stay in step. No state lives here; HookEndpointManager holds
 * the registrations.
 */
namespace IL.RoR2.UI {
    /// <summary>
    /// Static, holding only event accessors, so nothing is ever created from it and it keeps no
    /// fields.
    /// </summary>
    public static class TooltipContent {
        /// <summary>
        /// TooltipContent has two Equals overloads, so each gets its own event. This one picks the
        /// overload that takes a TooltipContent by passing that type in the parameter array.
        /// Equals_object passes typeof(object) instead. A name-only GetMethod call would throw
        /// AmbiguousMatchException when both overloads match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_TooltipContent {
            add {
                // The lambda is built and invoked on the spot, so the reflection lookup runs again
                // on every subscribe. Instance, Public and NonPublic let the lookup match the
                // method whatever its visibility, while static methods are left out. The null
                // arguments leave binder and parameter modifiers at their defaults.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipContent.hook_Equals_TooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
            remove {
                // Unmodify gets a freshly resolved MethodBase plus the manipulator. Detaching
                // matches on that pair, so pass the exact delegate instance that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipContent.hook_Equals_TooltipContent>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::RoR2.UI.TooltipContent) }, null)).Invoke(), value);
            }
        }
        /// <summary>
        /// Resolves the Equals whose only parameter is object. Without DeclaredOnly, the lookup can
        /// also match an inherited method with that signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                // Same reflection pattern as the TooltipContent overload, but the typeof(object)
                // entry in the array steers the lookup to the other Equals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipContent.hook_Equals_object>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipContent.hook_Equals_object>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(object) }, null)).Invoke(), value);
            }
        }
        /// <summary>
        /// GetHashCode has no parameters, so an empty Type array is passed. The array must be empty
        /// rather than null, because GetMethod throws ArgumentNullException for a null types
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // A manipulator registered here edits the hash code body, so any change to Equals
                // through the events above usually needs a matching change here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipContent.hook_GetHashCode>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipContent.hook_GetHashCode>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
        /// <summary>
        /// A parameterless instance lookup like GetHashCode. The matching On delegate returns a
        /// string, so the rewritten body has to leave a string on the stack when it returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTitleText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipContent.hook_GetTitleText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipContent.hook_GetTitleText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetTitleText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
        /// <summary>
        /// Same shape as GetTitleText, aimed at the method that returns the body text; only the
        /// method name in the lookup differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodyText {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.TooltipContent.hook_GetBodyText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.TooltipContent.hook_GetBodyText>((global::System.Reflection.MethodBase)new global::System.Func<global::System.Reflection.MethodBase>(() => typeof(global::RoR2.UI.TooltipContent).GetMethod("GetBodyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null)).Invoke(), value);
            }
        }
    }
}
