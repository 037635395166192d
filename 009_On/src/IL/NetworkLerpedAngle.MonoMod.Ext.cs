/*
 * Lets callers rewrite the IL bodies of two instance methods of the global NetworkLerpedAngle type
 * by attaching ILContext.Manipulator delegates to static events. Each add accessor looks the
 * target method up by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; each remove accessor repeats the lookup and calls Unmodify.
 */
namespace IL
{
    public static class NetworkLerpedAngle
    {
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentValue
        {
            add
            {
                // The global:: prefix is needed because this class is also named
                // NetworkLerpedAngle, so an unqualified name here would resolve to
                // IL.NetworkLerpedAngle itself. The On hook type given as the generic argument
                // fixes the delegate shape tied to this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedAngle.hook_GetCurrentValue>(typeof(global::NetworkLerpedAngle).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedAngle.hook_GetCurrentValue>(typeof(global::NetworkLerpedAngle).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetAuthoritativeValue
        {
            add
            {
                // The Type[2] array matches only an overload taking exactly (float, bool) in that
                // order; an overload declared as (bool, float) would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NetworkLerpedAngle.hook_SetAuthoritativeValue>(typeof(global::NetworkLerpedAngle).GetMethod("SetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NetworkLerpedAngle.hook_SetAuthoritativeValue>(typeof(global::NetworkLerpedAngle).GetMethod("SetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
