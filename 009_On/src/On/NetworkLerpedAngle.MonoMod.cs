/*
 * Lets callers wrap two instance methods of the global NetworkLerpedAngle type with managed hooks
 * by subscribing to static events. Each event pairs an orig_ delegate, shaped like the target with
 * the instance passed first by ref, with a hook_ delegate that takes that orig_ as its first
 * argument, so a hook can run the original and change its arguments or result. The add accessor
 * resolves the target by reflection and registers the hook with HookEndpointManager.Add; remove
 * repeats the lookup and calls Remove.
 */
namespace On
{
    public static class NetworkLerpedAngle
    {
        /// <summary>
        /// orig_GetCurrentValue mirrors GetCurrentValue(bool) returning float; self is a ref
        /// parameter, so an assignment a hook makes to it reaches the caller's variable.
        /// EditorBrowsable(Never) hides these delegates from IntelliSense completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentValue(ref global::NetworkLerpedAngle self, bool hasAuthority);
        /// <summary>
        /// A hook_GetCurrentValue returns the float the caller receives; calling orig with self and
        /// hasAuthority yields the original result, and not calling it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentValue(orig_GetCurrentValue orig, ref global::NetworkLerpedAngle self, bool hasAuthority);
        public static event hook_GetCurrentValue GetCurrentValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>(typeof(global::NetworkLerpedAngle).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>(typeof(global::NetworkLerpedAngle).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAuthoritativeValue(ref global::NetworkLerpedAngle self, float newValue, bool hasAuthority);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAuthoritativeValue(orig_SetAuthoritativeValue orig, ref global::NetworkLerpedAngle self, float newValue, bool hasAuthority);
        public static event hook_SetAuthoritativeValue SetAuthoritativeValue
        {
            add
            {
                // The parameter list (float, bool) must match the order in
                // orig_SetAuthoritativeValue after self, or the lookup finds no method for this
                // hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAuthoritativeValue>(typeof(global::NetworkLerpedAngle).GetMethod("SetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAuthoritativeValue>(typeof(global::NetworkLerpedAngle).GetMethod("SetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
