/*
 * Lets callers rewrite the IL of several methods and of the parameterless constructor of the
 * game's RoR2.CharacterSelectSurvivorPreviewDisplayController by subscribing an
 * ILContext.Manipulator to a static event. When a manipulator is subscribed, the add accessor
 * finds the target by reflection and passes it to HookEndpointManager.Modify together with the
 * manipulator. When it is unsubscribed, the remove accessor repeats the same lookup and passes it
 * to Unmodify. The generic argument of each call is the matching hook_ delegate type declared in
 * the On.RoR2 class of the same name. This class keeps no state of its own, so whatever has been
 * registered is held only by HookEndpointManager.
 */
namespace IL.RoR2 {

  /// <summary>
  /// Defines the <see cref="MonoMod.Cil.ILContext.Manipulator" />s for the hooks present in
  /// <see cref="global::RoR2.CharacterSelectSurvivorPreviewDisplayController"/>.
  /// </summary>
  public static class CharacterSelectSurvivorPreviewDisplayController {

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.OnEnable"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
      // Subscribing runs this accessor. The flags Public, NonPublic and Instance let the lookup
      // find OnEnable whatever its access level, and the empty Type array selects the overload
      // that takes no parameters.
      add {
        // The method is looked up again on every subscribe and is never cached in a field. Modify
        // receives the resulting MethodInfo along with the manipulator, and the manipulator is
        // then applied to that method's IL body.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnEnable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The remove accessor has to reach the same method as the add accessor. Its name, flags and
      // parameter list therefore repeat the add accessor's exactly, and changing one without the
      // other would point Unmodify at a different method or at none.
      remove {
        // Unmodify detaches the given manipulator from the OnEnable method that Modify registered
        // it on.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnEnable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.OnDisable"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
      // OnDisable is looked up in the same way as OnEnable, as an instance method with no
      // parameters found among public and non-public members.
      add {
        // Registers the manipulator on OnDisable's IL under the hook_OnDisable delegate type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnDisable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The lookup here must stay identical to the one in the add accessor so that removal reaches
      // the same method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnDisable>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.FindSkillSlotIndex"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindSkillSlotIndex {
      // FindSkillSlotIndex is looked up with the Static flag instead of Instance, so an instance
      // method of that name would not match. The Type array requires a BodyIndex parameter
      // followed by a SkillFamily parameter, in that order.
      add {
        // Because the target is static, argument 0 in the IL the manipulator sees is bodyIndex and
        // argument 1 is skillFamily; there is no instance argument.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindSkillSlotIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily) }, null),
          value
        );
      }
      // This repeats the static lookup and the two-type signature from the add accessor so that
      // Unmodify reaches the same method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindSkillSlotIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindSkillSlotIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.FindVariantIndex"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindVariantIndex {
      // FindVariantIndex is also static and takes a SkillFamily and then a SkillDef. Parameter
      // order matters, because a method declared as (SkillDef, SkillFamily) would not match this
      // array.
      add {
        // In the manipulated IL, argument 0 is skillFamily and argument 1 is skillDef.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindVariantIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
      // The same lookup as in the add accessor keeps Unmodify pointed at the method the
      // manipulator was added to.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindVariantIndex>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindVariantIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.HasSkillVariantEnabled"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasSkillVariantEnabled {
      // The four-entry Type array (Loadout, BodyIndex, SkillFamily, SkillDef) must match the
      // static target's parameters one for one. If the game method's signature changes, this array
      // and the one in the remove accessor both need updating.
      add {
        // With no instance argument, IL arguments 0 to 3 are loadout, bodyIndex, skillFamily and
        // skillDef, in that order.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_HasSkillVariantEnabled>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("HasSkillVariantEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
      // This lookup mirrors the add accessor's four-type static lookup.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_HasSkillVariantEnabled>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("HasSkillVariantEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.Refresh"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Refresh {
      // Refresh is an instance method with no parameters, resolved with the same flags as
      // OnEnable.
      add {
        // For an instance method, argument 0 in the IL is the controller itself; Refresh has no
        // further arguments.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_Refresh>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The lookup must match the add accessor for Unmodify to reach Refresh.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_Refresh>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.OnLoadoutChangedGlobal"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnLoadoutChangedGlobal {
      // OnLoadoutChangedGlobal is an instance method. The single-entry array selects the overload
      // that takes exactly one NetworkUser.
      add {
        // In the manipulated IL, argument 0 is the controller and argument 1 is the NetworkUser.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnLoadoutChangedGlobal>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnLoadoutChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.NetworkUser) }, null),
          value
        );
      }
      // This repeats the single-NetworkUser signature so that removal reaches the same overload.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnLoadoutChangedGlobal>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnLoadoutChangedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.NetworkUser) }, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.RunDefaultResponses"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RunDefaultResponses {
      // RunDefaultResponses is found as a parameterless instance method, in the same way as
      // Refresh.
      add {
        // Attaches the manipulator to RunDefaultResponses under the hook_RunDefaultResponses
        // delegate type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_RunDefaultResponses>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("RunDefaultResponses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The remove accessor repeats the add accessor's lookup for RunDefaultResponses.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_RunDefaultResponses>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("RunDefaultResponses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }

    /// <summary>
    /// Defines the IL-manipulator for <see cref="On.RoR2.CharacterSelectSurvivorPreviewDisplayController.ctor"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with the Instance flag and an empty Type array resolves the parameterless
      // instance constructor. The static constructor is excluded because Static is not among the
      // flags.
      add {
        // Modify accepts the ConstructorInfo just as it accepts a MethodInfo, so the manipulator
        // edits the constructor's IL body. Argument 0 in that body is the object being built.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_ctor>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
      // The remove accessor uses the same GetConstructor call, so Unmodify reaches the constructor
      // the manipulator was added to.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_ctor>(
          typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
          value
        );
      }
    }
  }
}
