/*
 * Exposes static events that attach code at runtime to methods of the game's HealthBar and
 * HGButton UI types through MonoMod's HookGen endpoint manager. Each event accessor finds its
 * target by reflection, using a name, binding flags and an exact parameter type list, and passes
 * that MethodBase with the subscriber's delegate to HookEndpointManager. Events in the IL
 * namespace take ILContext.Manipulator delegates and go through Modify and Unmodify. Events in the
 * On namespace take hook_ delegates and go through Add and Remove. Nothing is cached: every += or
 * -= repeats its reflection lookup, so add and remove each build their MethodBase again.
 */
namespace IL.RoR2.UI {
    /// <summary>
    /// Holds one IL event per HealthBar method. Each add passes the matching On.RoR2.UI.HealthBar
    /// hook type as the type argument to Modify, while the value handed over is the
    /// ILContext.Manipulator itself. The event names follow the target methods, except for two
    /// cases that look up a different string.
    /// </summary>
    public static class HealthBar {
        /// <summary>
        /// Subscribing with += runs add, and -= runs remove. Public | NonPublic | Instance with an
        /// empty Type[] selects the parameterless instance Awake whatever its access modifier, so a
        /// private Unity message method is still found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // A null binder means reflection uses its default binder. The empty Type[] then rules
            // out any Awake overload that takes parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // This lookup has to stay identical to the one in add. If the two selected different
            // methods, Unmodify would receive a MethodBase other than the one Modify was given for
            // this manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Start with the same flags as Awake. Access modifiers
        /// do not matter because both Public and NonPublic are set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Update. The add and remove pair is built the same way
        /// as Awake's, so the same rule applies: keep both lookups in step.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance ApplyBars. Two events further down name strings that
        /// begin with "&lt;ApplyBars&gt;" and "&lt;UpdateBarInfos&gt;" and reach separate static
        /// methods, not these instance ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyBars {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_ApplyBars>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("ApplyBars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_ApplyBars>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("ApplyBars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance UpdateBarInfos with the same Instance flags as the
        /// other members above it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBarInfos {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_UpdateBarInfos>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateBarInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_UpdateBarInfos>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateBarInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Unlike the members above, this lookup passes a one-element Type[] holding float. Only an
        /// UpdateHealthbar(float) overload matches; a parameterless overload or one taking double
        /// would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHealthbar {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_UpdateHealthbar>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateHealthbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_UpdateHealthbar>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("UpdateHealthbar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance, so only a static GetCriticallyHurtColor
        /// with no parameters is found. An instance method of that name would make GetMethod return
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCriticallyHurtColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_GetCriticallyHurtColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("GetCriticallyHurtColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_GetCriticallyHurtColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("GetCriticallyHurtColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Goes through GetConstructor instead of GetMethod and targets the parameterless instance
        /// constructor. A manipulator registered here therefore edits the body that runs when a
        /// HealthBar is constructed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The event name differs from the reflected name. The lookup asks for the exact string
        /// "&lt;ApplyBars&gt;g__SetRectPosition|30_0" as a static method taking a RectTransform and
        /// three floats, in that order, and passes the type argument lo as it stands. If no static
        /// method has that exact name and signature, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRectPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.lo>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("<ApplyBars>g__SetRectPosition|30_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.lo>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("<ApplyBars>g__SetRectPosition|30_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.RectTransform), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// MakeByRefType turns BarInfo and HealthBarStyle.BarStyle into by-reference types, because
        /// reflection gives ref, out and in parameters a by-ref type. With plain typeof(BarInfo),
        /// the lookup of "&lt;UpdateBarInfos&gt;g__ApplyStyle|33_1" as a static method would match
        /// nothing. The type argument lu is used as it stands.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyStyle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.lu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("<UpdateBarInfos>g__ApplyStyle|33_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.UI.HealthBar.BarInfo).MakeByRefType(), typeof(global::RoR2.UI.HealthBarStyle.BarStyle).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.lu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar).GetMethod("<UpdateBarInfos>g__ApplyStyle|33_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.UI.HealthBar.BarInfo).MakeByRefType(), typeof(global::RoR2.UI.HealthBarStyle.BarStyle).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// This nested static class follows the nesting of HealthBar.BarInfoCollection, so its
        /// event is reached as IL.RoR2.UI.HealthBar.BarInfoCollection.GetActiveCount.
        /// </summary>
        public static class BarInfoCollection {
            /// <summary>
            /// Reflects on typeof(HealthBar.BarInfoCollection) rather than HealthBar, looking for a
            /// parameterless instance GetActiveCount. Its hook type argument is nested the same way
            /// under On.RoR2.UI.HealthBar.BarInfoCollection.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetActiveCount {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HealthBar.BarInfoCollection.hook_GetActiveCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar.BarInfoCollection).GetMethod("GetActiveCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HealthBar.BarInfoCollection.hook_GetActiveCount>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HealthBar.BarInfoCollection).GetMethod("GetActiveCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.RoR2.UI {
    /// <summary>
    /// Holds On-style events for HGButton together with the hook_ and orig_ delegate types they
    /// use. A subscriber supplies a hook_ delegate, which receives an orig_ delegate for the
    /// original method followed by the instance and the original arguments. The hook then decides
    /// whether to call orig, and when.
    /// </summary>
    public static class HGButton {
        /// <summary>
        /// The add accessor hands the hook_Awake delegate and the parameterless instance Awake to
        /// HookEndpointManager.Add. The remove accessor builds the same MethodBase and passes it to
        /// Remove.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance Start. The delegate type for this event is
        /// hook_Start, declared further down in this class.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The Type[] lists UnityEngine.UI.Selectable.SelectionState and then bool, in that order,
        /// to match DoStateTransition's two parameters. Swapping them or leaving one out would
        /// select no method.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_DoStateTransition DoStateTransition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_DoStateTransition>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_DoStateTransition>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance OnClickCustom with the same flags as Awake and Start.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_OnClickCustom OnClickCustom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_OnClickCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnClickCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_OnClickCustom>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnClickCustom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance LateUpdate. The hook receives only orig and self,
        /// because the Type[] is empty.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_LateUpdate LateUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup names PointerEventData exactly. An overload declared with BaseEventData
        /// instead would not be selected, even though PointerEventData derives from it.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_OnPointerEnter OnPointerEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_OnPointerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_OnPointerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        /// <summary>
        /// Mirrors OnPointerEnter: one PointerEventData parameter, the same flags, with Add and
        /// Remove on the same MethodBase.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_OnPointerExit OnPointerExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_OnPointerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_OnPointerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
        }
        /// <summary>
        /// Unlike the pointer events, OnSelect is looked up with a BaseEventData parameter. Its
        /// hook and orig delegates carry eventData as BaseEventData.
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_OnSelect OnSelect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_OnSelect>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_OnSelect>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }
        /// <summary>
        /// Targets HGButton's parameterless instance constructor through GetConstructor. The hook
        /// receives orig and self only, matching the empty Type[].
        /// </summary>
        public static event global::On.RoR2.UI.HGButton.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGButton.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGButton.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.HGButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings. The
        /// IDE1006 suppression silences the naming-style rule for the lowercase hook_ and orig_
        /// prefixes. hook_Awake takes orig_Awake first and the HGButton instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_Awake(global::On.RoR2.UI.HGButton.orig_Awake orig, global::RoR2.UI.HGButton self);
        /// <summary>
        /// After orig and self it carries state as int and instant as bool. A hook that wants the
        /// original behaviour passes self, state and instant on to orig in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_DoStateTransition(global::On.RoR2.UI.HGButton.orig_DoStateTransition orig, global::RoR2.UI.HGButton self, int state, bool instant);
        /// <summary>
        /// Takes orig and self only. A LateUpdate hook that never calls orig leaves the original
        /// LateUpdate body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_LateUpdate(global::On.RoR2.UI.HGButton.orig_LateUpdate orig, global::RoR2.UI.HGButton self);
        /// <summary>
        /// Same shape as hook_LateUpdate: orig first, then the HGButton instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_OnClickCustom(global::On.RoR2.UI.HGButton.orig_OnClickCustom orig, global::RoR2.UI.HGButton self);
        /// <summary>
        /// Adds the PointerEventData argument after self. The hook can inspect or replace it before
        /// forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_OnPointerEnter(global::On.RoR2.UI.HGButton.orig_OnPointerEnter orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Same parameter list as hook_OnPointerEnter, but it is paired with orig_OnPointerExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_OnPointerExit(global::On.RoR2.UI.HGButton.orig_OnPointerExit orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The eventData parameter here is BaseEventData, matching the type the OnSelect event
        /// looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_OnSelect(global::On.RoR2.UI.HGButton.orig_OnSelect orig, global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Takes orig_Start and self, the same shape as hook_Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_Start(global::On.RoR2.UI.HGButton.orig_Start orig, global::RoR2.UI.HGButton self);
        /// <summary>
        /// Wraps the constructor. self is passed in as a parameter like any other instance method's
        /// receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void hook_ctor(global::On.RoR2.UI.HGButton.orig_ctor orig, global::RoR2.UI.HGButton self);
        /// <summary>
        /// The orig_ delegates drop the leading orig parameter. Invoking one with self and the
        /// original arguments continues to the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_Awake(global::RoR2.UI.HGButton self);
        /// <summary>
        /// Carries state as int and instant as bool, the same order as hook_DoStateTransition after
        /// its orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_DoStateTransition(global::RoR2.UI.HGButton self, int state, bool instant);
        /// <summary>
        /// Takes only self, because LateUpdate is looked up with an empty Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_LateUpdate(global::RoR2.UI.HGButton self);
        /// <summary>
        /// Takes only self, matching the parameterless OnClickCustom lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_OnClickCustom(global::RoR2.UI.HGButton self);
        /// <summary>
        /// Takes self and the PointerEventData that OnPointerEnter received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_OnPointerEnter(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Takes self and the PointerEventData that OnPointerExit received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_OnPointerExit(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Takes self and a BaseEventData, matching the OnSelect lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_OnSelect(global::RoR2.UI.HGButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Takes only self, matching the parameterless Start lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_Start(global::RoR2.UI.HGButton self);
        /// <summary>
        /// Takes only self, matching the empty Type[] that the ctor event passes to GetConstructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirrors on-methods in vanilla game code")]
        public delegate void orig_ctor(global::RoR2.UI.HGButton self);
    }
}
#pragma warning restore 1591
