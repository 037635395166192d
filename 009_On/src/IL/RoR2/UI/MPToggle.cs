/*
 * Exposes static events that let callers rewrite the IL bodies of several RoR2.UI.MPToggle
 * instance methods and of its parameterless constructor. Subscribing an ILContext.Manipulator with
 * += finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The generic argument is the matching On.RoR2.UI.MPToggle hook
 * delegate type. Unsubscribing with -= repeats the same lookup and calls Unmodify. No state is
 * held in this class, so the manager keeps every registration, and -= must pass back the same
 * delegate instance that += added.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL.RoR2.UI {
    /// <summary>
    /// Each event is bound to one member of RoR2.UI.MPToggle, chosen by name plus an exact
    /// parameter type array. The Public, NonPublic and Instance flags let private and protected
    /// Unity message methods be found while static methods of the same name are skipped.
    /// </summary>
    public static class MPToggle {
        /// <summary>
        /// The empty Type array selects the Awake overload that takes no parameters. A manipulator
        /// added here edits Awake's instructions, and the reflection lookup runs again on every add
        /// and remove rather than being cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_Awake>(typeof(global::RoR2.UI.MPToggle).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_Awake>(typeof(global::RoR2.UI.MPToggle).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// LateUpdate is looked up with no parameters. Edits registered here change the method body
        /// itself, so they apply to every later call of LateUpdate on every MPToggle instance, not
        /// to a single object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_LateUpdate>(typeof(global::RoR2.UI.MPToggle).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_LateUpdate>(typeof(global::RoR2.UI.MPToggle).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// The parameter array holds only PointerEventData, so only the OnPointerEnter overload
        /// with exactly that one argument matches. An overload with any other signature would not
        /// be picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerEnter { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_OnPointerEnter>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_OnPointerEnter>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); }
        /// <summary>
        /// Uses the same single PointerEventData signature as OnPointerEnter. Add and remove each
        /// resolve OnPointerExit afresh and pass the delegate to Modify or Unmodify under the
        /// hook_OnPointerExit key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerExit { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_OnPointerExit>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_OnPointerExit>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); }
        /// <summary>
        /// Targets OnPointerClick(PointerEventData). The generic hook type given on add must match
        /// the one given on removal, and it does here because both accessors name
        /// hook_OnPointerClick.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_OnPointerClick>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_OnPointerClick>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); }
        /// <summary>
        /// Targets OnPointerUp(PointerEventData), following the same add and remove pattern as the
        /// other pointer handlers in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerUp { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_OnPointerUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_OnPointerUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); }
        /// <summary>
        /// Targets OnPointerDown(PointerEventData). Together with Up, Click, Enter and Exit, this
        /// covers each pointer callback declared in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerDown { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_OnPointerDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_OnPointerDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData)
 }, null), value); }
        /// <summary>
        /// The four FindSelectableOn events each target a parameterless instance method by name. A
        /// manipulator registered here alters the body that runs when navigation moves down from
        /// the toggle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnDown { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Uses the same parameterless lookup as FindSelectableOnDown, this time for the leftward
        /// navigation method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnLeft { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Uses the same parameterless lookup for the rightward navigation method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnRight { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Uses the same parameterless lookup for the upward navigation method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindSelectableOnUp { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Calls GetConstructor instead of GetMethod, with an empty parameter array, so the
        /// manipulator edits the parameterless instance constructor. C# field initialisers run
        /// inside that constructor body, so they are part of the instructions it receives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RoR2.UI.MPToggle.hook_ctor>(typeof(global::RoR2.UI.MPToggle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.UI.MPToggle.hook_ctor>(typeof(global::RoR2.UI.MPToggle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }
}
