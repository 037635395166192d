/*
 * Exposes IL-manipulation events for the static methods of RoR2.AchievementManager and the
 * instance methods of its nested Enumerator type. Each add accessor finds the target by reflection
 * and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * identical lookup and calls Unmodify, so each pair must stay in step. The manager's lookups use
 * the Static binding flag and the enumerator's use Instance, and the Type array in every lookup
 * pins one exact overload. Nothing is cached, so every += and -= does its own reflection lookup.
 */
namespace IL.RoR2 {
  public static class AchievementManager {
    /// <summary>
    /// GetUserAchievementManager is located by its single LocalUser parameter together with the
    /// Static flag. An instance method with the same name and signature would not be found, because
    /// Instance is not among the flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetUserAchievementManager {
      add {
        // GetMethod returns a MethodInfo, which derives from MethodBase, so the cast only makes
        // the argument type explicit.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_GetUserAchievementManager>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetUserAchievementManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_GetUserAchievementManager>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetUserAchievementManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.LocalUser) }, null), value);
      }
    }

    /// <summary>
    /// DoInit is matched by name with an empty parameter list, so only a parameterless static
    /// overload qualifies. The manipulator given to += is forwarded unchanged as the callback for
    /// that method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoInit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_DoInit>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("DoInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_DoInit>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("DoInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// AddTask is located by its one System.Action parameter. The Type array must list parameter
    /// types in declaration order. For example, an overload taking (Action, int) would not match
    /// this one-element array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddTask {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_AddTask>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("AddTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_AddTask>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("AddTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
      }
    }

    /// <summary>
    /// ProcessTasks, like DoInit, is a parameterless static lookup. Add and remove build the same
    /// arguments, so Unmodify addresses the method that Modify changed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ProcessTasks {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_ProcessTasks>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("ProcessTasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_ProcessTasks>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("ProcessTasks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Events cannot be overloaded, so the three GetAchievementDef targets get separate event names
    /// whose suffix names the parameter type. Here the Type array holds typeof(string), which picks
    /// the string-taking overload out of the three. The hook type hook_GetAchievementDef_string
    /// carries the same suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievementDef_string {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_GetAchievementDef_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_GetAchievementDef_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// This uses the same method name as the string overload, but the Type array holds
    /// RoR2.AchievementIndex. A manipulator attached here therefore changes only the overload
    /// taking an AchievementIndex and leaves the other two untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievementDef_AchievementIndex {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_GetAchievementDef_AchievementIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementIndex) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_GetAchievementDef_AchievementIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementIndex) }, null), value);
      }
    }

    /// <summary>
    /// This is the third GetAchievementDef overload, selected by its RoR2.ServerAchievementIndex
    /// parameter. Each suffix maps to exactly one Type array, so applying one manipulator to all
    /// three overloads takes three separate += subscriptions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievementDef_ServerAchievementIndex {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_GetAchievementDef_ServerAchievementIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_GetAchievementDef_ServerAchievementIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
      }
    }

    /// <summary>
    /// GetAchievementDefFromUnlockable is found by its single string parameter. Its name already
    /// differs from GetAchievementDef, so the event needs no type suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievementDefFromUnlockable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_GetAchievementDefFromUnlockable>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDefFromUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_GetAchievementDefFromUnlockable>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetAchievementDefFromUnlockable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// The parameter type must be the closed generic Dictionary&lt;string, RoR2.AchievementDef&gt;.
    /// A lookup with different key or value type arguments would not match this overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CollectAchievementDefs {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_CollectAchievementDefs>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("CollectAchievementDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef>) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_CollectAchievementDefs>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("CollectAchievementDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<string, global::RoR2.AchievementDef>) }, null), value);
      }
    }

    /// <summary>
    /// SortAchievements is found by its AchievementDef[] parameter. An array type is distinct from
    /// a List of the same element type, so only the array-taking overload matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SortAchievements {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_SortAchievements>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("SortAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementDef[]) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_SortAchievements>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("SortAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.AchievementDef[]) }, null), value);
      }
    }

    /// <summary>
    /// This GetEnumerator is a static, parameterless method of AchievementManager and is looked up
    /// with the Static flag. The events in the nested Enumerator class below differ: their targets
    /// are instance methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// This class mirrors the nested RoR2.AchievementManager.Enumerator type, so its events are
    /// reached as IL.RoR2.AchievementManager.Enumerator.MoveNext and so on. Its lookups go through
    /// typeof(RoR2.AchievementManager.Enumerator) with the Instance flag, because these targets run
    /// on an enumerator object rather than on the manager.
    /// </summary>
    public static class Enumerator {
      /// <summary>
      /// MoveNext is a parameterless instance method. The generic argument is the hook delegate
      /// type nested in On.RoR2.AchievementManager.Enumerator, matching the nesting used here.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.Enumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.Enumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }

      /// <summary>
      /// Reset is resolved exactly like MoveNext; only the name string passed to GetMethod differs.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.Enumerator.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.Enumerator.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }

      /// <summary>
      /// An explicitly implemented interface method is looked up under its interface-qualified
      /// name, so the string is "System.IDisposable.Dispose". The event name replaces the dots with
      /// underscores because dots are not allowed in a C# identifier. A lookup for plain "Dispose"
      /// would look for a different member.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator System_IDisposable_Dispose {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.AchievementManager.Enumerator.hook_System_IDisposable_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
          // Unmodify gets the same target and delegate type as Modify in the add accessor, so it
          // addresses the registration that add made.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.AchievementManager.Enumerator.hook_System_IDisposable_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.AchievementManager.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
    }
  }
}
