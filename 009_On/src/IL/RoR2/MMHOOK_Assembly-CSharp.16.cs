/*
 * Lets mod code attach to methods of the game's ping and placement classes by subscribing to
 * static events. The IL classes hand an ILContext.Manipulator to HookEndpointManager.Modify, which
 * rewrites the target method's IL body, and unsubscribing calls Unmodify. The On classes hand a
 * hook delegate to HookEndpointManager.Add, which wraps the target so the hook runs in its place
 * and receives an orig delegate to call through; Remove undoes that. Every accessor finds its
 * target by reflection on each call, matching name, binding flags and the exact parameter-type
 * list, so subscribe and unsubscribe always resolve the same method.
 */
namespace IL.RoR2 {
  /// <summary>
  /// Holds one IL event per PingerController method or constructor; the event name picks the
  /// target, and the reflection call in its accessors picks the exact overload.
  /// </summary>
  public static class PingerController {
    /// <summary>
    /// Subscribing passes the manipulator to Modify for RebuildPing(PingInfo); the Public,
    /// NonPublic and Instance flags let the lookup reach private instance methods as well as public
    /// ones.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RebuildPing {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
      // Unsubscribing repeats the identical lookup and passes the same delegate to Unmodify, so
      // keep a reference to the manipulator that was subscribed instead of writing a fresh lambda
      // here.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("RebuildPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless OnDestroy; the empty Type array means only an overload with no
    /// parameters can match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets OnSyncCurrentPing taking one PingInfo by value, found with the same instance flags
    /// as RebuildPing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSyncCurrentPing {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets SetCurrentPing(PingInfo); a manipulator added here changes that method's IL for
    /// every later call, not just for one instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetCurrentPing {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the instance method CmdPing(PingInfo); CallCmdPing and InvokeCmdCmdPing further down
    /// are separate methods with their own events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CmdPing {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("CmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("CmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless FixedUpdate instance method; as with OnDestroy, the empty type
    /// list restricts the match to the overload without arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets GeneratePingInfo, the first member here looked up with the Static flag instead of
    /// Instance, so the lookup finds it only as a static method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePingInfo {
      add {
        // The third parameter type is built with MakeByRefType because the target takes PingInfo
        // by reference; passing plain PingInfo would match no overload with this signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType()}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType()}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets AttemptPing taking a Ray and a GameObject, the same first two types GeneratePingInfo
    /// takes but without the by-ref PingInfo and as an instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AttemptPing {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("AttemptPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("AttemptPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance constructor; the event is named ctor since a C# member
    /// cannot carry the class name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor is used instead of GetMethod, and it takes no name, so only the flags and
        // the empty type list select the constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance method UNetVersion with the same flags as the other
    /// instance hooks.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the static InvokeCmdCmdPing, whose parameters are a NetworkBehaviour and a
    /// NetworkReader from Unity's networking library.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdPing {
      add {
        // Static is needed in the flags here; looking this method up with Instance as the others
        // do would not find it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the instance method CallCmdPing(PingInfo), distinct from CmdPing despite the shared
    /// PingInfo parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CallCmdPing {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets OnSerialize taking a NetworkWriter and a bool; both types must match in order for
    /// the lookup to resolve.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets OnDeserialize taking a NetworkReader and a bool, mirroring the OnSerialize lookup
    /// with the reader type in place of the writer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Nested to match the nested type PingerController.PingInfo, so its events reflect on that
    /// type rather than on PingerController.
    /// </summary>
    public static class PingInfo {
      /// <summary>
      /// Targets the Equals overload taking a PingInfo; the suffix in the event name tells it apart
      /// from Equals_object, because two events cannot share one name.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Equals_PingInfo {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PingerController.PingInfo)}, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// Targets the Equals overload taking object; the type array holding typeof(object) is what
      /// selects it over the PingInfo overload, since both have the name Equals.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), (global::System.Delegate)value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// Targets PingInfo's parameterless GetHashCode; because the lookup uses the Instance flag on
      /// PingInfo's own type, it resolves to whichever GetHashCode that type exposes.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
      }
    }
  }
}
namespace On.RoR2 {
  /// <summary>
  /// Offers an On hook for the PingInfoProvider constructor, with the hook and orig delegate types
  /// it needs declared alongside.
  /// </summary>
  public static class PingInfoProvider {
    /// <summary>
    /// Subscribing hands a hook_ctor to HookEndpointManager.Add, which runs the hook whenever the
    /// parameterless constructor runs.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // Add takes the same constructor lookup as the IL events, with an empty type list, so only
        // the parameterless constructor is hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.PingInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        // Remove needs the delegate instance that was added; a new delegate of the same shape is a
        // different object.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.PingInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// The hook receives orig and the new instance; calling orig(self) runs the original
    /// constructor body, and not calling it skips that body. EditorBrowsable Never only keeps the
    /// type out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.PingInfoProvider self);
    /// <summary>
    /// Mirrors the constructor's signature with the instance as an explicit first parameter, since
    /// the hook calls it as a delegate rather than as a member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.PingInfoProvider self);
  }
}
namespace IL.RoR2 {
  /// <summary>
  /// The IL counterpart for the same PingInfoProvider constructor; a manipulator here edits the
  /// constructor body itself instead of wrapping it.
  /// </summary>
  public static class PingInfoProvider {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Modify and Unmodify use the identical GetConstructor call, so the constructor resolved
        // on subscribe is the same one released on unsubscribe.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.PingInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
  }
}
namespace On.RoR2 {
  /// <summary>
  /// Offers On hooks for three PlacementUtility methods and its constructor, each event paired with
  /// a hook_ and an orig_ delegate declared after the events.
  /// </summary>
  public static class PlacementUtility {
    /// <summary>
    /// Hooks the parameterless instance Start; the handler must match hook_Start, receiving
    /// orig_Start and the component.
    /// </summary>
    public static event hook_Start Start {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Hooks the parameterless instance Update; because the hook wraps every call to Update, work
    /// done in the handler runs each time Update does.
    /// </summary>
    public static event hook_Update Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Hooks PlacePrefab taking a Vector3 and a Quaternion, in that order; the lookup fails to
    /// match if the order or types differ.
    /// </summary>
    public static event hook_PlacePrefab PlacePrefab {
      add {
        // The Vector3 and Quaternion type list here must stay in step with the parameters of
        // hook_PlacePrefab and orig_PlacePrefab, which pass the same two values through.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetMethod("PlacePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetMethod("PlacePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Hooks the parameterless PlacementUtility constructor, looked up with GetConstructor and an
    /// empty type list like the other ctor events.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::RoR2.PlacementUtility).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// A handler gets orig plus the instance, position and rotation, and can alter targetPosition
    /// or rotation before passing them to orig, or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlacePrefab(orig_PlacePrefab orig, global::RoR2.PlacementUtility self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion rotation);
    /// <summary>
    /// The Start handler shape: orig first, then the instance, which orig needs to run the original
    /// Start on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.PlacementUtility self);
    /// <summary>
    /// The Update handler shape; it matches hook_Start and differs only in which orig delegate it
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.PlacementUtility self);
    /// <summary>
    /// The constructor handler shape; calling orig(self) runs the original constructor on the
    /// instance being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.PlacementUtility self);
    /// <summary>
    /// Calls through to the wrapped PlacePrefab with the instance first, then the position and
    /// rotation the handler chooses to pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlacePrefab(global::RoR2.PlacementUtility self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion rotation);
    /// <summary>
    /// Calls through to the wrapped Start; the instance is passed explicitly because it is a
    /// delegate, not a member call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.PlacementUtility self);
    /// <summary>
    /// Calls through to the wrapped Update with the instance as its only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.PlacementUtility self);
    /// <summary>
    /// Calls through to the wrapped constructor, taking the instance that is being constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.PlacementUtility self);
  }
}
