/*
 * Exposes the Awake, OnEnable, OnDisable and OnDestroy methods, the two body notification methods
 * and the parameterless constructor of RoR2.CharacterSpeech.BaseCharacterSpeechDriver as static
 * events that mod code joins with += and leaves with -=. The On class takes wrapper delegates,
 * each given an orig delegate plus the instance, and passes them to MonoMod's
 * HookEndpointManager.Add and Remove against a target found by reflection. The IL class takes
 * ILContext.Manipulator callbacks and passes them to Modify and Unmodify, which rewrite the
 * target's instructions. No state is kept here: every add and remove looks its target up again by
 * name and parameter types, and the endpoint manager holds the registrations.
 */
namespace On.RoR2.CharacterSpeech {
  /// <summary>
  /// Holds one orig and hook delegate pair per target plus one event per target; each orig_X
  /// mirrors the target's parameters with the instance first as self, and each hook_X takes that
  /// orig followed by the same arguments, so a hook can run code before or after calling orig, or
  /// leave orig uncalled so the original body does not run.
  /// </summary>
  public static class BaseCharacterSpeechDriver {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion lists; they stay public
    /// because subscriber lambdas are converted to them and call through them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.orig_Awake orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.orig_OnEnable orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.orig_OnDisable orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    /// <summary>
    /// OnDestroy's pair has the same shape as the other parameterless methods: only self is passed
    /// on, and nothing is returned, so a hook has no result to change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.orig_OnDestroy orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    /// <summary>
    /// The body notification pair carries the CharacterBody argument after self, in the same order
    /// as the target method, so a hook has to forward both to orig for the original to see
    /// unchanged input; passing a different body to orig changes what the original works on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCharacterBodyDiscovered(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, global::RoR2.CharacterBody characterBody);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCharacterBodyDiscovered(On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.orig_OnCharacterBodyDiscovered orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, global::RoR2.CharacterBody characterBody);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCharacterBodyLost(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, global::RoR2.CharacterBody characterBody);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCharacterBodyLost(On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.orig_OnCharacterBodyLost orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self, global::RoR2.CharacterBody characterBody);
    /// <summary>
    /// The constructor pair receives the object being built as self; code placed before the orig
    /// call runs before the constructor body does, code after it sees the finished initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.orig_ctor orig, global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver self);
    
