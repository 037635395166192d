/*
 * Lets callers wrap FireArrowSnipe's ModifyBullet, FireBullet and parameterless constructor with
 * hook methods. Each orig_ delegate has the member's own parameters after self, and each hook_
 * delegate takes the matching orig_ delegate first, so a handler can inspect or replace arguments
 * before passing them on. Adding a handler resolves the member by reflection with an explicit
 * parameter list and calls HookEndpointManager.Add. Removing repeats the same lookup and calls
 * Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Huntress.Weapon {
  public static class FireArrowSnipe {
    /// <summary>
    /// Calling this delegate runs ModifyBullet's original body on the given bulletAttack.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ModifyBullet(global::EntityStates.Huntress.Weapon.FireArrowSnipe self, global::RoR2.BulletAttack bulletAttack);
    /// <summary>
    /// The aimRay passed here is the ray the original FireBullet receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FireBullet(global::EntityStates.Huntress.Weapon.FireArrowSnipe self, global::UnityEngine.Ray aimRay);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Huntress.Weapon.FireArrowSnipe self);
    /// <summary>
    /// A handler can act on bulletAttack before calling orig, after it, or instead of it. Whichever
    /// runs last decides the state the bullet is left in when the handler returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Huntress.Weapon.FireArrowSnipe self, global::RoR2.BulletAttack bulletAttack);
    /// <summary>
    /// UnityEngine.Ray is a struct, so the handler passes a copy to orig. To aim differently, build
    /// a new Ray and pass it to orig; changing a local copy after the call has no effect on the
    /// original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Huntress.Weapon.FireArrowSnipe self, global::UnityEngine.Ray aimRay);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.Weapon.FireArrowSnipe self);

    /// <summary>
    /// The one-element type array restricts the match to a ModifyBullet taking a single
    /// BulletAttack.
    /// </summary>
    public static event hook_ModifyBullet ModifyBullet {
      add {
        HookEndpointManager.Add<hook_ModifyBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BulletAttack)}, null), value);
      }
      remove {
        // Rebuilds the same signature as the add, so Remove targets the method the hook was
        // attached to, and only for the same delegate instance.
        HookEndpointManager.Remove<hook_ModifyBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BulletAttack)}, null), value);
      }
    }

    /// <summary>
    /// Matches only a FireBullet whose single parameter is a UnityEngine.Ray.
    /// </summary>
    public static event hook_FireBullet FireBullet {
      add {
        HookEndpointManager.Add<hook_FireBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::UnityEngine.Ray)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_FireBullet>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetMethod("FireBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::UnityEngine.Ray)}, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance constructor. A hook here runs each time a FireArrowSnipe
    /// is constructed without arguments.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.Weapon.FireArrowSnipe)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
  }
}
