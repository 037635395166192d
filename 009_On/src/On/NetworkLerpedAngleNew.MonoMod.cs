/*
 * Lets callers wrap four instance methods of the global NetworkLerpedAngleNew type with managed
 * hooks through static events. For each method there is an orig_ delegate, which matches the
 * target's signature with the instance added first as a ref parameter, and a hook_ delegate that
 * receives the orig_ first so a hook can call through to the original, alter its arguments, or
 * replace its result. Subscribing finds the target by reflection and passes the hook to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and passes the same delegate to
 * Remove. The IL.NetworkLerpedAngleNew events name these hook_ types in their Modify calls.
 */
namespace On
{
    public static class NetworkLerpedAngleNew
    {
        /// <summary>
        /// orig_SetValueImmediate mirrors SetValueImmediate(float) with no return value; self is
        /// passed by ref so writes through it reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueImmediate(ref global::NetworkLerpedAngleNew self, float value);
        /// <summary>
        /// A hook_SetValueImmediate may call orig with a different value, for example orig(ref
        /// self, 0f), to make the original run with that argument instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueImmediate(orig_SetValueImmediate orig, ref global::NetworkLerpedAngleNew self, float value);
        public static event hook_SetValueImmediate SetValueImmediate
        {
            add
            {
                // Public, NonPublic and Instance flags find the method at any access level but
                // never a static one; the Type[1] of float selects the one-float overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueImmediate>(typeof(global::NetworkLerpedAngleNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Remove gets the delegate passed to the remove accessor, which is the value on
                // the right of a -= expression.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueImmediate>(typeof(global::NetworkLerpedAngleNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// orig_GetCurrentValue mirrors GetCurrentValue(bool) and returns float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentValue(ref global::NetworkLerpedAngleNew self, bool hasAuthority);
        /// <summary>
        /// A hook_GetCurrentValue returns the value callers see; it can return orig(ref self,
        /// hasAuthority) unchanged, adjust it, or return something else without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentValue(orig_GetCurrentValue orig, ref global::NetworkLerpedAngleNew self, bool hasAuthority);
        public static event hook_GetCurrentValue GetCurrentValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// orig_GetAuthoritativeValue takes only self, matching the parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAuthoritativeValue(ref global::NetworkLerpedAngleNew self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAuthoritativeValue(orig_GetAuthoritativeValue orig, ref global::NetworkLerpedAngleNew self);
        public static event hook_GetAuthoritativeValue GetAuthoritativeValue
        {
            add
            {
                // Type[0] matches only the parameterless overload of GetAuthoritativeValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_PushValue has the same shape as orig_SetValueImmediate; the two are told apart only
        /// by the method name passed to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushValue(ref global::NetworkLerpedAngleNew self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushValue(orig_PushValue orig, ref global::NetworkLerpedAngleNew self, float value);
        public static event hook_PushValue PushValue
        {
            add
            {
                // A hook registered here wraps PushValue alone, not SetValueImmediate, even though
                // both take one float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }
    }
}
