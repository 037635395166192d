/*
 * Lets other code attach to, or detach from, instance methods and the parameterless constructor of
 * EntityStates.Mage.Weapon.FireRoller at run time, through MonoMod's HookEndpointManager. Each
 * event accessor finds its target by reflection, using the method name, instance binding and exact
 * parameter types, and hands that MethodBase and the subscriber's delegate to the manager. The On
 * class takes detour delegates: a hook_X receives the next call in the chain as orig_X, plus the
 * instance, and can run code around that call or skip it. The IL class takes ILContext.Manipulator
 * delegates, which rewrite the target's IL body. These classes keep no fields; every registration
 * is held by the manager.
 */
namespace On.EntityStates.Mage.Weapon
{
  using System;
  using System.ComponentModel;
  using System.Reflection;

  /// <summary>
  /// Static holder whose events mirror FireRoller's members one for one. Subscribe with += and a
  /// delegate of the matching hook_ type. Unsubscribe with -= and the same delegate reference,
  /// because a newly built lambda is a different delegate and would not match the stored one.
  /// </summary>
  public static class FireRoller
  {
    /// <summary>
    /// Detours FireRoller.OnEnter. A handler that never invokes orig stops the target's own OnEnter
    /// body, and any hooks added before it, from running for that call.
    /// </summary>
    public static event FireRoller.hook_OnEnter OnEnter
    {
      // The lookup is redone on every add and remove. Public|NonPublic|Instance lets it find the
      // method whatever its access level, and the empty Type array picks the overload that takes
      // no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Removal resolves the same MethodBase again, so the manager can locate the registration
      // made by the matching add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours UpdateAreaIndicator, a parameterless instance method of FireRoller. The handler
    /// receives the instance as self and the continuation as orig.
    /// </summary>
    public static event FireRoller.hook_UpdateAreaIndicator UpdateAreaIndicator
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_UpdateAreaIndicator>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_UpdateAreaIndicator>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours FireRoller.Update. The target is found by name with no parameters, so the handler
    /// signature is hook_Update(orig, self) with no extra arguments.
    /// </summary>
    public static event FireRoller.hook_Update Update
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_Update>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_Update>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours FireRoller.OnExit. Calling orig(self) inside the handler keeps the target's own exit
    /// logic, and any hooks added before it, in effect.
    /// </summary>
    public static event FireRoller.hook_OnExit OnExit
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_OnExit>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_OnExit>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours FireRoller.FixedUpdate. A handler wraps every call to that method on every instance,
    /// not just one object, so per-instance decisions must be made by checking self.
    /// </summary>
    public static event FireRoller.hook_FixedUpdate FixedUpdate
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours FireRollerProjectile. Skipping orig in the handler means the target's body does not
    /// run for that call.
    /// </summary>
    public static event FireRoller.hook_FireRollerProjectile FireRollerProjectile
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_FireRollerProjectile>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_FireRollerProjectile>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours InitElement. Unlike the other lookups, this one needs the parameter list to match,
    /// so the handler also receives the defaultElement argument and must pass it to orig.
    /// </summary>
    public static event FireRoller.hook_InitElement InitElement
    {
      // The one-element Type array selects only the overload whose sole parameter is a
      // RoR2.MageElement. An overload with any other signature is not matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_InitElement>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.MageElement)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Removal uses the same single-parameter signature as add, so both accessors resolve to the
      // same overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_InitElement>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.MageElement)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours GetMinimumInterruptPriority. The value the handler returns becomes the method's
    /// result, so a handler that wants the normal answer should return orig(self) or a value
    /// derived from it.
    /// </summary>
    public static event FireRoller.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      // The lookup takes no parameter types. The hook_ delegate type argument must match the
      // target's signature: InterruptPriority return, plus the instance.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Detours the parameterless instance constructor. The handler runs whenever a FireRoller is
    /// built that way, and orig(self) runs the constructor body on the object being created.
    /// </summary>
    public static event FireRoller.hook_ctor ctor
    {
      // GetConstructor with BindingFlags.Instance and an empty Type array matches only the
      // parameterless instance constructor. The static type initializer is not selected by this
      // lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FireRoller.hook_ctor>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FireRoller.hook_ctor>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Handler signature for FireRollerProjectile: orig continues the chain toward the target, and
    /// self is the FireRoller instance. EditorBrowsable(Never) only hides the type from IDE
    /// completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FireRollerProjectile(FireRoller.orig_FireRollerProjectile orig, global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(FireRoller.orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.FireRoller self);

    /// <summary>
    /// Unlike the other hooks, this one returns a value; the InterruptPriority it returns is what
    /// callers of the target see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(
      FireRoller.orig_GetMinimumInterruptPriority orig,
      global::EntityStates.Mage.Weapon.FireRoller self);

    /// <summary>
    /// Carries the target's MageElement argument as defaultElement. A handler may pass a different
    /// element to orig to change what the target receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitElement(
      FireRoller.orig_InitElement orig,
      global::EntityStates.Mage.Weapon.FireRoller self,
      global::RoR2.MageElement defaultElement);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(FireRoller.orig_OnEnter orig, global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(FireRoller.orig_OnExit orig, global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(FireRoller.orig_Update orig, global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAreaIndicator(
      FireRoller.orig_UpdateAreaIndicator orig,
      global::EntityStates.Mage.Weapon.FireRoller self);

    /// <summary>
    /// Signature for hooking the static type initializer. It has no self parameter because a static
    /// initializer has no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(FireRoller.orig_cctor orig);

    /// <summary>
    /// Constructor hook signature: self is the object under construction, so its fields hold only
    /// what has been set before orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(FireRoller.orig_ctor orig, global::EntityStates.Mage.Weapon.FireRoller self);

    /// <summary>
    /// orig_ delegates are the continuations handed to hook_ handlers; each takes the instance
    /// first, followed by the target's own parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FireRollerProjectile(global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.FireRoller self);

    /// <summary>
    /// Calling this returns the InterruptPriority produced by the rest of the chain, ending in the
    /// target method itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(
      global::EntityStates.Mage.Weapon.FireRoller self);

    /// <summary>
    /// Invoking this forwards self and the element to the next hook in the chain, and finally to
    /// the target InitElement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitElement(
      global::EntityStates.Mage.Weapon.FireRoller self,
      global::RoR2.MageElement defaultElement);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.Mage.Weapon.FireRoller self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateAreaIndicator(global::EntityStates.Mage.Weapon.FireRoller self);

    /// <summary>
    /// Continuation for the static type initializer; it takes no arguments because that initializer
    /// has neither an instance nor parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Invoking this continues construction of self through the rest of the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireRoller self);
  }
}

namespace IL.EntityStates.Mage.Weapon
{
  using MonoMod.RuntimeDetour.HookGen;
  using global::System;
  using global::System.Reflection;

