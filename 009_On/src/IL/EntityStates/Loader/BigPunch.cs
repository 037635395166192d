/*
 * Exposes IL-rewriting hooks for the Loader BigPunch entity state. Each static event stands for
 * one target method or constructor. Subscribing an ILContext.Manipulator resolves the target's
 * MethodBase by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing does the same lookup and calls Unmodify. Nothing is cached or shared between
 * events, and each call is typed with the matching hook delegate from the On namespace.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Loader
{
  /// <summary>
  /// Holds only event accessors; every target is looked up on global::EntityStates.Loader.BigPunch,
  /// not on this static class of the same name.
  /// </summary>
  public static class BigPunch
  {
    /// <summary>
    /// Subscribe with += to rewrite the IL of OnEnter. The lookup uses a string literal instead of
    /// nameof, so renaming this event does not change which method is targeted.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        // The binding flags admit public and non-public instance methods, and the empty Type[]
        // limits the match to a parameterless OnEnter. If no such method exists, GetMethod returns
        // null and Modify receives that null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal repeats the identical reflection lookup and hands Unmodify whatever delegate was
        // given to -=.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_OnEnter>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// nameof(PlayAnimation) yields "PlayAnimation" from this event's own name. The event name must
    /// therefore stay identical to the target method's name, or the lookup will search for a
    /// different method.
    /// </summary>
    public static event ILContext.Manipulator PlayAnimation
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_PlayAnimation>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (PlayAnimation), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_PlayAnimation>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (PlayAnimation), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless AuthorityFixedUpdate instance method, matched with the same flags
    /// and empty Type[] as OnEnter.
    /// </summary>
    public static event ILContext.Manipulator AuthorityFixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_AuthorityFixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (AuthorityFixedUpdate), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_AuthorityFixedUpdate>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (AuthorityFixedUpdate), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator AuthorityModifyOverlapAttack
    {
      add
      {
        // The one-element Type[] holding RoR2.OverlapAttack selects the
        // AuthorityModifyOverlapAttack overload that takes exactly one OverlapAttack parameter. A
        // different parameter list on the target would make this lookup miss.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_AuthorityModifyOverlapAttack>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (AuthorityModifyOverlapAttack), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.OverlapAttack)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same parameter-type array as the add accessor, so both resolve the same
        // overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_AuthorityModifyOverlapAttack>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (AuthorityModifyOverlapAttack), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.OverlapAttack)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless OnMeleeHitAuthority method; its lookup name comes from nameof on
    /// this event.
    /// </summary>
    public static event ILContext.Manipulator OnMeleeHitAuthority
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_OnMeleeHitAuthority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (OnMeleeHitAuthority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_OnMeleeHitAuthority>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (OnMeleeHitAuthority), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless FireSecondaryRaysServer method, resolved the same way as the others.
    /// </summary>
    public static event ILContext.Manipulator FireSecondaryRaysServer
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_FireSecondaryRaysServer>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (FireSecondaryRaysServer), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_FireSecondaryRaysServer>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetMethod(nameof (FireSecondaryRaysServer), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator ctor
    {
      add
      {
        // Resolves a constructor through GetConstructor, so no name string is involved. The empty
        // Type[] selects the parameterless instance constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_ctor>((System.Reflection.MethodBase) typeof (global::EntityStates.Loader.BigPunch).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
