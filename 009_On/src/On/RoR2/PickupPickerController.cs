/*
 * Exposes one static event for each of many methods of RoR2.PickupPickerController, plus its
 * parameterless constructor and that of its nested PickupIndexUnityEvent type, so that other code
 * can run a handler around the real method. Subscribing with += resolves the target method by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add; unsubscribing
 * with -= repeats the same lookup and calls Remove. Each event has a hook_ delegate type that a
 * handler must match and an orig_ delegate type through which the handler reaches the real method.
 * No state is kept here: every add and remove looks the method up again.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
  /// <summary>
  /// Static container whose members mirror the game type of the same name. The global:: prefix in
  /// every typeof is needed because inside this class the bare name PickupPickerController refers
  /// to this class and not to the game type.
  /// </summary>
  public static class PickupPickerController
  {
    /// <summary>Called in the Awake method.</summary>
    public static event PickupPickerController.hook_Awake Awake
    {
      // Runs on +=. The lookup is repeated on every subscription and is not cached, so subscribing
      // many times costs one reflection search each time.
      add
      {
        // nameof(Awake) here yields the string "Awake" from this event's own name, and that string
        // is what GetMethod searches for. Renaming the event would therefore change which method
        // is hooked. Instance | Public | NonPublic finds the method whatever its visibility, and
        // the empty Type array selects the overload with no parameters.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_Awake>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (Awake), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      // Runs on -=. Nothing is removed unless the handler given here is the same delegate that was
      // added, so keep a reference to it rather than writing a fresh lambda.
      remove
      {
        // Must resolve exactly the same MethodBase as the add accessor, because
        // HookEndpointManager looks up the hook under that method together with the delegate.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_Awake>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (Awake), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The Awake delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(PickupPickerController.orig_Awake orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// The callable that the hook receives as its first argument. Calling orig(self) continues into
    /// the real Awake (and any other hooks on it); a handler that never calls it leaves that work
    /// undone for this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.PickupPickerController self);

    /// <summary>Called in the OnEnable method.</summary>
    public static event PickupPickerController.hook_OnEnable OnEnable
    {
      // Same pattern as Awake: the event name, via nameof, is the method name looked up. The empty
      // parameter list means only a parameterless OnEnable can match.
      add
      {
        // Passes the resolved MethodBase and the handler to HookEndpointManager.Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnEnable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnEnable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnEnable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnEnable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The onEnable delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(PickupPickerController.orig_OnEnable orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// Takes only self, matching a parameterless instance method. A handler can run code before or
    /// after calling it, for example to observe state just before and just after enabling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.PickupPickerController self);

    /// <summary>Called in the OnDisable method.</summary>
    public static event PickupPickerController.hook_OnDisable OnDisable
    {
      // A handler added here is independent of any added to OnEnable; subscribing to one does not
      // subscribe to the other, so pair them yourself if the logic needs both.
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnDisable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDisable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        // Uses the same flags and empty Type array as the add accessor so the same method is
        // found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnDisable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDisable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The onDisable delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(PickupPickerController.orig_OnDisable orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// Invoking this with self runs the real OnDisable body; a hook decides whether that happens
    /// and when.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.PickupPickerController self);

    /// <summary>Called in the HandleClientMessage method.</summary>
    public static event PickupPickerController.hook_HandleClientMessage HandleClientMessage
    {
      // The one-element Type array restricts the match to an overload taking a single
      // UnityEngine.Networking.NetworkReader. If the target had a different parameter list, that
      // overload would not be found.
      add
      {
        // The handler is attached to HandleClientMessage(NetworkReader) through
        // HookEndpointManager.Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_HandleClientMessage>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (HandleClientMessage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Networking.NetworkReader)
        }, (ParameterModifier[]) null), value);
      }
      // Mirrors the add accessor's lookup with the same NetworkReader parameter type so Remove
      // targets the same method.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_HandleClientMessage>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (HandleClientMessage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.Networking.NetworkReader)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The HandleClientMessage delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleClientMessage(PickupPickerController.orig_HandleClientMessage orig, global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>
    /// The reader is passed through unchanged unless the hook substitutes another. A hook that
    /// reads from the reader before calling orig advances its position, so orig then starts reading
    /// at the later position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleClientMessage(global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader);

    /// <summary>Called in the FixedUpdate method.</summary>
    public static event PickupPickerController.hook_FixedUpdate FixedUpdate
    {
      // Hooks the method named FixedUpdate with no parameters. The handler runs on every call of
      // that method, so work done in it adds to that method's cost each time.
      add
      {
        // Registers the FixedUpdate handler with HookEndpointManager.Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_FixedUpdate>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (FixedUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_FixedUpdate>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (FixedUpdate), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The FixedUpdate delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(PickupPickerController.orig_FixedUpdate orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// Calling orig(self) performs the real FixedUpdate step for this instance; skipping it skips
    /// that step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.PickupPickerController self);

    /// <summary>Called in the FixedUpdateServer method.</summary>
    public static event PickupPickerController.hook_FixedUpdateServer FixedUpdateServer
    {
      // GetMethod matches the name exactly, so this event targets only FixedUpdateServer; hooking
      // FixedUpdate does not attach to it.
      add
      {
        // Registers the handler against the parameterless FixedUpdateServer.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_FixedUpdateServer>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (FixedUpdateServer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_FixedUpdateServer>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (FixedUpdateServer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The FixedUpdateServer delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdateServer(PickupPickerController.orig_FixedUpdateServer orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// Single-argument shape because FixedUpdateServer takes no parameters besides the implicit
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdateServer(global::RoR2.PickupPickerController self);

    /// <summary>Called in the OnPanelDestroyed method.</summary>
    public static event PickupPickerController.hook_OnPanelDestroyed OnPanelDestroyed
    {
      // Matches an overload whose only parameter is RoR2.OnDestroyCallback.
      add
      {
        // The Type array holds typeof(global::RoR2.OnDestroyCallback), which must equal the
        // declared parameter type exactly for the match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnPanelDestroyed>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnPanelDestroyed), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.OnDestroyCallback)
        }, (ParameterModifier[]) null), value);
      }
      // Unregisters the OnPanelDestroyed handler using the same OnDestroyCallback signature.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnPanelDestroyed>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnPanelDestroyed), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.OnDestroyCallback)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The OnPanelDestroyed delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPanelDestroyed(PickupPickerController.orig_OnPanelDestroyed orig, global::RoR2.PickupPickerController self, global::RoR2.OnDestroyCallback onDestroyCallback);

    /// <summary>
    /// The callback argument comes second, after self; a hook forwards it to orig as received or
    /// passes another one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPanelDestroyed(global::RoR2.PickupPickerController self, global::RoR2.OnDestroyCallback onDestroyCallback);

    /// <summary>Called in the OnDisplayBegin method.</summary>
    public static event PickupPickerController.hook_OnDisplayBegin OnDisplayBegin
    {
      // The three Type entries must appear in the same order as the target's parameters:
      // NetworkUIPromptController, then LocalUser, then CameraRigController. Reordering them would
      // match a different signature or nothing.
      add
      {
        // Registers the handler for OnDisplayBegin with that three-parameter signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnDisplayBegin>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDisplayBegin), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::RoR2.NetworkUIPromptController),
          typeof (global::RoR2.LocalUser),
          typeof (global::RoR2.CameraRigController)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnDisplayBegin>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDisplayBegin), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::RoR2.NetworkUIPromptController),
          typeof (global::RoR2.LocalUser),
          typeof (global::RoR2.CameraRigController)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The OnDisplayBegin delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisplayBegin(PickupPickerController.orig_OnDisplayBegin orig, global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

    /// <summary>
    /// Arguments after self follow the lookup's order, so a hook calls orig(self,
    /// networkUIPromptController, localUser, cameraRigController).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisplayBegin(global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

    /// <summary>Called in the OnDisplayEnd method.</summary>
    public static event PickupPickerController.hook_OnDisplayEnd OnDisplayEnd
    {
      // Same parameter list as OnDisplayBegin; only the method name tells the two lookups apart.
      add
      {
        // Registers the OnDisplayEnd handler with HookEndpointManager.Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnDisplayEnd>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDisplayEnd), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::RoR2.NetworkUIPromptController),
          typeof (global::RoR2.LocalUser),
          typeof (global::RoR2.CameraRigController)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnDisplayEnd>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDisplayEnd), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
        {
          typeof (global::RoR2.NetworkUIPromptController),
          typeof (global::RoR2.LocalUser),
          typeof (global::RoR2.CameraRigController)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The OnDisplayEnd delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisplayEnd(PickupPickerController.orig_OnDisplayEnd orig, global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

    /// <summary>
    /// Calling orig with the three values runs the real OnDisplayEnd; a hook may pass through the
    /// values it received or different ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisplayEnd(global::RoR2.PickupPickerController self, global::RoR2.NetworkUIPromptController networkUIPromptController, global::RoR2.LocalUser localUser, global::RoR2.CameraRigController cameraRigController);

    /// <summary>Called in the SetAvailable method.</summary>
    public static event PickupPickerController.hook_SetAvailable SetAvailable
    {
      // Matches SetAvailable with a single bool parameter.
      add
      {
        // typeof(bool) selects the overload taking System.Boolean.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_SetAvailable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetAvailable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), value);
      }
      // Removal resolves the same bool overload so the earlier registration is found.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_SetAvailable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetAvailable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (bool)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The SetAvailable delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAvailable(PickupPickerController.orig_SetAvailable orig, global::RoR2.PickupPickerController self, bool newAvailable);

    /// <summary>
    /// The hook may call orig with a different newAvailable than it received. For example, a hook
    /// given true that calls orig(self, false) makes the real method run with false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAvailable(global::RoR2.PickupPickerController self, bool newAvailable);

    /// <summary>Called in the SubmitChoice method.</summary>
    public static event PickupPickerController.hook_SubmitChoice SubmitChoice
    {
      // Matches SubmitChoice taking one int.
      add
      {
        // Registers the SubmitChoice handler with HookEndpointManager.Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_SubmitChoice>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SubmitChoice), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_SubmitChoice>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SubmitChoice), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The SubmitChoice delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SubmitChoice(PickupPickerController.orig_SubmitChoice orig, global::RoR2.PickupPickerController self, int choiceIndex);

    /// <summary>
    /// choiceIndex is forwarded as an int; a hook can inspect or replace it before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SubmitChoice(global::RoR2.PickupPickerController self, int choiceIndex);

    /// <summary>Called in the IsChoiceAvailable method.</summary>
    public static event PickupPickerController.hook_IsChoiceAvailable IsChoiceAvailable
    {
      // The parameter type here is RoR2.PickupIndex, not int, so this lookup cannot match an int
      // overload.
      add
      {
        // Registers the IsChoiceAvailable handler against the PickupIndex signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_IsChoiceAvailable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (IsChoiceAvailable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_IsChoiceAvailable>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (IsChoiceAvailable), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The IsChoiceAvailable delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsChoiceAvailable(PickupPickerController.orig_IsChoiceAvailable orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex choice);

    /// <summary>
    /// Returns bool; whatever the hook returns becomes the result seen by the caller. A hook that
    /// returns orig(self, choice) keeps the real answer, one that returns false regardless reports
    /// every choice as unavailable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsChoiceAvailable(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex choice);

    /// <summary>Called in the HandlePickupSelected method.</summary>
    public static event PickupPickerController.hook_HandlePickupSelected HandlePickupSelected
    {
      // Same single-int signature as SubmitChoice but a different method name, so the two events
      // hook separate methods.
      add
      {
        // Registers the HandlePickupSelected handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_HandlePickupSelected>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (HandlePickupSelected), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_HandlePickupSelected>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (HandlePickupSelected), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The HandlePickupSelected delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandlePickupSelected(PickupPickerController.orig_HandlePickupSelected orig, global::RoR2.PickupPickerController self, int choiceIndex);

    /// <summary>
    /// A hook receives the selected index and chooses whether, and with what index, to continue
    /// into the real method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandlePickupSelected(global::RoR2.PickupPickerController self, int choiceIndex);

    /// <summary>Called in the SetOptionsServer method.</summary>
    public static event PickupPickerController.hook_SetOptionsServer SetOptionsServer
    {
      // The parameter type is an array of the nested RoR2.PickupPickerController.Option type.
      add
      {
        // typeof(Option[]) is needed as is; an Option element type alone would not match an array
        // parameter.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_SetOptionsServer>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsServer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupPickerController.Option[])
        }, (ParameterModifier[]) null), value);
      }
      // Removal repeats the Option[] lookup so that the same method is unregistered.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_SetOptionsServer>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsServer), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupPickerController.Option[])
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The SetOptionsServer delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetOptionsServer(PickupPickerController.orig_SetOptionsServer orig, global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

    /// <summary>
    /// The array is a reference, so a hook that changes elements in newOptions before calling orig
    /// changes what the real method sees, and the caller's array as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetOptionsServer(global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

    /// <summary>Called in the SetOptionsInternal method.</summary>
    public static event PickupPickerController.hook_SetOptionsInternal SetOptionsInternal
    {
      // SetOptionsInternal has the same Option[] signature as SetOptionsServer; the name alone
      // separates the two targets.
      add
      {
        // Registers the SetOptionsInternal handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_SetOptionsInternal>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsInternal), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupPickerController.Option[])
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_SetOptionsInternal>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsInternal), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupPickerController.Option[])
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The SetOptionsInternal delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetOptionsInternal(PickupPickerController.orig_SetOptionsInternal orig, global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

    /// <summary>
    /// Forwards newOptions to the real method; passing a different array instead replaces the
    /// options the method works on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetOptionsInternal(global::RoR2.PickupPickerController self, global::RoR2.PickupPickerController.Option[] newOptions);

    /// <summary>Called in the SetTestOptions method.</summary>
    public static event PickupPickerController.hook_SetTestOptions SetTestOptions
    {
      // Parameterless lookup for SetTestOptions.
      add
      {
        // Registers the SetTestOptions handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_SetTestOptions>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetTestOptions), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_SetTestOptions>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetTestOptions), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The SetTestOptions delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTestOptions(PickupPickerController.orig_SetTestOptions orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// Only self is passed, since the target takes no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTestOptions(global::RoR2.PickupPickerController self);

    /// <summary>Called in the GetOptionsFromPickupIndex method.</summary>
    public static event PickupPickerController.hook_GetOptionsFromPickupIndex GetOptionsFromPickupIndex
    {
      // Unlike the other events, this lookup uses BindingFlags.Static, so it matches a static
      // GetOptionsFromPickupIndex and never an instance method of that name.
      add
      {
        // Registers the handler against the static method taking one PickupIndex.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_GetOptionsFromPickupIndex>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (GetOptionsFromPickupIndex), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        // Removal also uses the Static flag; using Instance here would fail to find the method
        // that was hooked.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_GetOptionsFromPickupIndex>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (GetOptionsFromPickupIndex), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The GetOptionsFromPickupIndex delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupPickerController.Option[] hook_GetOptionsFromPickupIndex(PickupPickerController.orig_GetOptionsFromPickupIndex orig, global::RoR2.PickupIndex pickupIndex);

    /// <summary>
    /// Has no self parameter because the target is static. The hook returns the Option array;
    /// returning orig(pickupIndex) keeps the real result, while returning another array changes
    /// what every caller receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupPickerController.Option[] orig_GetOptionsFromPickupIndex(global::RoR2.PickupIndex pickupIndex);

    /// <summary>Called in the SetOptionsFromPickupForCommandArtifact method.</summary>
    public static event PickupPickerController.hook_SetOptionsFromPickupForCommandArtifact SetOptionsFromPickupForCommandArtifact
    {
      // Instance method taking one PickupIndex.
      add
      {
        // Registers the SetOptionsFromPickupForCommandArtifact handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_SetOptionsFromPickupForCommandArtifact>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsFromPickupForCommandArtifact), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_SetOptionsFromPickupForCommandArtifact>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsFromPickupForCommandArtifact), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The SetOptionsFromPickupForCommandArtifact delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetOptionsFromPickupForCommandArtifact(PickupPickerController.orig_SetOptionsFromPickupForCommandArtifact orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

    /// <summary>
    /// self comes first, then the PickupIndex to forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetOptionsFromPickupForCommandArtifact(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

    /// <summary>Called in the CreatePickup method.</summary>
    public static event PickupPickerController.hook_CreatePickup_int CreatePickup_int
    {
      // The name is written as the string "CreatePickup" rather than nameof, because this event is
      // called CreatePickup_int and nameof would yield that name, which matches no method.
      add
      {
        // The int element in the Type array picks the CreatePickup overload taking an int; the
        // PickupIndex overload is left to its own event.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_CreatePickup_int>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        // Must repeat both the literal name and the int type so Remove addresses the same overload
        // that Add hooked.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_CreatePickup_int>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The CreatePickup_int delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreatePickup_int(PickupPickerController.orig_CreatePickup_int orig, global::RoR2.PickupPickerController self, int intPickupIndex);

    /// <summary>
    /// intPickupIndex is a plain int; a hook forwards it as is or substitutes another value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreatePickup_int(global::RoR2.PickupPickerController self, int intPickupIndex);

    /// <summary>Called in the CreatePickup method.</summary>
    public static event PickupPickerController.hook_CreatePickup_PickupIndex CreatePickup_PickupIndex
    {
      // Second CreatePickup event, told apart from CreatePickup_int only by the PickupIndex
      // parameter type in the lookup.
      add
      {
        // Registers the handler for CreatePickup(PickupIndex).
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_CreatePickup_PickupIndex>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_CreatePickup_PickupIndex>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod("CreatePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.PickupIndex)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The CreatePickup_PickupIndex delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreatePickup_PickupIndex(PickupPickerController.orig_CreatePickup_PickupIndex orig, global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

    /// <summary>
    /// The real overload runs only when the hook calls this with self and a PickupIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreatePickup_PickupIndex(global::RoR2.PickupPickerController self, global::RoR2.PickupIndex pickupIndex);

    /// <summary>Called in the OnSerialize method.</summary>
    public static event PickupPickerController.hook_OnSerialize OnSerialize
    {
      // Matches OnSerialize(NetworkWriter, bool) in that parameter order.
      add
      {
        // Registers the OnSerialize handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnSerialize>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnSerialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkWriter),
          typeof (bool)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnSerialize>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnSerialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkWriter),
          typeof (bool)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The OnSerialize delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(PickupPickerController.orig_OnSerialize orig, global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

    /// <summary>
    /// Returns bool and the hook's return value reaches the caller. A hook that writes extra data
    /// to writer must have a matching OnDeserialize hook read the same data in the same order, or
    /// later reads become misaligned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

    /// <summary>Called in the OnDeserialize method.</summary>
    public static event PickupPickerController.hook_OnDeserialize OnDeserialize
    {
      // Matches OnDeserialize(NetworkReader, bool), the reading counterpart of OnSerialize.
      add
      {
        // Registers the OnDeserialize handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnDeserialize>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDeserialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkReader),
          typeof (bool)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnDeserialize>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnDeserialize), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (global::UnityEngine.Networking.NetworkReader),
          typeof (bool)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The OnDeserialize delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(PickupPickerController.orig_OnDeserialize orig, global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

    /// <summary>
    /// Returns nothing. Reading from the reader before calling orig shifts where the real method
    /// starts reading, so extra reads belong after orig only if the extra data was written after
    /// the real data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.PickupPickerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

    /// <summary>Called in the GetContextString method.</summary>
    public static event PickupPickerController.hook_GetContextString GetContextString
    {
      // Matches GetContextString taking one Interactor.
      add
      {
        // Registers the GetContextString handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_GetContextString>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (GetContextString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_GetContextString>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (GetContextString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The GetContextString delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetContextString(PickupPickerController.orig_GetContextString orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>
    /// The string returned by the hook is what the caller receives; returning orig(self, activator)
    /// keeps the real text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetContextString(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>Called in the GetInteractability method.</summary>
    public static event PickupPickerController.hook_GetInteractability GetInteractability
    {
      // Same Interactor parameter as GetContextString, resolved by its own name.
      add
      {
        // Registers the GetInteractability handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_GetInteractability>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (GetInteractability), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_GetInteractability>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (GetInteractability), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The GetInteractability delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Interactability hook_GetInteractability(PickupPickerController.orig_GetInteractability orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>
    /// Returns RoR2.Interactability; a hook can return the real value from orig or its own value
    /// for the given activator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>Called in the OnInteractionBegin method.</summary>
    public static event PickupPickerController.hook_OnInteractionBegin OnInteractionBegin
    {
      // Matches OnInteractionBegin(Interactor).
      add
      {
        // Registers the OnInteractionBegin handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_OnInteractionBegin>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnInteractionBegin), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_OnInteractionBegin>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (OnInteractionBegin), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The OnInteractionBegin delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInteractionBegin(PickupPickerController.orig_OnInteractionBegin orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>
    /// A hook that returns without calling this keeps the real OnInteractionBegin from running for
    /// that activator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInteractionBegin(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>Called in the SetOptionsFromInteractor method.</summary>
    public static event PickupPickerController.hook_SetOptionsFromInteractor SetOptionsFromInteractor
    {
      // Matches SetOptionsFromInteractor(Interactor).
      add
      {
        // Registers the SetOptionsFromInteractor handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_SetOptionsFromInteractor>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsFromInteractor), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_SetOptionsFromInteractor>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (SetOptionsFromInteractor), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The SetOptionsFromInteractor delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetOptionsFromInteractor(PickupPickerController.orig_SetOptionsFromInteractor orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>
    /// activator is forwarded after self; the hook may call orig with it, with another Interactor,
    /// or not at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetOptionsFromInteractor(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>Called in the ShouldIgnoreSpherecastForInteractibility method.</summary>
    public static event PickupPickerController.hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility
    {
      // Matches ShouldIgnoreSpherecastForInteractibility(Interactor); the spelling in the event
      // name must equal the method name, since nameof supplies the lookup string.
      add
      {
        // Registers the handler for that method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_ShouldIgnoreSpherecastForInteractibility>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (ShouldIgnoreSpherecastForInteractibility), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_ShouldIgnoreSpherecastForInteractibility>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (ShouldIgnoreSpherecastForInteractibility), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.Interactor)
        }, (ParameterModifier[]) null), value);
      }
    }

    /// The ShouldIgnoreSpherecastForInteractibility delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(PickupPickerController.orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>
    /// Returns bool; the hook's return value replaces the real answer for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.PickupPickerController self, global::RoR2.Interactor activator);

    /// <summary>Called in the ShouldShowOnScanner method.</summary>
    public static event PickupPickerController.hook_ShouldShowOnScanner ShouldShowOnScanner
    {
      // Parameterless lookup for ShouldShowOnScanner.
      add
      {
        // Registers the ShouldShowOnScanner handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_ShouldShowOnScanner>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (ShouldShowOnScanner), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_ShouldShowOnScanner>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (ShouldShowOnScanner), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The ShouldShowOnScanner delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldShowOnScanner(PickupPickerController.orig_ShouldShowOnScanner orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// The hook returns the bool the caller gets; calling orig(self) yields the real value to
    /// return or adjust.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldShowOnScanner(global::RoR2.PickupPickerController self);

    /// <summary>Called in the .ctor method.</summary>
    public static event PickupPickerController.hook_ctor ctor
    {
      // Uses GetConstructor instead of GetMethod; with the empty Type array only the parameterless
      // instance constructor is matched.
      add
      {
        // Registers the handler on that constructor through HookEndpointManager.Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_ctor>((MethodBase) typeof (global::RoR2.PickupPickerController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_ctor>((MethodBase) typeof (global::RoR2.PickupPickerController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The ctor delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(PickupPickerController.orig_ctor orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// Calling orig(self) runs the constructor body on the instance being built; code placed before
    /// that call sees the object before that body has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.PickupPickerController self);

    /// The cctor delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(PickupPickerController.orig_cctor orig);

    /// <summary>
    /// A static constructor has no instance, so this delegate and its hook counterpart carry no
    /// self parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>Called in the UNetVersion method.</summary>
    public static event PickupPickerController.hook_UNetVersion UNetVersion
    {
      // Parameterless instance lookup for UNetVersion.
      add
      {
        // Registers the UNetVersion handler.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.hook_UNetVersion>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (UNetVersion), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.hook_UNetVersion>((MethodBase) typeof (global::RoR2.PickupPickerController).GetMethod(nameof (UNetVersion), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// The UNetVersion delegate type.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(PickupPickerController.orig_UNetVersion orig, global::RoR2.PickupPickerController self);

    /// <summary>
    /// Only self is passed because UNetVersion takes no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.PickupPickerController self);

    /// <summary>
    /// Holds hook events for the nested RoR2.PickupPickerController.PickupIndexUnityEvent type,
    /// kept apart from the outer type's events by being a separate nested class.
    /// </summary>
    public static class PickupIndexUnityEvent
    {
      /// <summary>Called in the .ctor method.</summary>
      public static event PickupPickerController.PickupIndexUnityEvent.hook_ctor ctor
      {
        // Subscribing resolves the nested type's parameterless instance constructor.
        add
        {
          // typeof names the nested game type in full, so this never hooks the outer
          // PickupPickerController constructor.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PickupPickerController.PickupIndexUnityEvent.hook_ctor>((MethodBase) typeof (global::RoR2.PickupPickerController.PickupIndexUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
        }
        remove
        {
          // Removal targets the same nested constructor and needs the same delegate instance that
          // was added.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PickupPickerController.PickupIndexUnityEvent.hook_ctor>((MethodBase) typeof (global::RoR2.PickupPickerController.PickupIndexUnityEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
        }
      }

      /// The ctor delegate type.
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(PickupPickerController.PickupIndexUnityEvent.orig_ctor orig, global::RoR2.PickupPickerController.PickupIndexUnityEvent self);

      /// <summary>
      /// Calling orig(self) runs the nested type's constructor body on the instance being created.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.PickupPickerController.PickupIndexUnityEvent self);
    }
  }
}