  /// <summary>
  /// Same targets as the On class, but each event takes an ILContext.Manipulator, which edits the
  /// target method's IL rather than wrapping its calls. The same unsubscribe rule applies: pass the
  /// identical delegate reference to -=.
  /// </summary>
  public static class FireRoller
  {
    /// <summary>
    /// Manipulates the IL of FireRoller.OnEnter. The manipulator receives an ILContext for the
    /// method body and can insert, remove or change instructions in it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // Modify is given the On hook_ delegate type as its type argument; the target is
        // identified by the MethodBase found below, with the same name, binding and empty
        // parameter list as the detour event.
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnEnter>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
      remove
      {
        // Unmodify must receive the same manipulator instance that was added, together with the
        // same resolved method, to take the IL change back out.
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnEnter>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of UpdateAreaIndicator. The target is found by name with no parameters, as
    /// in the matching On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAreaIndicator
    {
      add
      {
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_UpdateAreaIndicator>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_UpdateAreaIndicator>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of FireRoller.Update, with the same parameterless lookup as the On event of
    /// that name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
      add
      {
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_Update>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_Update>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of FireRoller.OnExit. Edits apply to the method body as a whole, not to a
    /// single instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
    {
      add
      {
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnExit>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnExit>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of FireRoller.FixedUpdate, found by name with no parameter types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
      add
      {
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_FixedUpdate>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_FixedUpdate>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of FireRollerProjectile; a manipulator that changes this body alters the
    /// method for every caller.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FireRollerProjectile
    {
      add
      {
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_FireRollerProjectile>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_FireRollerProjectile>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of InitElement, the one target here matched by a non-empty parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitElement
    {
      add
      {
        // Only the overload taking a single RoR2.MageElement is resolved, which keeps the IL edit
        // on the same method that the On.InitElement detour targets.
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_InitElement>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.MageElement)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_InitElement>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.MageElement)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of GetMinimumInterruptPriority. The edited body must still leave an
    /// InterruptPriority on the stack when it returns, or the method is no longer valid.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
      add
      {
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_GetMinimumInterruptPriority>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_GetMinimumInterruptPriority>(
            (MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null),
            (Delegate) value);
      }
    }

    /// <summary>
    /// IL manipulation of the parameterless instance constructor, found the same way as On.ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The Instance binding flag keeps the lookup on instance constructors only, so this edits
        // the parameterless constructor and not the static initializer.
        HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_ctor>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal resolves the constructor with the same flags and empty Type array, so it reaches
        // the same registration that was added.
        HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_ctor>((MethodBase) typeof (global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
