/*
 * Lets callers attach MonoMod IL manipulators to five methods and the constructor of
 * EntityStates.ClayBoss.ClayBossWeapon.FireBombardment through C# events. Adding a handler finds
 * the target member by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and calls Unmodify. This class keeps no state of its
 * own: the registrations live in HookEndpointManager, so a handler should be removed with the same
 * delegate instance it was added with.
 */
using System;

namespace IL.EntityStates.ClayBoss.ClayBossWeapon {
  /// <summary>
  /// Static, with one event per hookable member. Each event has explicit add and remove accessors,
  /// so subscriptions go to HookEndpointManager and not to a backing delegate field.
  /// </summary>
  public static class FireBombardment {
    /// <summary>
    /// The parameter type array picks out only an instance FireGrenade that takes a single string.
    /// A FireGrenade(string, int) overload would not match, and neither would a static one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FireGrenade {
      add {
        // The Public, NonPublic and Instance flags let the lookup reach a private or protected
        // method. The generic argument names the matching On-hook delegate type for this member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_FireGrenade>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FireGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        // This repeats the lookup from add exactly, so Unmodify is given the same MethodBase that
        // Modify received.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_FireGrenade>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FireGrenade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
    /// <summary>
    /// The empty Type array means only a parameterless instance OnEnter is selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // If no method matches these flags and parameters, GetMethod returns null, and that null
        // is what gets passed on to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// This follows the same pattern for the parameterless OnExit, with add calling Modify and
    /// remove calling Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// This targets the parameterless instance FixedUpdate, found through the same
    /// public-or-nonpublic lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// This targets the parameterless GetMinimumInterruptPriority, so a manipulator can rewrite how
    /// that method produces its return value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// This event is named ctor and targets the instance constructor instead of a method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor is used here instead of GetMethod. With only the Instance flag and an
        // empty Type array, it selects the parameterless instance constructor, and a static
        // constructor is excluded.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // Removal mirrors the add accessor and looks up the constructor with the same flags and
        // parameter types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBoss.ClayBossWeapon.FireBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
