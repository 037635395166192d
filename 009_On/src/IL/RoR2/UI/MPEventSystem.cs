/*
 * Lets callers attach and detach IL manipulators to the methods and the parameterless constructor
 * of RoR2.UI.MPEventSystem by subscribing to static events. Each add accessor finds the target
 * method through reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and passes the result to Unmodify. The generic
 * argument on every call is the matching hook delegate type from On.RoR2.UI.MPEventSystem. No
 * state is kept here: all registration lives in HookEndpointManager, keyed on the target method
 * and the manipulator delegate.
 */
namespace IL.RoR2.UI {
  using System;
  using MonoMod.Cil;
  using Mono.Cecil.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using MonoMod;
  using System.Reflection;
  using UnityEngine;
  using RoR2.UI;
  using RoR2.UI.MainMenu;
  using RoR2;
  using UnityEngine.Networking;
  using RoR2.Networking;
  using System.Runtime;
  using RoR2.Achievements;
  using Facepunch.Steamworks;
  using UnityEngine.Events;
  using Rewired;
  using UnityEngine.SceneManagement;
  using RoR2.ConVar;
  
  /// <summary>
  /// Has no fields. Every member is an event whose accessors forward straight to
  /// HookEndpointManager, so += on an event asks it to edit the target method's IL and -= asks it
  /// to drop that edit.
  /// </summary>
  public static class MPEventSystem {
    /// <summary>
    /// FindByPlayer is looked up with BindingFlags.Static and exactly one Rewired.Player parameter,
    /// so only a static overload with that signature matches.
    /// </summary>
    public static event ILContext.Manipulator FindByPlayer {
      // The typeof uses global::RoR2 because, inside namespace IL.RoR2.UI, the bare name RoR2
      // would bind to IL.RoR2, and MPEventSystem would then resolve to this very class.
      add {
        // Public and NonPublic are both set so the lookup finds the method whatever its access
        // level. The explicit Type array chooses the overload by parameter types, not by name
        // alone.
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_FindByPlayer>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("FindByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Rewired.Player)}, null), value);
      }
      remove {
        // Remove must resolve the same MethodBase that add resolved, which is why the flags and
        // the Type array are repeated verbatim. Changing one accessor without the other would pass
        // Unmodify a different target than Modify received.
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_FindByPlayer>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("FindByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Rewired.Player)}, null), value);
      }
    }
    
    /// <summary>
    /// Update is matched as an instance method, and the empty Type array limits the match to its
    /// parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator Update {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_Update>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_Update>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Awake and the other instance targets use BindingFlags.Instance, so a static method with the
    /// same name would not be found by these lookups.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_Awake>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_Awake>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// GetMethod compares names case-sensitively unless IgnoreCase is set, so the string
    /// "ValidateCurrentSelectedGameobject" must match the target's spelling exactly, lowercase o
    /// included.
    /// </summary>
    public static event ILContext.Manipulator ValidateCurrentSelectedGameobject {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_ValidateCurrentSelectedGameobject>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("ValidateCurrentSelectedGameobject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_ValidateCurrentSelectedGameobject>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("ValidateCurrentSelectedGameobject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// OnActiveSceneChanged is static and takes two Scene parameters. Scene is written with
    /// global:: so it binds to Unity's type regardless of the enclosing namespace.
    /// </summary>
    public static event ILContext.Manipulator OnActiveSceneChanged {
      add {
        // The Type array lists Scene twice, in parameter order; a static overload with only one
        // Scene parameter would not match.
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_OnActiveSceneChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnActiveSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_OnActiveSceneChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnActiveSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.SceneManagement.Scene), typeof(global::UnityEngine.SceneManagement.Scene)}, null), value);
      }
    }
    
    /// <summary>
    /// RecenterCursors is matched as a static method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator RecenterCursors {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_RecenterCursors>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RecenterCursors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_RecenterCursors>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RecenterCursors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// OnDestroy follows the instance, no-parameter pattern. Its add and remove lookups must stay
    /// identical for Unmodify to find the edit Modify registered.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// Start is matched as an instance method with no parameters, like Awake and Update.
    /// </summary>
    public static event ILContext.Manipulator Start {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_Start>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_Start>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// OnEnable uses the same instance, no-parameter lookup. Its hook type argument is
    /// On.RoR2.UI.MPEventSystem.hook_OnEnable, keeping the IL edit paired with that method's On
    /// hook.
    /// </summary>
    public static event ILContext.Manipulator OnEnable {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// OnDisable is the instance counterpart of OnEnable, looked up the same way.
    /// </summary>
    public static event ILContext.Manipulator OnDisable {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// LateUpdate is matched as an instance method with no parameters. It is a separate target from
    /// Update, so a manipulator on one does not touch the other.
    /// </summary>
    public static event ILContext.Manipulator LateUpdate {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_LateUpdate>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_LateUpdate>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// The two parameter types must be given in this order, Rewired.Player then Rewired.Controller.
    /// Swapping them would not match the target's signature.
    /// </summary>
    public static event ILContext.Manipulator OnLastActiveControllerChanged {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_OnLastActiveControllerChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnLastActiveControllerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Rewired.Player), typeof(Rewired.Controller)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_OnLastActiveControllerChanged>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("OnLastActiveControllerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Rewired.Player), typeof(Rewired.Controller)}, null), value);
      }
    }
    
    /// <summary>
    /// SetCursorIndicatorEnabled is matched as an instance method taking one bool.
    /// </summary>
    public static event ILContext.Manipulator SetCursorIndicatorEnabled {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_SetCursorIndicatorEnabled>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetCursorIndicatorEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_SetCursorIndicatorEnabled>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("SetCursorIndicatorEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
      }
    }
    
    /// <summary>
    /// GetColor is matched as an instance method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetColor {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_GetColor>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_GetColor>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// MakeByRefType is needed because the target's parameter is a ref or out Vector2. A plain
    /// typeof(Vector2) would not match that signature, and the lookup would not return this method.
    /// </summary>
    public static event ILContext.Manipulator GetCursorPosition {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_GetCursorPosition>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetCursorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_GetCursorPosition>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetCursorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2).MakeByRefType()}, null), value);
      }
    }
    
    /// <summary>
    /// GetScreenRect is matched as an instance method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetScreenRect {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_GetScreenRect>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_GetScreenRect>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// RandomOnCircle is matched as a static method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator RandomOnCircle {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_RandomOnCircle>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RandomOnCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_RandomOnCircle>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("RandomOnCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// CalculateCursorPushVector is static and takes two Vector2 values by value, so no
    /// MakeByRefType appears here, unlike GetCursorPosition.
    /// </summary>
    public static event ILContext.Manipulator CalculateCursorPushVector {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_CalculateCursorPushVector>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("CalculateCursorPushVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_CalculateCursorPushVector>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("CalculateCursorPushVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
      }
    }
    
    /// <summary>
    /// PushCursorsApart is matched as a static method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator PushCursorsApart {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_PushCursorsApart>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("PushCursorsApart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_PushCursorsApart>(typeof(global::RoR2.UI.MPEventSystem).GetMethod("PushCursorsApart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
      }
    }
    
    /// <summary>
    /// A constructor has no method name to pass, so GetConstructor is used. The empty Type array
    /// picks the parameterless constructor, and BindingFlags.Instance leaves out any static
    /// constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.RoR2.UI.MPEventSystem.hook_ctor>(typeof(global::RoR2.UI.MPEventSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystem.hook_ctor>(typeof(global::RoR2.UI.MPEventSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      }
    }
  }
}
