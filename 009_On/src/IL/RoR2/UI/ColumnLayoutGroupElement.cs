/*
 * Exposes IL-manipulation events for methods of the game's RoR2.UI.ColumnLayoutGroupElement
 * component. Adding a manipulator finds the target method or constructor by reflection, using its
 * name and exact parameter types, and registers the manipulator through
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify. Each event's
 * generic argument links it to a delegate type declared under the On namespace.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2.UI {
  public static class ColumnLayoutGroupElement {
    /// <summary>
    /// Public and non-public instance members are both included so private members can be found,
    /// while static members are excluded.
    /// </summary>
    const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The empty Type array matches only the parameterless Awake overload.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add => HookEndpointManager.Modify<On.RoR2.UI.ColumnLayoutGroupElement.hook_Awake>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("Awake", InstanceFlags, null, new Type[]{}, null),
        value
      );
      // Unmodify looks the method up again and removes the manipulator, which must be the same
      // delegate that was added.
      remove => HookEndpointManager.Unmodify<On.RoR2.UI.ColumnLayoutGroupElement.hook_Awake>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("Awake", InstanceFlags, null, new Type[]{}, null),
        value
      );
    }
    /// <summary>
    /// Matches only the OnBeginDrag overload taking a single PointerEventData.
    /// </summary>
    public static event ILContext.Manipulator OnBeginDrag {
      add => HookEndpointManager.Modify<On.RoR2.UI.ColumnLayoutGroupElement.hook_OnBeginDrag>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnBeginDrag", InstanceFlags, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
        value
      );
      remove => HookEndpointManager.Unmodify<On.RoR2.UI.ColumnLayoutGroupElement.hook_OnBeginDrag>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnBeginDrag", InstanceFlags, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
        value
      );
    }
    public static event ILContext.Manipulator OnDrag {
      add => HookEndpointManager.Modify<On.RoR2.UI.ColumnLayoutGroupElement.hook_OnDrag>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnDrag", InstanceFlags, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
        value
      );
      remove => HookEndpointManager.Unmodify<On.RoR2.UI.ColumnLayoutGroupElement.hook_OnDrag>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnDrag", InstanceFlags, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
        value
      );
    }
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.RoR2.UI.ColumnLayoutGroupElement.hook_ctor>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetConstructor(InstanceFlags, null, new Type[]{}, null),
        value
      );
      remove => HookEndpointManager.Unmodify<On.RoR2.UI.ColumnLayoutGroupElement.hook_ctor>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetConstructor(InstanceFlags, null, new Type[]{}, null),
        value
      );
    }
    /// <summary>
    /// The target is found by its literal name string plus two LayoutElement parameters and a
    /// float; GetMethod returns null if no method matches both.
    /// </summary>
    public static event ILContext.Manipulator OnDrag_AdjustWidth {
      add => HookEndpointManager.Modify<On.RoR2.UI.ColumnLayoutGroupElement.lk>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("<OnDrag>g__AdjustWidth|8_0", InstanceFlags, null, new Type[]{typeof(global::UnityEngine.UI.LayoutElement), typeof(global::UnityEngine.UI.LayoutElement), typeof(float)}, null),
        value
      );
      remove => HookEndpointManager.Unmodify<On.RoR2.UI.ColumnLayoutGroupElement.lk>(
        typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("<OnDrag>g__AdjustWidth|8_0", InstanceFlags, null, new Type[]{typeof(global::UnityEngine.UI.LayoutElement), typeof(global::UnityEngine.UI.LayoutElement), typeof(float)}, null),
        value
      );
    }
  }
}
