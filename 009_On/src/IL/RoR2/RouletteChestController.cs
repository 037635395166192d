/*
 * Exposes events through which IL manipulators are attached to, and detached from, instance
 * methods and parameterless constructors of RoR2.RouletteChestController and of its nested state
 * types. Each event has only custom add and remove accessors and no backing field, so it can never
 * be raised. Subscribing with += looks up the target member by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. All registration state is held by HookEndpointManager rather than here, and the
 * nested static classes mirror the target's nested types so that callers reach each state's
 * members through the matching class path.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.RoR2 {
  #pragma warning disable CS1591

  /// <summary>
  /// <para>Part of a hook generator for <c>RoR2.RouletteChestController</c></para>
  /// </summary>
  public static class RouletteChestController {

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.CalcEntryDuration</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator CalcEntryDuration
    {
      // Runs on +=. Nothing is stored in this class, so the manipulator's lifetime is owned by
      // HookEndpointManager from this point until a matching -= removes it.
      add
      {
        // The lookup picks the overload by exact parameter list, here a single int. Public,
        // NonPublic and Instance together let private instance methods be found while skipping
        // static ones. The cast to Delegate only widens the ILContext.Manipulator to the parameter
        // type Modify accepts. The type argument names the On-side hook delegate for the same
        // target method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(int)}, null), (Delegate)value);
      }
      // Runs on -=. To detach a manipulator, pass the same delegate that was added; a different
      // one with no matching registration has nothing to remove.
      remove
      {
        // Repeats the add accessor's lookup exactly: same name, flags and parameter list. Unmodify
        // must resolve the same MethodBase that Modify received, or the registration made on += is
        // not the one addressed here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_CalcEntryDuration>(typeof(global::RoR2.RouletteChestController).GetMethod("CalcEntryDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(int)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.OnSerialize</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator OnSerialize
    {
      // Each += triggers a fresh reflection lookup, because no MethodInfo is cached anywhere in
      // this class.
      add
      {
        // The parameter array lists NetworkWriter first and bool second. GetMethod matches on both
        // types and their order, so swapping them or leaving one out would select a different
        // overload or none at all.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::UnityEngine.Networking.NetworkWriter),
        typeof(bool)}, null), (Delegate)value);
      }
      // Mirrors the add accessor above. Unsubscribing a manipulator that was never added leaves
      // the target method unchanged.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnSerialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::UnityEngine.Networking.NetworkWriter),
        typeof(bool)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.OnDeserialize</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize
    {
      // Attaches an IL manipulator to the deserialization counterpart of the OnSerialize hook
      // above.
      add
      {
        // The signature here is NetworkReader followed by bool, the reading side of OnSerialize's
        // writer-and-bool pair. Both types and their order must match for GetMethod to resolve
        // this overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::UnityEngine.Networking.NetworkReader),
        typeof(bool)}, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnDeserialize>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::UnityEngine.Networking.NetworkReader),
        typeof(bool)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Awake</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
      // Subscribing here targets the parameterless Awake on the outer controller. The nested state
      // classes further down have their own events for their own members.
      add
      {
        // An empty Type array asks GetMethod for the overload that takes no parameters. It does
        // not act as a wildcard over every overload named Awake.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_Awake>(typeof(global::RoR2.RouletteChestController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Start</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      // Same pattern as Awake: the add accessor registers the manipulator against the
      // parameterless Start method.
      add
      {
        // Without BindingFlags.DeclaredOnly, the search also covers public and protected instance
        // members inherited from base types, not only those RoR2.RouletteChestController declares
        // itself.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_Start>(typeof(global::RoR2.RouletteChestController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.OnEnable</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator OnEnable
    {
      // Registers a manipulator for the parameterless OnEnable instance method.
      add
      {
        // Uses the same lookup pattern as Awake and Start. Only the method name string and the On
        // hook type argument change from one event to the next.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnEnable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.OnDisable</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator OnDisable
    {
      // Adds a manipulator to OnDisable. Remove it through this event's -= using the same delegate
      // instance.
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_OnDisable>(typeof(global::RoR2.RouletteChestController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.GenerateEntriesServer</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator GenerateEntriesServer
    {
      // Hooks GenerateEntriesServer, whose single parameter is the nested struct or class
      // Run.FixedTimeStamp.
      add
      {
        // The parameter type is written as the nested type RoR2.Run.FixedTimeStamp. The exact Type
        // object must match the declared parameter, so a different timestamp type would not
        // resolve this overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Run.FixedTimeStamp)}, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_GenerateEntriesServer>(typeof(global::RoR2.RouletteChestController).GetMethod("GenerateEntriesServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Run.FixedTimeStamp)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.HandleInteractionServer</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator HandleInteractionServer
    {
      // Hooks the controller's own HandleInteractionServer, which takes an Interactor. The nested
      // state classes below expose separate events for their own methods of the same name.
      add
      {
        // Because the declaring type here is RoR2.RouletteChestController itself, this resolves
        // only the outer class's method. The state types' HandleInteractionServer methods are
        // reached through their own nested events.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Interactor)}, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Interactor)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.BeginCycleServer</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator BeginCycleServer
    {
      // BeginCycleServer is looked up with an empty parameter list, unlike EndCycleServer below,
      // which takes an Interactor.
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_BeginCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("BeginCycleServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.EndCycleServer</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator EndCycleServer
    {
      // Hooks EndCycleServer. Its Interactor parameter is what distinguishes this lookup from the
      // parameterless BeginCycleServer above.
      add
      {
        // Both Modify and Unmodify receive the MethodBase resolved with typeof(Interactor) as the
        // only parameter type, so add and remove address the same method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Interactor)}, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_EndCycleServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EndCycleServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Interactor)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.FixedUpdate</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
      // Targets the outer controller's parameterless FixedUpdate. The Startup and Opening state
      // classes below each expose a FixedUpdate event of their own.
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.GetEntryIndexForTime</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator GetEntryIndexForTime
    {
      // Hooks GetEntryIndexForTime, looked up by its single FixedTimeStamp parameter.
      add
      {
        // The lookup shares its parameter type with GenerateEntriesServer and
        // GetPickupIndexForTime. Only the method name string tells these three lookups apart.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Run.FixedTimeStamp)}, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_GetEntryIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetEntryIndexForTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Run.FixedTimeStamp)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.GetPickupIndexForTime</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator GetPickupIndexForTime
    {
      // Hooks GetPickupIndexForTime, which also takes a single FixedTimeStamp.
      add
      {
        // The type argument On.RoR2.RouletteChestController.hook_GetPickupIndexForTime belongs to
        // the same method resolved by name here. The two have to name the same target member.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Run.FixedTimeStamp)}, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_GetPickupIndexForTime>(typeof(global::RoR2.RouletteChestController).GetMethod("GetPickupIndexForTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.Run.FixedTimeStamp)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.EjectPickupServer</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator EjectPickupServer
    {
      // Hooks EjectPickupServer, looked up by its single PickupIndex parameter.
      add
      {
        // PickupIndex is passed as the exact parameter type. Changing the target's parameter to
        // another type would stop this lookup from matching.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.PickupIndex)}, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_EjectPickupServer>(typeof(global::RoR2.RouletteChestController).GetMethod("EjectPickupServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        typeof(global::RoR2.PickupIndex)}, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of the <c>RoR2.RouletteChestController</c> constructor.</para>
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // The event is named ctor and targets the parameterless instance constructor, reached
      // through GetConstructor rather than GetMethod.
      add
      {
        // GetConstructor with Instance and an empty Type array resolves the parameterless instance
        // constructor. Static constructors are excluded because BindingFlags.Static is absent.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      // Removes a constructor manipulator through the same GetConstructor lookup used by the add
      // accessor above.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_ctor>(typeof(global::RoR2.RouletteChestController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.UNetVersion</c>.</para>
    /// </summary>
    public static event ILContext.Manipulator UNetVersion
    {
      // Hooks the parameterless instance method UNetVersion on the outer controller.
      add
      {
        // Resolved by name with no parameters, like the other parameterless hooks in this class.
        // The declaring type is again the outer controller.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.hook_UNetVersion>(typeof(global::RoR2.RouletteChestController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
        }, null), (Delegate)value);
      }
    }

    /// <summary>
    /// <para>Part of a hook generator for <c>RoR2.RouletteChestController+RouletteChestControllerBaseState</c></para>
    /// </summary>
    public static class RouletteChestControllerBaseState {

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.RouletteChestControllerBaseState.OnEnter</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        // Targets OnEnter on the nested type RouletteChestControllerBaseState. The declaring type
        // used for the lookup is the nested type, not the outer controller.
        add
        {
          // typeof(RoR2.RouletteChestController.RouletteChestControllerBaseState) starts the
          // lookup on the base state type. Even when a nested state type below declares its own
          // OnEnter, that one is resolved only through its own event.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.RouletteChestControllerBaseState.HandleInteractionServer</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator HandleInteractionServer
      {
        // Hooks the base state's HandleInteractionServer, which takes an Interactor. It is
        // separate from the outer controller's method of the same name and from the Idle and
        // Cycling versions.
        add
        {
          // The declaring type passed to GetMethod decides which HandleInteractionServer is
          // hooked. Here it is the base state type, so the outer controller's method and the other
          // states' methods are not affected.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          typeof(global::RoR2.Interactor)}, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          typeof(global::RoR2.Interactor)}, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of the <c>RoR2.RouletteChestController.RouletteChestControllerBaseState</c> constructor.</para>
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Hooks the parameterless instance constructor of RouletteChestControllerBaseState.
        add
        {
          // GetConstructor is called on the nested base state type, so this resolves that type's
          // own parameterless constructor and not the outer controller's.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.RouletteChestControllerBaseState.hook_ctor>(typeof(global::RoR2.RouletteChestController.RouletteChestControllerBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }
    }

    /// <summary>
    /// <para>Part of a hook generator for <c>RoR2.RouletteChestController+Idle</c></para>
    /// </summary>
    public static class Idle {

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Idle.OnEnter</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        // Targets Idle.OnEnter. The lookup starts at the Idle type, so any OnEnter declared on
        // Idle is chosen over an inherited one.
        add
        {
          // Because DeclaredOnly is absent, an OnEnter that Idle only inherits, without declaring
          // it, could still be found here by the public and protected inherited-member search.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Idle.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Idle.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Idle.HandleInteractionServer</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator HandleInteractionServer
      {
        // Hooks Idle's HandleInteractionServer with the same Interactor parameter used for the
        // base state and outer controller versions. The lookup here is rooted at Idle.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Idle.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          typeof(global::RoR2.Interactor)}, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Idle.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Idle).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          typeof(global::RoR2.Interactor)}, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of the <c>RoR2.RouletteChestController.Idle</c> constructor.</para>
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Hooks Idle's parameterless instance constructor, following the same pattern as the other
        // nested ctor events.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Idle.hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Idle.hook_ctor>(typeof(global::RoR2.RouletteChestController.Idle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }
    }

    /// <summary>
    /// <para>Part of a hook generator for <c>RoR2.RouletteChestController+Startup</c></para>
    /// </summary>
    public static class Startup {

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Startup.OnEnter</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        // Hooks Startup.OnEnter. Startup is one of several nested state classes, and each of them
        // exposes its own OnEnter event.
        add
        {
          // Resolved with an empty parameter list on typeof(RoR2.RouletteChestController.Startup).
          // The matching On hook type sits under the same nested path in the On namespace.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Startup.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Startup.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Startup.FixedUpdate</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator FixedUpdate
      {
        // Hooks Startup's parameterless FixedUpdate. It is independent of the outer controller's
        // FixedUpdate event and of Opening.FixedUpdate.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Startup.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Startup.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Startup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of the <c>RoR2.RouletteChestController.Startup</c> constructor.</para>
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Hooks Startup's parameterless instance constructor.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Startup.hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Startup.hook_ctor>(typeof(global::RoR2.RouletteChestController.Startup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }
    }

    /// <summary>
    /// <para>Part of a hook generator for <c>RoR2.RouletteChestController+Cycling</c></para>
    /// </summary>
    public static class Cycling {

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Cycling.OnEnter</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        // Hooks Cycling.OnEnter. The Cycling class exposes the most events among the nested state
        // mirrors: OnEnter, OnCycleCompleted, OnExit, OnChangedEntryClient,
        // HandleInteractionServer and ctor.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Cycling.OnCycleCompleted</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnCycleCompleted
      {
        // Hooks the parameterless OnCycleCompleted declared for the Cycling state.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnCycleCompleted>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnCycleCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Cycling.OnExit</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnExit
      {
        // Hooks Cycling.OnExit. Among the nested state classes here, only Cycling has an OnExit
        // event.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnExit>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Cycling.OnChangedEntryClient</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnChangedEntryClient
      {
        // Hooks OnChangedEntryClient on Cycling. Like the others, it is looked up as a
        // parameterless instance method.
        add
        {
          // The empty Type array means only a parameterless OnChangedEntryClient matches. An
          // overload with parameters would not be selected by this lookup.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_OnChangedEntryClient>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("OnChangedEntryClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Cycling.HandleInteractionServer</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator HandleInteractionServer
      {
        // Hooks Cycling's HandleInteractionServer, found by its single Interactor parameter on the
        // Cycling type.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          typeof(global::RoR2.Interactor)}, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_HandleInteractionServer>(typeof(global::RoR2.RouletteChestController.Cycling).GetMethod("HandleInteractionServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          typeof(global::RoR2.Interactor)}, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of the <c>RoR2.RouletteChestController.Cycling</c> constructor.</para>
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Hooks Cycling's parameterless instance constructor.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Cycling.hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Cycling.hook_ctor>(typeof(global::RoR2.RouletteChestController.Cycling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }
    }

    /// <summary>
    /// <para>Part of a hook generator for <c>RoR2.RouletteChestController+Opening</c></para>
    /// </summary>
    public static class Opening {

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Opening.OnEnter</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        // Hooks Opening.OnEnter on the Opening state type.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opening.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opening.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Opening.FixedUpdate</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator FixedUpdate
      {
        // Hooks Opening's parameterless FixedUpdate. It is separate from Startup's and from the
        // outer controller's FixedUpdate.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opening.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opening.hook_FixedUpdate>(typeof(global::RoR2.RouletteChestController.Opening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of the <c>RoR2.RouletteChestController.Opening</c> constructor.</para>
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Hooks Opening's parameterless instance constructor.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opening.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opening.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }
    }

    /// <summary>
    /// <para>Part of a hook generator for <c>RoR2.RouletteChestController+Opened</c></para>
    /// </summary>
    public static class Opened {

      /// <summary>
      /// <para>Allows modifying the IL code of <c>RoR2.RouletteChestController.Opened.OnEnter</c>.</para>
      /// </summary>
      public static event ILContext.Manipulator OnEnter
      {
        // Hooks Opened.OnEnter. Opened has two events here, OnEnter and ctor.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opened.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opened.hook_OnEnter>(typeof(global::RoR2.RouletteChestController.Opened).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }

      /// <summary>
      /// <para>Allows modifying the IL code of the <c>RoR2.RouletteChestController.Opened</c> constructor.</para>
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Hooks Opened's parameterless instance constructor, again through GetConstructor with
        // Instance and no parameter types.
        add
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RouletteChestController.Opened.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
        remove
        {
          // Detaches the manipulator from the same constructor the add accessor resolved. The same
          // delegate must be passed on -= as was passed on +=.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RouletteChestController.Opened.hook_ctor>(typeof(global::RoR2.RouletteChestController.Opened).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
          }, null), (Delegate)value);
        }
      }
    }
  }
}
