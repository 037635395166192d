/*
 * Declares the On-style hook event for the RoR2.RegisterAchievementAttribute constructor that
 * takes three strings and a Type, together with its orig and hook delegate types. Subscribing
 * passes the hook to HookEndpointManager.Add for that constructor, and unsubscribing passes it to
 * Remove.
 */
namespace On.RoR2 {
  public static class RegisterAchievementAttribute {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.RegisterAchievementAttribute self, string identifier, string unlockableRewardIdentifier, string prerequisiteAchievementIdentifier, global::System.Type serverTrackerType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.RegisterAchievementAttribute self, string identifier, string unlockableRewardIdentifier, string prerequisiteAchievementIdentifier, global::System.Type serverTrackerType);
    public static event hook_ctor ctor {
      add {
        // The Type array lists string, string, string, Type in the same order as orig_ctor's
        // parameters after self. The cast turns the ConstructorInfo into a MethodBase.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::RoR2.RegisterAchievementAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null,
                new global::System.Type[]{
                typeof(string),
                typeof(string),
                typeof(string),
                typeof(global::System.Type)
            }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            (global::System.Reflection.MethodBase)typeof(global::RoR2.RegisterAchievementAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null,
                new global::System.Type[]{
                typeof(string),
                typeof(string),
                typeof(string),
                typeof(global::System.Type)
            }, null), value);
      }
    }
  }
}
