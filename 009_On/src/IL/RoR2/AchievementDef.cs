/*
 * Exposes IL-manipulation events for four members of RoR2.AchievementDef: three parameterless
 * instance methods and the parameterless constructor. Subscribing with += runs an add accessor,
 * which finds the target by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the matching remove accessor, which repeats the same lookup and
 * passes the manipulator to Unmodify. No state is kept here, so add and remove must use identical
 * names, flags and parameter types to reach the same method.
 */
namespace IL.RoR2 {
  public static class AchievementDef {
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievedIcon {
      add {
        // Public | NonPublic | Instance lets the lookup find the method whatever its access level,
        // and the empty Type array limits it to the overload with no parameters. The generic
        // argument is the On.RoR2 hook delegate type for the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementDef.hook_GetAchievedIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetMethod("GetAchievedIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementDef.hook_GetAchievedIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetMethod("GetAchievedIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GetUnachievedIcon {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementDef.hook_GetUnachievedIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetMethod("GetUnachievedIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementDef.hook_GetUnachievedIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetMethod("GetUnachievedIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Only the name string differs from the icon events. If the target is renamed, this string
    /// must change along with the event name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievementSoundString {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementDef.hook_GetAchievementSoundString>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetMethod("GetAchievementSoundString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementDef.hook_GetAchievementSoundString>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetMethod("GetAchievementSoundString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor with Instance and an empty Type array selects the parameterless instance
        // constructor. Because Static is not among the flags, a type initializer is never matched,
        // so this event manipulates only the code that runs for each new object.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
  }
}
