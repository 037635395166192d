/*
 * Lets a mod change how methods of the game's RoR2.InputMapperHelper and RoR2.InstanceTracker
 * classes behave, through MonoMod's HookEndpointManager. Each event accessor finds its target by
 * reflection, by method name and exact parameter types, or by parameter types alone for the
 * constructor, and passes the resolved MethodBase and the subscriber's delegate on. IL events call
 * Modify and Unmodify, which apply or undo an ILContext.Manipulator that rewrites the target's
 * body. The one On event calls Add and Remove, which place or drop a detour around the call.
 * Subscribing with += applies a change and -= with the same delegate undoes it; the suppressed
 * warnings stay off until the restore lines at the end.
 */
#pragma warning disable CS0108
#pragma warning disable CS0414
#pragma warning disable CS0626
namespace IL.RoR2 {
  /// <summary>
  /// Holds one IL event per hookable member of RoR2.InputMapperHelper. The global:: prefix on every
  /// game type is required because, inside namespace IL.RoR2, a bare RoR2.InputMapperHelper would
  /// resolve to this static class instead of the game's class.
  /// </summary>
  public static class InputMapperHelper {
    /// <summary>
    /// Targets the instance constructor that takes a single MPEventSystem, so a manipulator added
    /// here edits the body that runs whenever such an object is built.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor needs the Instance flag because constructors are instance members; the
        // one-element Type array means a constructor with no arguments or with two arguments would
        // not be matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MPEventSystem)}, null), value);
      }
      remove {
        // The constructor is looked up again instead of being stored, so removal depends on the
        // same signature still existing and on the caller passing the identical delegate instance
        // that was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MPEventSystem)}, null), value);
      }
    }

    /// <summary>
    /// The empty Type array limits the match to a parameterless AddInputMapper; an overload that
    /// takes arguments would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddInputMapper {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_AddInputMapper>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("AddInputMapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_AddInputMapper>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("AddInputMapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Matches only the RemoveInputMapper overload whose single parameter is exactly
    /// Rewired.InputMapper.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveInputMapper {
      add {
        // Modify is given the matching On delegate type as its generic argument, which ties this
        // IL change to the same target method as the detour delegate of that name.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_RemoveInputMapper>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("RemoveInputMapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_RemoveInputMapper>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("RemoveInputMapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper)}, null), value);
      }
    }

    /// <summary>
    /// Start is matched on four parameters in a fixed order: Player, IList of Controller,
    /// InputAction and AxisRange.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
      add {
        // Parameter types must match exactly, so a Start declared with List of Controller instead
        // of IList of Controller, or with the four types in another order, would not be found by
        // this lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Player), typeof(global::System.Collections.Generic.IList<Rewired.Controller>), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.Player), typeof(global::System.Collections.Generic.IList<Rewired.Controller>), typeof(global::Rewired.InputAction), typeof(global::Rewired.AxisRange)}, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance Stop method; a manipulator here edits what runs when
    /// mapping is halted through that method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Stop {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Targets a parameterless instance method named Update; static or parameterised methods of
    /// that name are excluded by the flags and the empty Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance UpdateDialogBoxString method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateDialogBoxString {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_UpdateDialogBoxString>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("UpdateDialogBoxString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_UpdateDialogBoxString>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("UpdateDialogBoxString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

    /// <summary>
    /// Targets the handler whose single parameter is Rewired.InputMapper.TimedOutEventData; the
    /// nested event-data type is what tells this lookup apart from the other handlers below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InputMapperOnTimedOutEvent {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnTimedOutEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnTimedOutEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.TimedOutEventData)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnTimedOutEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnTimedOutEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.TimedOutEventData)}, null), value);
      }
    }

    /// <summary>
    /// Targets the handler taking Rewired.InputMapper.StoppedEventData.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InputMapperOnStoppedEvent {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnStoppedEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStoppedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.StoppedEventData)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnStoppedEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStoppedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.StoppedEventData)}, null), value);
      }
    }

    /// <summary>
    /// Targets the handler taking Rewired.InputMapper.StartedEventData.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InputMapperOnStartedEvent {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnStartedEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStartedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.StartedEventData)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnStartedEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnStartedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.StartedEventData)}, null), value);
      }
    }

    /// <summary>
    /// Targets the handler taking Rewired.InputMapper.InputMappedEventData.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InputMapperOnInputMappedEvent {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnInputMappedEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnInputMappedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.InputMappedEventData)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnInputMappedEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnInputMappedEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.InputMappedEventData)}, null), value);
      }
    }

    /// <summary>
    /// Targets the handler taking Rewired.InputMapper.ErrorEventData.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InputMapperOnErrorEvent {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnErrorEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnErrorEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.ErrorEventData)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnErrorEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnErrorEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.ErrorEventData)}, null), value);
      }
    }

    /// <summary>
    /// Targets the handler taking Rewired.InputMapper.CanceledEventData.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InputMapperOnCanceledEvent {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnCanceledEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnCanceledEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.CanceledEventData)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnCanceledEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnCanceledEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.CanceledEventData)}, null), value);
      }
    }

    /// <summary>
    /// Targets the handler taking Rewired.InputMapper.ConflictFoundEventData.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InputMapperOnConflictFoundEvent {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnConflictFoundEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnConflictFoundEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.ConflictFoundEventData)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_InputMapperOnConflictFoundEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("InputMapperOnConflictFoundEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Rewired.InputMapper.ConflictFoundEventData)}, null), value);
      }
    }

    /// <summary>
    /// Dispose is searched for with the Instance flag and no parameters, so a static Dispose or one
    /// taking a bool argument would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Dispose {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InputMapperHelper.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove {
        // Unmodify undoes only the manipulator that was passed; other manipulators on Dispose stay
        // in place.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InputMapperHelper.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.InputMapperHelper).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }

  }
}
namespace On.RoR2 {
  /// <summary>
  /// Detour side for RoR2.InstanceTracker: declares delegate pairs in which orig_ has the target's
  /// own signature and hook_ takes that orig first, followed by the same parameters.
  /// </summary>
  public static class InstanceTracker {
    /// <summary>
    /// EditorBrowsable Never hides the delegate from editor completion lists, but code can still
    /// name and use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour> orig_FindInstancesEnumerable(global::System.Type t);
    /// <summary>
    /// A hook receives orig and the Type argument; calling orig(t) yields the sequence the original
    /// method (or the next hook in line) produces, which the hook may return as is, filter,
    /// replace, or never request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.MonoBehaviour> hook_FindInstancesEnumerable(orig_FindInstancesEnumerable orig, global::System.Type t);
    /// <summary>
    /// Subscribing wraps FindInstancesEnumerable so that every later call goes through the handler
    /// first.
    /// </summary>
    public static event hook_FindInstancesEnumerable FindInstancesEnumerable {
      add {
        // The Static flag is required because FindInstancesEnumerable is a static method; with
        // Instance here the lookup would not match it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindInstancesEnumerable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InstanceTracker).GetMethod("FindInstancesEnumerable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
      }
      remove {
        // Remove drops only the handler passed in, so the same delegate instance given to Add must
        // be supplied for the detour to come off.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindInstancesEnumerable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InstanceTracker).GetMethod("FindInstancesEnumerable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
      }
    }

