/*
 * Lets callers wrap RoR2.LightScaleFromParent's Start and parameterless constructor with managed
 * hooks instead of IL edits. For each target there is an orig delegate matching the target's
 * signature, a hook delegate that also receives that orig, and a static event whose add and remove
 * accessors pass the handler to HookEndpointManager.Add and Remove. A handler runs in place of the
 * target and decides whether and when to call orig(self) to run the original body.
 */
namespace On.RoR2 {
    public static class LightScaleFromParent {
        /// <summary>
        /// orig_Start mirrors the instance Start, with the component passed explicitly as self.
        /// EditorBrowsable Never hides the type from code completion but leaves it usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.LightScaleFromParent self);
        
        /// <summary>
        /// A hook_Start handler gets orig and self. Calling orig(self) runs Start, or the next
        /// registered hook; returning without calling it skips Start for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.LightScaleFromParent self);
        
        public static event hook_Start Start {
            add {
                // Add registers the handler for the Start found by the same public-and-non-public
                // instance lookup used in the IL events, with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LightScaleFromParent self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LightScaleFromParent self);
        
        /// <summary>
        /// Wraps the parameterless instance constructor. A handler that does not call orig(self)
        /// leaves the constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