    /// <summary>
    /// Subscribing attaches the hook to the Awake method itself, so it runs for every
    /// BaseCharacterSpeechDriver instance rather than one object; the self argument tells which
    /// instance is running.
    /// </summary>
    public static event hook_Awake Awake {
      // add hands the subscriber's delegate and the reflected target to the endpoint manager;
      // nothing is stored in this class, so the manager is the only place the registration lives.
      add {
        // Public, NonPublic and Instance let GetMethod find Awake whatever its access level while
        // leaving out static methods; the empty Type array picks the overload with no parameters,
        // and the two nulls mean the default binder and no parameter modifiers.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "Awake",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // remove repeats the same lookup so it addresses the same target as add, and passes the
      // delegate it was given; a new lambda with the same body is a different delegate instance,
      // so keep a reference to the one that was added.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "Awake",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// Same pattern as Awake, aimed at OnEnable; Unity calls OnEnable each time the component
    /// becomes enabled, so unlike Awake this hook can run many times for one instance.
    /// </summary>
    public static event hook_OnEnable OnEnable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnEnable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // The lookup here must match the add above exactly, name and parameter types, or the removal
      // addresses a different target than the one the hook was put on.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnEnable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// Unity calls OnDisable when the component is disabled and also when it is destroyed while
    /// enabled, so a hook here can run just before an OnDestroy hook on the same instance.
    /// </summary>
    public static event hook_OnDisable OnDisable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDisable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDisable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// Targets OnDestroy, which Unity calls once when the component is torn down; hooks on it are
    /// the last of these lifecycle hooks to run for an instance.
    /// </summary>
    public static event hook_OnDestroy OnDestroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDestroy",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDestroy",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// The Type array holding typeof(CharacterBody) limits the lookup to an
    /// OnCharacterBodyDiscovered with exactly one CharacterBody parameter; for example an overload
    /// taking (CharacterBody, bool), or one taking nothing, would not match.
    /// </summary>
    public static event hook_OnCharacterBodyDiscovered OnCharacterBodyDiscovered {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterBodyDiscovered>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyDiscovered",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
      // Removal uses the same one-parameter signature as add, so both resolve to the same
      // overload.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterBodyDiscovered>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyDiscovered",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// Same single CharacterBody signature as the discovery event, aimed at OnCharacterBodyLost;
    /// the hook receives the body being reported as lost along with self.
    /// </summary>
    public static event hook_OnCharacterBodyLost OnCharacterBodyLost {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterBodyLost>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyLost",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
      // Removal resolves OnCharacterBodyLost by the same name and one-parameter list as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterBodyLost>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyLost",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// GetMethod does not return constructors, so the target is a ConstructorInfo from
    /// GetConstructor with the same flags; the empty Type array selects the parameterless
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // The constructor is resolved again with identical flags and an empty parameter list so
      // removal matches the constructor the hook was added to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
  }
}

namespace IL.RoR2.CharacterSpeech {
  /// <summary>
  /// Mirror of the On class for IL editing: each event takes an ILContext.Manipulator, a callback
  /// that receives an ILContext for the target and rewrites its instructions, instead of wrapping
  /// calls to it.
  /// </summary>
  public static class BaseCharacterSpeechDriver {
    
    /// <summary>
    /// The type argument is the On hook_Awake delegate, and the target is resolved exactly as in
    /// On.Awake, so both kinds of change are registered against the same MethodBase.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      // Modify applies the manipulator to Awake's body; the change reaches every instance because
      // the method itself is rewritten, not one object.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_Awake>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "Awake",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // Unmodify takes the manipulator back; like the On remove, it is given the delegate to drop,
      // so the same instance that was added has to be passed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_Awake>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "Awake",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// IL editing of OnEnable, resolved with the same flags and empty parameter list as the On
    /// event, so both address one method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnEnable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnEnable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // Unmodify reverses the OnEnable edit made by this manipulator, found again through the same
      // lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnEnable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnEnable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// IL editing of OnDisable; the manipulator runs against that method's instructions, keyed by
    /// the hook_OnDisable type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnDisable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDisable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // Removes the OnDisable manipulator that was added, with the target looked up the same way.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnDisable>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDisable",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// IL editing of OnDestroy with the same lookup as the On event, so instruction changes and
    /// wrapper hooks point at one target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnDestroy>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDestroy",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // Unmodify drops the OnDestroy manipulator; the delegate passed has to be the one added.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnDestroy>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnDestroy",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// IL editing of OnCharacterBodyDiscovered; the one-element Type array is needed here too,
    /// since an empty array would look for a parameterless overload and not find this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterBodyDiscovered {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnCharacterBodyDiscovered>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyDiscovered",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
      // Removal repeats the one-parameter CharacterBody lookup so it addresses the method the
      // manipulator was applied to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnCharacterBodyDiscovered>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyDiscovered",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// IL editing of OnCharacterBodyLost, keyed by hook_OnCharacterBodyLost and resolved by its
    /// single CharacterBody parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterBodyLost {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnCharacterBodyLost>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyLost",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
      // Unmodify takes back the OnCharacterBodyLost manipulator using the same name and parameter
      // list as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_OnCharacterBodyLost>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetMethod(
            "OnCharacterBodyLost",
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] { typeof(global::RoR2.CharacterBody) },
            null
          ), value
        );
      }
    }
    
    /// <summary>
    /// IL editing of the parameterless constructor, reached through GetConstructor because
    /// constructors are not returned by GetMethod; the manipulator sees the constructor's own
    /// instruction list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_ctor>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
      // Removes the constructor manipulator, resolving the same parameterless constructor as add
      // so the two calls match.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.BaseCharacterSpeechDriver.hook_ctor>(
          typeof(global::RoR2.CharacterSpeech.BaseCharacterSpeechDriver).GetConstructor(
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            null,
            new global::System.Type[] {  },
            null
          ), value
        );
      }
    }
  }
}
