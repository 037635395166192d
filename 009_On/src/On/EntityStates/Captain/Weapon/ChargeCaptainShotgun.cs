using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Captain.Weapon
{
  /// <summary>
  /// Each event below wraps one instance method of the charging state. Handlers chain: the most
  /// recently attached handler's orig leads to the earlier handlers and finally to the real method.
  /// </summary>
  public static class ChargeCaptainShotgun
  {
    /// <summary>
    /// Handlers must call orig(self) to keep the state's own setup. Skipping it drops every earlier
    /// handler and the original body for that call.
    /// </summary>
    public static event ChargeCaptainShotgun.hook_OnEnter OnEnter
    {
      // The name lookup includes non-public methods and takes only the parameterless overload.
      // Renaming the target method or adding parameters makes the lookup miss.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Removal is matched by delegate. A new lambda with the same body does not detach a handler
      // attached earlier.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ChargeCaptainShotgun.hook_OnExit OnExit
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ChargeCaptainShotgun.hook_Update Update
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ChargeCaptainShotgun.hook_FixedUpdate FixedUpdate
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Unlike the other hooks here, this one must return a value. A handler that returns without
    /// calling orig fully replaces the priority the state reports.
    /// </summary>
    public static event ChargeCaptainShotgun.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The lookup covers the parameterless constructor of any access level. Work done before
    /// orig(self) sees the object before its constructor body has run.
    /// </summary>
    public static event ChargeCaptainShotgun.hook_ctor ctor
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The orig delegates take self explicitly because the wrapped methods are instance methods.
    /// Pass the same self through unless a different instance is intended.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Signature is orig first, then the target's own parameters. It must stay in step with
    /// orig_OnEnter, or handlers no longer bind to the method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      ChargeCaptainShotgun.orig_OnEnter orig,
      global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
      ChargeCaptainShotgun.orig_OnExit orig,
      global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(
      ChargeCaptainShotgun.orig_Update orig,
      global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      ChargeCaptainShotgun.orig_FixedUpdate orig,
      global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Returns the priority from the real method, or from whatever earlier handlers returned in its
    /// place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
      global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Whatever the handler returns is what callers of GetMinimumInterruptPriority see. Returning
    /// orig(self) keeps the original result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
      ChargeCaptainShotgun.orig_GetMinimumInterruptPriority orig,
      global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    /// <summary>
    /// Calling this runs the constructor body on an object that already exists. It is never used to
    /// allocate a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ChargeCaptainShotgun.orig_ctor orig,
      global::EntityStates.Captain.Weapon.ChargeCaptainShotgun self);
  }
}
