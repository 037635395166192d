/*
 * Lets callers rewrite the IL bodies of RoR2.UI.MPControlHelper's constructor and twelve of its
 * instance methods by subscribing MonoMod ILContext.Manipulator delegates to static events. Each
 * event's add accessor finds its target by reflection and hands it to HookEndpointManager.Modify
 * together with the manipulator. The remove accessor repeats the same lookup and passes it to
 * Unmodify. The matching On.RoR2.UI.MPControlHelper hook delegate type is the generic argument in
 * both calls, so these IL events line up with the On-style hooks for the same members. The class
 * keeps no state of its own, and no event depends on any other.
 */
namespace IL.RoR2.UI {
    #pragma warning disable CS0618
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using MonoMod.Cil;
    using On;
    using global::RoR2;
    using global::RoR2.UI;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using global::Rewired;
    using global::RoR2.Navigation;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Holds only event accessors. Nothing is cached, so each subscribe or unsubscribe repeats the
    /// reflection lookup of its target; changing a target's signature means editing the type array
    /// in both accessors of that event.
    /// </summary>
    public static class MPControlHelper {
        /// <summary>
        /// Targets the instance constructor taking (Selectable, MPEventSystemLocator, bool, bool).
        /// BindingFlags.Instance leaves out any static constructor, and the exact four-type array
        /// picks this overload even if other constructors exist.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator receives an ILContext for the constructor body and edits its
            // instructions in place. The cast to Delegate lets the generic Modify accept any
            // manipulator type.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_ctor>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UI.Selectable), typeof(global::RoR2.UI.MPEventSystemLocator), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            // Unsubscribing builds the same ConstructorInfo again. To undo a manipulator, pass the
            // same delegate instance that was added, as with any C# event.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_ctor>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UI.Selectable), typeof(global::RoR2.UI.MPEventSystemLocator), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets FilterSelectable(Selectable). Public and NonPublic flags are both set, so the
        /// lookup succeeds whatever access the method has.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FilterSelectable {
            // GetMethod gets the name together with a one-element type array. A single Selectable
            // parameter must match exactly, so a changed parameter type makes the lookup find
            // nothing.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_FilterSelectable>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UI.Selectable) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_FilterSelectable>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.UI.Selectable) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets InputModuleIsAllowed(BaseInputModule). The parameter is typed as
        /// UnityEngine.EventSystems.BaseInputModule, a namespace this file does not import, so it
        /// is written fully qualified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InputModuleIsAllowed {
            // Registration passes hook_InputModuleIsAllowed as the generic argument and the
            // reflected MethodInfo as the target, in the same shape as every other add accessor
            // here.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_InputModuleIsAllowed>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseInputModule) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_InputModuleIsAllowed>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseInputModule) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets AttemptSelection(PointerEventData), an instance method that takes the pointer
        /// event alone, with no callback argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AttemptSelection {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_AttemptSelection>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("AttemptSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_AttemptSelection>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("AttemptSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The four FindSelectableOn* events share one shape. Each target takes a
        /// Func&lt;Selectable&gt;, and only the method name tells the four directions apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnDown {
            // A copied accessor must keep the name strings of add and remove equal; if they
            // differ, removal would look up a different method than the one that was modified.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnDown>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnDown>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets FindSelectableOnLeft(Func&lt;Selectable&gt;). The generic Func type must be
        /// built from Selectable exactly, because reflection compares closed generic types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnLeft {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnLeft>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnLeft>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets FindSelectableOnRight(Func&lt;Selectable&gt;). It is looked up with the same
        /// flags and type array as its Down, Left and Up siblings.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnRight {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnRight>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnRight>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets FindSelectableOnUp(Func&lt;Selectable&gt;), the last of the four directional
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnUp {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnUp>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_FindSelectableOnUp>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Func<global::UnityEngine.UI.Selectable>) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The pointer events from here on pass a PointerEventData together with an Action of the
        /// same event type. OnPointerEnter and OnPointerExit take only these two parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerEnter {
            // The Action's type argument must match the first parameter's type, PointerEventData
            // here. An Action<BaseEventData> would not match this signature.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerEnter>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerEnter>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets OnPointerExit(PointerEventData, Action&lt;PointerEventData&gt;). It has the same
        /// two-parameter signature as OnPointerEnter and is told apart only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerExit {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerExit>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerExit>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets OnPointerClick with the two-parameter pointer signature. It has no by-ref flag,
        /// unlike OnPointerUp and OnPointerDown below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerClick>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerClick>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>) }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// OnPointerUp adds a third parameter, a bool passed by reference. Reflection treats bool
        /// and bool&amp; as different types, so typeof(bool).MakeByRefType() is needed; plain
        /// typeof(bool) would match no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerUp {
            // MakeByRefType covers both ref and out parameters, since both compile to the same
            // by-ref type. The lookup therefore does not show which of the two the target
            // declares.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerUp>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerUp>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Targets OnPointerDown with the same three-parameter signature as OnPointerUp: the
        /// pointer event, its Action, and a by-ref bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerDown {
            // Both type arrays for OnPointerDown must list the by-ref bool in third position.
            // Removal relies on finding the same MethodInfo that registration found.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerDown>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_OnPointerDown>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.PointerEventData>), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// OnSubmit works on BaseEventData instead of PointerEventData and takes four parameters:
        /// the event, an Action&lt;BaseEventData&gt;, a plain bool, and a by-ref bool. Only the
        /// fourth uses MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSubmit {
            // Worked example: the array is {BaseEventData, Action<BaseEventData>, bool, bool&}.
            // Swapping the last two entries, or making both plain bool, finds no method, because
            // parameter order and by-ref-ness are compared one position at a time.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.MPControlHelper.hook_OnSubmit>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.BaseEventData>), typeof(bool), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
            // This is the last remove accessor. It mirrors its add accessor parameter for
            // parameter, as each remove in the class does.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.MPControlHelper.hook_OnSubmit>((MethodBase)typeof(global::RoR2.UI.MPControlHelper).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData), typeof(global::System.Action<global::UnityEngine.EventSystems.BaseEventData>), typeof(bool), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
        }
    }
}
