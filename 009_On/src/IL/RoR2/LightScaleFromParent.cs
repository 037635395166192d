/*
 * Lets callers rewrite the IL of RoR2.LightScaleFromParent's parameterless Start and parameterless
 * instance constructor through static ILContext.Manipulator events. Adding a handler passes the
 * reflected target and the delegate to HookEndpointManager.Modify, and removing it passes the same
 * pair to Unmodify.
 */
namespace IL.RoR2 {
    public static class LightScaleFromParent {
        /// <summary>
        /// Start is looked up among public and non-public instance methods with no parameters. The
        /// generic argument is On.RoR2.LightScaleFromParent.hook_Start, the hook type declared for
        /// the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightScaleFromParent.hook_Start>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                // Unmodify receives the same lookup result as Modify, so remove with the delegate
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightScaleFromParent.hook_Start>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array targets only the parameterless instance
        /// constructor; static constructors are excluded by the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightScaleFromParent.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightScaleFromParent.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.LightScaleFromParent).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                }, null))), ((global::System.Delegate)(value)));
            }
        }
    }
}
