/*
 * Exposes four static events for attaching ILContext.Manipulator delegates that rewrite the IL of
 * instance methods on the global NetworkLerpedFloatNew type. Each add accessor finds the target by
 * name, instance binding flags and an exact parameter type list, then hands it to
 * HookEndpointManager.Modify together with the manipulator; each remove accessor performs the same
 * lookup and calls Unmodify. The lookup runs again on every subscription and unsubscription, with
 * nothing cached. The generic argument names the On.NetworkLerpedFloatNew hook delegate with the
 * same method name, linking each IL event to its On counterpart.
 */
namespace IL
{
    public static class NetworkLerpedFloatNew
    {
        public static event MonoMod.Cil.ILContext.Manipulator SetValueImmediate
        {
            add
            {
                // global:: reaches the target type past this class, which shares its name; without
                // it, typeof would name IL.NetworkLerpedFloatNew and the lookup would search the
                // wrong type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedFloatNew.hook_SetValueImmediate>(typeof(global::NetworkLerpedFloatNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // The remove accessor must build the same name and parameter list as add, or
                // Unmodify would be given a different method than the one modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedFloatNew.hook_SetValueImmediate>(typeof(global::NetworkLerpedFloatNew).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentValue
        {
            add
            {
                // The Type[1] array holding bool selects GetCurrentValue(bool); an overload with
                // no parameters or with other parameter types is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedFloatNew.hook_GetCurrentValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedFloatNew.hook_GetCurrentValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetAuthoritativeValue
        {
            add
            {
                // Type[0] matches only the parameterless GetAuthoritativeValue overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedFloatNew.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedFloatNew.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator PushValue
        {
            add
            {
                // SetValueImmediate and PushValue share the single float parameter list, so the
                // method name string is the only thing choosing between them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedFloatNew.hook_PushValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedFloatNew.hook_PushValue>(typeof(global::NetworkLerpedFloatNew).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }
    }
}
