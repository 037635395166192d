/*
 * Exposes one IL-manipulation event for the RoR2.RegisterAchievementAttribute constructor that
 * takes three strings and a Type, in that order. Adding a manipulator resolves that constructor by
 * reflection and passes it to HookEndpointManager.Modify; removing resolves it again and calls
 * Unmodify.
 */
namespace IL.RoR2 {
  public static class RegisterAchievementAttribute {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Instance excludes any static initializer, and the Type array must match the
        // constructor's parameter order exactly.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RegisterAchievementAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RegisterAchievementAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Type) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RegisterAchievementAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RegisterAchievementAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Type) }, null), value);
      }
    }
  }
}
