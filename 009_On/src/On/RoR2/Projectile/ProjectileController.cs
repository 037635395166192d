/*
 * Lets callers attach and detach runtime hooks on fifteen members of
 * RoR2.Projectile.ProjectileController: its parameterless constructor, twelve instance methods and
 * two static methods. Each member has three parts. An orig_ delegate matches the target's
 * signature. A hook_ delegate has the same signature with that orig_ delegate added as the first
 * parameter. A static event's add and remove find the target by reflection and pass the handler to
 * MonoMod's HookEndpointManager. A handler runs in place of the target and chooses whether, when
 * and with what arguments to call orig. This class holds no state; hooks stay registered in
 * HookEndpointManager until removed.
 */
namespace On.RoR2.Projectile {
  /// <summary>
  /// The class is static and only groups the hook points; it is never instantiated. Its name
  /// mirrors the hooked type, so inside this class the hooked type must be written with the
  /// global:: qualifier. Without it, the name would resolve to this class instead.
  /// </summary>
  public static class ProjectileController {
    /// <summary>
    /// The constructor as a hook handler sees it: the object under construction is passed as self.
    /// The EditorBrowsable attribute hides the delegate from editor completion lists but does not
    /// change how it behaves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for the constructor hook. Its body runs in place of the constructor body. If the
    /// handler never calls orig(self), the original constructor code, or any hook registered after
    /// it, does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileController.orig_ctor orig, global::RoR2.Projectile.ProjectileController self);
    /// <summary>
    /// Subscribing with += installs the handler through HookEndpointManager. Unsubscribing with -=
    /// removes it. The event keeps no list of its own.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // BindingFlags Instance with Public and NonPublic, plus an empty Type array, selects only
        // the parameterless instance constructor. It matches whatever its access level is. The
        // reflection lookup is repeated on every add rather than cached.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        // Removal repeats the same constructor lookup, so it targets the same member that add
        // registered on. The delegate passed to -= should be the same delegate instance that was
        // added, or nothing is removed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The Unity Awake message as the hook sees it: only the component instance, with no return
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for Awake. Work placed before orig(self) runs before the component's own Awake
    /// logic, and work placed after it runs afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileController.orig_Awake orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_Awake Awake {
      add {
        // The method is looked up by the name "Awake" with an empty Type array, so only a
        // parameterless overload, public or not, is matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The delegate for the Start message, which takes only the component instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for Start receives orig and self. Not calling orig skips the original Start body
    /// for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileController.orig_Start orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_Start Start {
      add {
        // The lookup uses the same flags as Awake: any access level, instance only, no parameters.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The delegate for OnDestroy, called with only the instance being destroyed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for OnDestroy. If it does not call orig, whatever cleanup the original method
    /// does is skipped for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(global::On.RoR2.Projectile.ProjectileController.orig_OnDestroy orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_OnDestroy OnDestroy {
      add {
        // Resolves the parameterless instance method named "OnDestroy" and registers the handler
        // on it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The delegate for OnEnable, with no arguments beyond the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for OnEnable. Because it has no return value, all of its effect comes from side
    /// effects on self, or from choosing not to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(global::On.RoR2.Projectile.ProjectileController.orig_OnEnable orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_OnEnable OnEnable {
      add {
        // The lookup matches a parameterless instance method named "OnEnable" of any access level.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The delegate for OnDisable, with only the component instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for OnDisable receives orig and self. Calling orig(self) runs the original body,
    /// or the next registered hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(global::On.RoR2.Projectile.ProjectileController.orig_OnDisable orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_OnDisable OnDisable {
      add {
        // Registers on the parameterless instance method "OnDisable", found with public and
        // non-public flags.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The delegate for IgnoreCollisionsWithOwner, a parameterless instance method with no return
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IgnoreCollisionsWithOwner(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for IgnoreCollisionsWithOwner. It can replace, wrap or suppress the original
    /// body by how it uses orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IgnoreCollisionsWithOwner(global::On.RoR2.Projectile.ProjectileController.orig_IgnoreCollisionsWithOwner orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_IgnoreCollisionsWithOwner IgnoreCollisionsWithOwner {
      add {
        // The name and the empty Type array must match the target exactly. A method that takes
        // parameters would not be selected by this lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreCollisionsWithOwner>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreCollisionsWithOwner>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("IgnoreCollisionsWithOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// EstimateContactPoint is static, so this delegate has no self parameter. It takes the contact
    /// array and a collider, and returns a Vector3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_EstimateContactPoint(global::UnityEngine.ContactPoint[] contacts, global::UnityEngine.Collider collider);
    
    /// <summary>
    /// The handler for EstimateContactPoint must return a Vector3. It can return orig(contacts,
    /// collider) unchanged, adjust that result, or compute its own point without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_EstimateContactPoint(global::On.RoR2.Projectile.ProjectileController.orig_EstimateContactPoint orig, global::UnityEngine.ContactPoint[] contacts, global::UnityEngine.Collider collider);
    public static event hook_EstimateContactPoint EstimateContactPoint {
      add {
        // BindingFlags Static is used here instead of Instance. The Type array of ContactPoint[]
        // then Collider must match the parameter order exactly for the overload to be found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimateContactPoint>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ContactPoint[]), typeof(global::UnityEngine.Collider) }, null), value);
      }
      remove {
        // Removal uses the same static lookup and the same two parameter types as add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimateContactPoint>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ContactPoint[]), typeof(global::UnityEngine.Collider) }, null), value);
      }
    }
    /// <summary>
    /// The delegate for the static EstimateContactNormal, which takes only a ContactPoint array and
    /// returns a Vector3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_EstimateContactNormal(global::UnityEngine.ContactPoint[] contacts);
    
    /// <summary>
    /// The handler for EstimateContactNormal gets the contact array after orig. Whatever Vector3 it
    /// returns is what the caller of EstimateContactNormal receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_EstimateContactNormal(global::On.RoR2.Projectile.ProjectileController.orig_EstimateContactNormal orig, global::UnityEngine.ContactPoint[] contacts);
    public static event hook_EstimateContactNormal EstimateContactNormal {
      add {
        // Looked up with the Static flag and a single ContactPoint[] parameter type, so any
        // overload with other parameters is not matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EstimateContactNormal>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ContactPoint[]) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EstimateContactNormal>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("EstimateContactNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.ContactPoint[]) }, null), value);
      }
    }
    /// <summary>
    /// The delegate for the Unity collision callback. It takes the instance and the Collision that
    /// Unity supplies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCollisionEnter(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Collision collision);
    
    /// <summary>
    /// The handler for OnCollisionEnter receives the Collision unchanged. It may pass a different
    /// Collision object on to orig, or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCollisionEnter(global::On.RoR2.Projectile.ProjectileController.orig_OnCollisionEnter orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Collision collision);
    public static event hook_OnCollisionEnter OnCollisionEnter {
      add {
        // The lookup is for an instance method named "OnCollisionEnter" whose only parameter is of
        // type UnityEngine.Collision.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Collision) }, null), value);
      }
    }
    /// <summary>
    /// The delegate for OnValidate, a parameterless instance method with no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for OnValidate receives orig and self, with the same wrapping choices as the
    /// other parameterless hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnValidate(global::On.RoR2.Projectile.ProjectileController.orig_OnValidate orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_OnValidate OnValidate {
      add {
        // Registers on the parameterless instance method "OnValidate" of any access level.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The delegate for the instance method UNetVersion, which takes no arguments and returns
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for UNetVersion. Calling orig(self) runs the original method or the next hook in
    /// the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(global::On.RoR2.Projectile.ProjectileController.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_UNetVersion UNetVersion {
      add {
        // The name "UNetVersion" and an empty parameter list must match for the handler to be
        // attached.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// The delegate for OnSerialize, from Unity's legacy networking. It takes a NetworkWriter and
    /// the forceAll flag, and returns a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    
    /// <summary>
    /// The handler for OnSerialize must return a bool itself. Returning orig(self, writer,
    /// forceAll) keeps the original result. Anything written to writer before or after calling orig
    /// becomes part of the same serialized data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(global::On.RoR2.Projectile.ProjectileController.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    public static event hook_OnSerialize OnSerialize {
      add {
        // The parameter types NetworkWriter then bool must match in this order for the lookup to
        // find OnSerialize.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// The delegate for OnDeserialize, which reads from a NetworkReader. The initialState flag is
    /// passed through with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    
    /// <summary>
    /// The handler for OnDeserialize. Reads made from reader before or after calling orig use the
    /// same stream, so any extra reads must line up with what the writing side wrote.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(global::On.RoR2.Projectile.ProjectileController.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    public static event hook_OnDeserialize OnDeserialize {
      add {
        // The lookup needs an instance method named "OnDeserialize" with the parameters
        // NetworkReader and bool, in that order.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// The delegate for PreStartClient, a parameterless instance method with no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileController self);
    
    /// <summary>
    /// The handler for PreStartClient receives orig and self. Skipping orig skips the original body
    /// for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(global::On.RoR2.Projectile.ProjectileController.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileController self);
    public static event hook_PreStartClient PreStartClient {
      add {
        // Registers on the parameterless instance method "PreStartClient", found with both public
        // and non-public flags.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
      remove {
        // Removal uses the same lookup as add, so a handler added here can be detached with -=
        // using the same delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      }
    }
  }
}