    /// <summary>
    /// Matches a parameterless void signature, the shape of a static constructor; no event in this
    /// class takes hook_cctor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The hook form receives only orig, since a static constructor has no parameters to forward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}
namespace IL.RoR2 {
  /// <summary>
  /// A separate static class from both On.RoR2.InstanceTracker and the game's RoR2.InstanceTracker;
  /// it exposes the IL form of the same hook point.
  /// </summary>
  public static class InstanceTracker {
    /// <summary>
    /// Lets a manipulator rewrite the body of the static FindInstancesEnumerable(Type) rather than
    /// wrap the call as the On event does.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindInstancesEnumerable {
      add {
        // Uses the same static lookup as the detour event and names the On delegate type, so both
        // hook styles resolve to one target method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.InstanceTracker.hook_FindInstancesEnumerable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InstanceTracker).GetMethod("FindInstancesEnumerable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
      }
      remove {
        // Unmodify undoes only the given manipulator; detours added through the On event are left
        // in place.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.InstanceTracker.hook_FindInstancesEnumerable>((global::System.Reflection.MethodBase)typeof(global::RoR2.InstanceTracker).GetMethod("FindInstancesEnumerable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
      }
    }

  }
}
#pragma warning restore CS0108
#pragma warning restore CS0414
#pragma warning restore CS0626
