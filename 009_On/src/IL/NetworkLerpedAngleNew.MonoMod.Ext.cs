/*
 * Exposes four static events through which callers attach ILContext.Manipulator delegates that
 * rewrite the IL of instance methods on the global NetworkLerpedAngleNew type. Subscribing runs
 * the add accessor, which resolves the target by name, binding flags and exact parameter types,
 * then passes it to HookEndpointManager.Modify; unsubscribing resolves it again and calls
 * Unmodify. No lookup result is cached, so each add and remove repeats the reflection call. The
 * generic argument on each call is the On.NetworkLerpedAngleNew hook delegate type with the same
 * method name, which ties each IL event to its On counterpart.
 */
namespace IL
{
    public static class NetworkLerpedAngleNew
    {
        public static event MonoMod.Cil.ILContext.Manipulator SetValueImmediate
        {
            add
            {
                // Public and NonPublic together with Instance let the lookup find the method
                // whatever its access level, but a static method with this name would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedAngleNew.hook_SetValueImmediate>(typeof(global::NetworkLerpedAngleNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Unmodify receives the manipulator passed to the remove accessor, which is the
                // value on the right of a -= expression.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedAngleNew.hook_SetValueImmediate>(typeof(global::NetworkLerpedAngleNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedAngleNew.hook_GetCurrentValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedAngleNew.hook_GetCurrentValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAuthoritativeValue
        {
            add
            {
                // The empty Type[0] array restricts the match to a parameterless
                // GetAuthoritativeValue, so giving that method a parameter would make this lookup
                // miss it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedAngleNew.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedAngleNew.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator PushValue
        {
            add
            {
                // PushValue and SetValueImmediate are both matched on a single float parameter, so
                // only the name string separates them here; renaming either target means changing
                // its string in both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedAngleNew.hook_PushValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedAngleNew.hook_PushValue>(typeof(global::NetworkLerpedAngleNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }
    }
}
