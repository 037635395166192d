/*
 * Lets callers wrap several methods and the parameterless constructor of the game's
 * RoR2.CharacterSelectSurvivorPreviewDisplayController in managed hooks by subscribing to static
 * events. Each target has an orig_ delegate with the target's own parameters, with the instance
 * prepended as self for instance methods. Each target also has a hook_ delegate that takes that
 * orig_ delegate first and then the same arguments. A subscribed handler is given orig and decides
 * whether, when and with which arguments to call it. For targets that return int or bool, the
 * handler's return value is what the caller receives. The add accessors resolve the target by
 * reflection and pass it to HookEndpointManager.Add, while the remove accessors repeat the lookup
 * and pass it to Remove.
 */
namespace On.RoR2 {

  /// <summary>
  /// Defines the <c>On</c> hook-delegates for the hooks present in
  /// <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController"/>.
  /// </summary>
  public static class CharacterSelectSurvivorPreviewDisplayController {

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnEnable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnEnable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnEnable"/>.
    /// </summary>
    public static event hook_OnEnable OnEnable {
      // The handler gets orig and the controller as self. For example, (orig, self) => {
      // orig(self); Extra(self); } runs the game's OnEnable first and then its own code, while
      // leaving out the orig(self) call skips the original body on every instance.
      add {
        // The lookup uses Public, NonPublic and Instance with an empty Type array, so it finds
        // OnEnable whatever its access level and picks the parameterless overload. Add registers
        // the handler there, typed as hook_OnEnable.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The name, flags and parameter list here must stay identical to the add accessor's, so that
      // Remove works on the same method the handler was added to.
      remove {
        // Remove detaches the handler passed in from OnEnable.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnDisable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnDisable"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnDisable"/>.
    /// </summary>
    public static event hook_OnDisable OnDisable {
      // The handler form is (orig, self). Where it calls orig(self) decides whether its own work
      // sees the controller before or after the original OnDisable has run.
      add {
        // OnDisable is found as a parameterless instance method, and Add attaches the handler
        // under hook_OnDisable.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // This repeats the add accessor's lookup so that Remove reaches OnDisable.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.FindSkillSlotIndex"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindSkillSlotIndex(global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.FindSkillSlotIndex"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindSkillSlotIndex(orig_FindSkillSlotIndex orig, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.FindSkillSlotIndex"/>.
    /// </summary>
    public static event hook_FindSkillSlotIndex FindSkillSlotIndex {
      // FindSkillSlotIndex is static, so neither of its delegates has a self parameter. A handler
      // gets orig, bodyIndex and skillFamily and must return an int. For example, (orig, b, f) =>
      // orig(b, f) returns exactly what the original returns, and returning any other int changes
      // the result for every caller.
      add {
        // The flags use Static rather than Instance to match the static target. The Type array
        // requires the parameters to be BodyIndex and then SkillFamily, which is the same order as
        // in orig_FindSkillSlotIndex.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSkillSlotIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily) }, null),
          value
        );
      }
      // This static, two-parameter lookup must match the add accessor's for Remove to reach the
      // same method.
      remove {
        // Detaches the handler from FindSkillSlotIndex.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSkillSlotIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.FindVariantIndex"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindVariantIndex(global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.FindVariantIndex"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindVariantIndex(orig_FindVariantIndex orig, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.FindVariantIndex"/>.
    /// </summary>
    public static event hook_FindVariantIndex FindVariantIndex {
      // A FindVariantIndex handler receives (orig, skillFamily, skillDef) and returns the int that
      // callers see. To adjust the original result rather than replace it, the handler calls
      // orig(skillFamily, skillDef) and changes the value it gets back; passing different
      // arguments to orig changes what the original method computes from.
      add {
        // This is a static lookup with SkillFamily and then SkillDef. A method with the two
        // parameters in the reverse order would not match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindVariantIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
      // The remove accessor mirrors the add accessor's lookup so that Remove reaches the same
      // static method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindVariantIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.HasSkillVariantEnabled"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasSkillVariantEnabled(global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.HasSkillVariantEnabled"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasSkillVariantEnabled(orig_HasSkillVariantEnabled orig, global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.HasSkillVariantEnabled"/>.
    /// </summary>
    public static event hook_HasSkillVariantEnabled HasSkillVariantEnabled {
      // A HasSkillVariantEnabled handler takes orig followed by loadout, bodyIndex, skillFamily
      // and skillDef, and returns the bool callers see. Returning a constant without calling orig
      // overrides the check on every call. Returning orig(loadout, bodyIndex, skillFamily,
      // skillDef) keeps the original answer.
      add {
        // The four types in the array and the orig_HasSkillVariantEnabled parameters describe the
        // same static signature. If the game method gains or loses a parameter, both need to
        // change together.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSkillVariantEnabled>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("HasSkillVariantEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
      // This repeats the four-type static lookup from the add accessor.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSkillVariantEnabled>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("HasSkillVariantEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.Refresh"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Refresh(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.Refresh"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.Refresh"/>.
    /// </summary>
    public static event hook_Refresh Refresh {
      // The handler form is (orig, self). Because the hook and the original run within the same
      // call, code placed after orig(self) sees whatever Refresh has just applied to the
      // controller.
      add {
        // Refresh is resolved as a parameterless instance method, and Add registers the handler on
        // it under hook_Refresh.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The lookup must match the add accessor's for Remove to detach the handler from Refresh.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnLoadoutChangedGlobal"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLoadoutChangedGlobal(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self, global::RoR2.NetworkUser changedNetworkUser);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnLoadoutChangedGlobal"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLoadoutChangedGlobal(orig_OnLoadoutChangedGlobal orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self, global::RoR2.NetworkUser changedNetworkUser);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.OnLoadoutChangedGlobal"/>.
    /// </summary>
    public static event hook_OnLoadoutChangedGlobal OnLoadoutChangedGlobal {
      // An OnLoadoutChangedGlobal handler gets self and changedNetworkUser after orig. The
      // argument it passes to orig is what the original method receives, so a handler can forward
      // the user unchanged or pass a different one.
      add {
        // The single-entry Type array selects the instance overload that takes exactly one
        // NetworkUser.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoadoutChangedGlobal>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnLoadoutChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.NetworkUser) }, null),
          value
        );
      }
      // This repeats the one-parameter instance lookup so that Remove reaches the same overload.
      remove {
        // Detaches the handler from OnLoadoutChangedGlobal.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoadoutChangedGlobal>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnLoadoutChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.NetworkUser) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.RunDefaultResponses"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunDefaultResponses(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.RunDefaultResponses"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunDefaultResponses(orig_RunDefaultResponses orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the <c>On</c>-event for <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController.RunDefaultResponses"/>.
    /// </summary>
    public static event hook_RunDefaultResponses RunDefaultResponses {
      // The handler form is (orig, self), as with Refresh. Skipping orig(self) means the
      // controller's RunDefaultResponses body does not run for that call.
      add {
        // RunDefaultResponses is found as a parameterless instance method, and the handler is
        // attached under hook_RunDefaultResponses.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunDefaultResponses>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("RunDefaultResponses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The remove accessor mirrors the add accessor's lookup for RunDefaultResponses.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunDefaultResponses>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("RunDefaultResponses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the <c>On</c>-hook-delegate for the constructor of <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the type of the <c>On</c>-hook-delegate for the constructor of <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
    /// <summary>
    /// Defines the <c>On</c>-event for the constructor of <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController"/>.
    /// </summary>
    public static event hook_ctor ctor {
      // The ctor handler gets orig and the object under construction as self. Calling orig(self)
      // runs the original constructor body, so code placed before that call sees the instance
      // before the constructor has set anything on it.
      add {
        // GetConstructor with the Instance flag and an empty Type array resolves the parameterless
        // instance constructor, leaving out the static one. Add accepts this ConstructorInfo and
        // hooks it in the same way as a method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The same GetConstructor call lets Remove reach the constructor that the handler was added
      // to.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }
  }
}
