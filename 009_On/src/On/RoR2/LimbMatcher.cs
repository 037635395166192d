/*
 * Lets callers wrap methods of RoR2.LimbMatcher (LateUpdate, SetChildLocator, UpdateLimbs) and its
 * parameterless constructor with managed hooks. Each target has a delegate pair and a static
 * event. The orig delegate repeats the target's parameters with the instance first as self, and
 * the hook delegate takes that orig plus the same arguments. Subscribing calls
 * HookEndpointManager.Add with the reflected MethodBase, and unsubscribing calls Remove with the
 * same lookup and delegate. No state lives in the class; registrations are held by
 * HookEndpointManager, so a handler must be removed with the exact instance that was added.
 */
namespace On.RoR2 {
    public static class LimbMatcher {
        /// <summary>
        /// Matches the parameterless instance LateUpdate, with the component passed explicitly as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.LimbMatcher self);
        
        /// <summary>
        /// A handler can run code before or after orig(self), or not call it, in which case the
        /// original LateUpdate body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.LimbMatcher self);
        
        public static event hook_LateUpdate LateUpdate {
            add {
                // The empty Type array limits the match to a LateUpdate with no parameters, found
                // among public or non-public instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetMethod("LateUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                // Remove repeats the Add lookup, so the handler is withdrawn from the same
                // LateUpdate it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetMethod("LateUpdate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The orig delegate for SetChildLocator adds the ChildLocator argument after self, in the
        /// same order as the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChildLocator(global::RoR2.LimbMatcher self, global::ChildLocator childLocator);
        
        /// <summary>
        /// A handler receives the incoming childLocator and may pass it to orig unchanged or pass
        /// another ChildLocator instead; orig is called as orig(self, childLocator).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChildLocator(orig_SetChildLocator orig, global::RoR2.LimbMatcher self, global::ChildLocator childLocator);
        
        public static event hook_SetChildLocator SetChildLocator {
            add {
                // typeof(global::ChildLocator) as the only array element selects the
                // SetChildLocator overload with a single ChildLocator parameter. ChildLocator is
                // resolved from the global namespace, not from RoR2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetChildLocator>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetMethod("SetChildLocator", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::ChildLocator)}, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetChildLocator>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetMethod("SetChildLocator", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                    typeof(global::ChildLocator)}, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Matches the parameterless instance UpdateLimbs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLimbs(global::RoR2.LimbMatcher self);
        
        /// <summary>
        /// A hook_UpdateLimbs handler gets orig and self. Skipping the call to orig(self) skips the
        /// original UpdateLimbs body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLimbs(orig_UpdateLimbs orig, global::RoR2.LimbMatcher self);
        
        public static event hook_UpdateLimbs UpdateLimbs {
            add {
                // The same Public | NonPublic | Instance flags and empty parameter list as
                // LateUpdate locate UpdateLimbs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLimbs>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetMethod("UpdateLimbs", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLimbs>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetMethod("UpdateLimbs", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Describes the parameterless instance constructor, with the object being built passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LimbMatcher self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LimbMatcher self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor found through GetConstructor. A handler
        /// that skips orig(self) leaves that constructor body unrun for the new object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LimbMatcher).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
