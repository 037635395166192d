/*
 * Lets callers attach IL manipulators to FireArrowSnipe's ModifyBullet, FireBullet and
 * parameterless constructor. For each event, add resolves the target with reflection and calls
 * HookEndpointManager.Modify, and remove resolves it again and calls Unmodify. Both use the hook
 * delegate types from On.EntityStates.Huntress.Weapon.FireArrowSnipe as type arguments. The two
 * methods are looked up by explicit parameter lists, each with one argument, while the constructor
 * uses an empty list.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Huntress.Weapon {
  public static class FireArrowSnipe {
    public static event global::MonoMod.Cil.ILContext.Manipulator ModifyBullet {
      add {
        // The type array holds one BulletAttack. The lookup matches only a ModifyBullet with
        // exactly that single parameter, found among instance methods of any access level.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.Weapon.FireArrowSnipe.hook_ModifyBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BulletAttack)}, null), value);
      }
      remove {
        // Builds the same one-parameter signature as the add, so the manipulator is detached from
        // the same method it was attached to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.Weapon.FireArrowSnipe.hook_ModifyBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BulletAttack)}, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator FireBullet {
      add {
        // Matches only a FireBullet whose single parameter is a UnityEngine.Ray. An overload
        // taking other arguments would be a separate method and is not affected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.Weapon.FireArrowSnipe.hook_FireBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::UnityEngine.Ray)}, null), value);
      }
      remove {
        // Removal needs the same delegate instance that was passed to add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.Weapon.FireArrowSnipe.hook_FireBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::UnityEngine.Ray)}, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Selects the parameterless instance constructor, so the manipulator edits the IL that
        // runs when a FireArrowSnipe is constructed without arguments.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.Weapon.FireArrowSnipe.hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.Weapon.FireArrowSnipe.hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
  }
}
