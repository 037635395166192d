/*
 * Lets callers rewrite the IL of methods and the constructor of the game's MPButton UI class by
 * subscribing to static events, one per target. Each event's add accessor finds its target by
 * reflection, using its name, instance binding that admits public and non-public members, and an
 * exact parameter-type list, then passes the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept here: the lookup runs
 * again on every add and remove, and the registration lives in HookEndpointManager, so undoing an
 * edit means removing the same delegate instance that was added.
 */
using System;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;
using UnityEngine.UI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2.UI
{
  /// <summary>
  /// Static holder with no fields whose members are all events with custom accessors that forward
  /// to HookEndpointManager, so the class itself keeps no invocation list and cannot raise these
  /// events or enumerate subscribers.
  /// </summary>
  public static class MPButton
  {
    /// <summary>
    /// Targets the parameterless Awake; subscribing with += registers the manipulator as an IL edit
    /// of that method, and -= withdraws that registration.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
      add
      {
        // new Type[0] makes GetMethod match only an overload with no parameters, so a same-named
        // overload that takes arguments is not chosen; the flags omit Static, so a static method
        // of this name is not considered either.
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_Awake>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      // Undoing works only when the delegate passed here is the same instance that was given to
      // add, since the value is all that identifies the registration alongside the method.
      remove
      {
        // Must repeat the add accessor's lookup exactly, because Unmodify has to address the same
        // MethodBase the manipulator was registered on; changing the name, flags or parameter
        // types in one accessor but not the other would point the two calls at different methods.
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_Awake>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same pattern for the parameterless Update; because the method name is a string literal in
    /// both accessors, a rename of the target has to be mirrored in both places or the lookup stops
    /// finding it.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
      add
      {
        // The hook_Update type argument ties this IL registration to the On-hook delegate type
        // declared for the same method, while the manipulator itself is handed over untyped as
        // Delegate.
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_Update>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_Update>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeClick with no parameters, resolved the same way as Awake.
    /// </summary>
    public static event ILContext.Manipulator InvokeClick
    {
      add
      {
        // If the name or parameter list no longer matches a method on MPButton, GetMethod returns
        // null and that null is what reaches Modify, so a mismatch shows up only when something
        // subscribes.
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_InvokeClick>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("InvokeClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_InvokeClick>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("InvokeClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// FilterSelectable is looked up by its single Selectable parameter rather than by name alone,
    /// which keeps the choice unambiguous if another overload with the same name exists.
    /// </summary>
    public static event ILContext.Manipulator FilterSelectable
    {
      add
      {
        // The type array lists parameter types in declaration order; adding, removing or
        // reordering a parameter on the target requires the same change to this array in both
        // accessors.
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_FilterSelectable>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FilterSelectable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.UI.Selectable)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same one-parameter lookup as the add accessor, repeated so Unmodify finds the identical
        // method.
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_FilterSelectable>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FilterSelectable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.UI.Selectable)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets CanBeSelected with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CanBeSelected
    {
      add
      {
        // Empty type array again selects only the parameterless overload.
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_CanBeSelected>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("CanBeSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_CanBeSelected>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("CanBeSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// InputModuleIsAllowed is resolved by its one BaseInputModule parameter from
    /// UnityEngine.EventSystems.
    /// </summary>
    public static event ILContext.Manipulator InputModuleIsAllowed
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_InputModuleIsAllowed>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("InputModuleIsAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseInputModule)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The parameter type here must stay identical to the add accessor's, or removal addresses
        // a different overload.
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_InputModuleIsAllowed>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("InputModuleIsAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseInputModule)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// AttemptSelection takes a PointerEventData, so its lookup uses a one-element array with that
    /// type.
    /// </summary>
    public static event ILContext.Manipulator AttemptSelection
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_AttemptSelection>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("AttemptSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_AttemptSelection>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("AttemptSelection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnSelect is matched by a BaseEventData parameter, not PointerEventData; the declared
    /// parameter type of the target decides which type goes in the array.
    /// </summary>
    public static event ILContext.Manipulator OnSelect
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnSelect>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnSelect>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnDeselect mirrors OnSelect, with the same BaseEventData parameter in both accessors.
    /// </summary>
    public static event ILContext.Manipulator OnDeselect
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnDeselect>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnDeselect>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// First of four directional events, each bound to its own parameterless FindSelectableOn
    /// method; the direction lives only in the string literal, so editing one event never affects
    /// the others.
    /// </summary>
    public static event ILContext.Manipulator FindSelectableOnDown
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_FindSelectableOnDown>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_FindSelectableOnDown>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Left-direction counterpart, resolved with an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator FindSelectableOnLeft
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_FindSelectableOnLeft>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_FindSelectableOnLeft>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Right-direction counterpart, resolved with an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator FindSelectableOnRight
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_FindSelectableOnRight>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_FindSelectableOnRight>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Up-direction counterpart, resolved with an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator FindSelectableOnUp
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_FindSelectableOnUp>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_FindSelectableOnUp>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("FindSelectableOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The pointer events that follow all take a single PointerEventData; each one's add and remove
    /// accessors differ only in the method name and the hook delegate type argument.
    /// </summary>
    public static event ILContext.Manipulator OnPointerEnter
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnPointerEnter>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnPointerEnter>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Pointer-exit target, same PointerEventData lookup as pointer enter.
    /// </summary>
    public static event ILContext.Manipulator OnPointerExit
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnPointerExit>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnPointerExit>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Pointer-click target, matched by its PointerEventData parameter.
    /// </summary>
    public static event ILContext.Manipulator OnPointerClick
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnPointerClick>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnPointerClick>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Pointer-up target, matched by its PointerEventData parameter.
    /// </summary>
    public static event ILContext.Manipulator OnPointerUp
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnPointerUp>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnPointerUp>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Pointer-down target, matched by its PointerEventData parameter.
    /// </summary>
    public static event ILContext.Manipulator OnPointerDown
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnPointerDown>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnPointerDown>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnPointerDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.PointerEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnSubmit is matched by a BaseEventData parameter, like OnSelect and OnDeselect, rather than
    /// by PointerEventData.
    /// </summary>
    public static event ILContext.Manipulator OnSubmit
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_OnSubmit>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_OnSubmit>((MethodBase) typeof (global::RoR2.UI.MPButton).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::UnityEngine.EventSystems.BaseEventData)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The event named ctor stands for the instance constructor of MPButton, not a method called
    /// ctor, so its accessors use GetConstructor instead of GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty type array selects the parameterless instance constructor;
        // with Static absent from the flags, a static constructor is not matched.
        HookEndpointManager.Modify<On.RoR2.UI.MPButton.hook_ctor>((MethodBase) typeof (global::RoR2.UI.MPButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same constructor lookup as the add accessor, so Unmodify targets the constructor the
        // manipulator was registered on.
        HookEndpointManager.Unmodify<On.RoR2.UI.MPButton.hook_ctor>((MethodBase) typeof (global::RoR2.UI.MPButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
