/*
 * Lets callers rewrite the IL of the game's EntityStates.TitanMonster.RechargeRocks state: its
 * parameterless OnEnter, OnExit, FixedUpdate and GetMinimumInterruptPriority, and its
 * parameterless constructor. Each add resolves the target by reflection and calls
 * HookEndpointManager.Modify, and each remove resolves it again and calls Unmodify with the same
 * delegate. The type arguments are the hook_ delegates declared in
 * On.EntityStates.TitanMonster.RechargeRocks, which ties each IL event to its matching On event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.EntityStates.TitanMonster
{
  /// <summary>
  /// The name matches the game type, so the global:: prefix in each typeof is what keeps the lookup
  /// on the game's RechargeRocks and off this class.
  /// </summary>
  public static class RechargeRocks
  {
    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        // The casts to MethodBase and Delegate are plain upcasts. They do not change which method
        // is found or which delegate is registered.
        HookEndpointManager.Modify<On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The lookup is repeated instead of stored, so add and remove agree only because both use
        // identical name, flags and empty parameter list.
        HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.RechargeRocks.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnExit follows the same rule: the instance overload with no parameters, whatever its access
    /// level.
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
      add
      {
        HookEndpointManager.Modify<On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.RechargeRocks.hook_OnExit>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator FixedUpdate
    {
      add
      {
        // Passing an empty Type array rather than null makes GetMethod demand zero parameters.
        // This avoids an ambiguity error if several FixedUpdate overloads exist.
        HookEndpointManager.Modify<On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.RechargeRocks.hook_FixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
      add
      {
        // The target returns an InterruptPriority, so rewritten IL must still leave one on the
        // stack before each return.
        HookEndpointManager.Modify<On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.RechargeRocks.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator ctor
    {
      add
      {
        // Instance-only flags with an empty array resolve the parameterless constructor. The
        // type's static initializer is never picked here.
        HookEndpointManager.Modify<On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify is given the same constructor and delegate that Modify received; a different
        // delegate instance would not match the registration.
        HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.RechargeRocks.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.TitanMonster.RechargeRocks).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
