/*
 * Lets callers wrap four instance methods of the global NetworkLerpedFloatNew type with managed
 * hooks through static events. Each target has an orig_ delegate, matching its signature with the
 * instance first as a ref parameter, and a hook_ delegate whose first argument is that orig_, so
 * the hook decides whether and how the original runs. The add accessor resolves the target with
 * GetMethod using its name, instance binding flags and exact parameter types, and registers the
 * hook through HookEndpointManager.Add; remove performs the same lookup and calls Remove. Nothing
 * is cached between calls. The IL.NetworkLerpedFloatNew events use these hook_ types as generic
 * arguments.
 */
namespace On
{
    public static class NetworkLerpedFloatNew
    {
        /// <summary>
        /// orig_SetValueImmediate matches SetValueImmediate(float); because self is ref, a hook
        /// that assigns to self changes the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueImmediate(ref global::NetworkLerpedFloatNew self, float value);
        /// <summary>
        /// A hook_SetValueImmediate that returns without calling orig leaves the original body
        /// unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueImmediate(orig_SetValueImmediate orig, ref global::NetworkLerpedFloatNew self, float value);
        public static event hook_SetValueImmediate SetValueImmediate
        {
            add
            {
                // The float entry in Type[1] must match the target's parameter type exactly; a
                // method taking double instead would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueImmediate>(typeof(global::NetworkLerpedFloatNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Remove receives the delegate given to the remove accessor, the value on the
                // right of a -= expression.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueImmediate>(typeof(global::NetworkLerpedFloatNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// orig_GetCurrentValue matches GetCurrentValue(bool) returning float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentValue(ref global::NetworkLerpedFloatNew self, bool hasAuthority);
        /// <summary>
        /// A hook_GetCurrentValue returns the float callers receive, either orig(ref self,
        /// hasAuthority) itself, a changed version of it, or a value computed without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentValue(orig_GetCurrentValue orig, ref global::NetworkLerpedFloatNew self, bool hasAuthority);
        public static event hook_GetCurrentValue GetCurrentValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// orig_GetAuthoritativeValue carries only self, since the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAuthoritativeValue(ref global::NetworkLerpedFloatNew self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAuthoritativeValue(orig_GetAuthoritativeValue orig, ref global::NetworkLerpedFloatNew self);
        public static event hook_GetAuthoritativeValue GetAuthoritativeValue
        {
            add
            {
                // An empty Type[0] array restricts the lookup to the parameterless
                // GetAuthoritativeValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_PushValue has the same shape as orig_SetValueImmediate, so only the name string in
        /// GetMethod decides which method a hook wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushValue(ref global::NetworkLerpedFloatNew self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushValue(orig_PushValue orig, ref global::NetworkLerpedFloatNew self, float value);
        public static event hook_PushValue PushValue
        {
            add
            {
                // Renaming PushValue on the target type also requires changing this string and the
                // one in the remove accessor, or the lookup will not find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }
    }
}
