/*
 * Exposes IL-level hooks on RoR2.UI.MPScrollbar as static events, one for each listed instance
 * method and one for the constructor. Subscribing an ILContext.Manipulator finds the target member
 * by reflection and passes the pair to HookEndpointManager.Modify, which lets the manipulator
 * rewrite that member's IL. Unsubscribing finds the same member again and passes the pair to
 * Unmodify. Nothing is cached or stored in this class, so every add and remove repeats the
 * reflection lookup. The type argument on each call names the matching hook delegate type in
 * On.RoR2.UI.MPScrollbar.
 */
namespace IL.RoR2.UI
{
    public static class MPScrollbar
    {
        /// <summary>
        /// Targets Awake with no parameters. The empty Type array makes GetMethod match only the
        /// parameterless overload. The flags let it find a public or non-public method, but only an
        /// instance one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The MethodInfo is cast to MethodBase because that is the parameter type Modify
                // takes. The manipulator then receives the IL of Awake to edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal looks Awake up again rather than reusing a handle from the add. It works
                // only when given the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Selects the FilterSelectable overload whose single parameter is
        /// UnityEngine.UI.Selectable. The parameter list must match exactly, so an overload with a
        /// different signature is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FilterSelectable
        {
            add
            {
                // Same lookup and registration pattern as Awake. The only difference is the
                // one-element Type array that pins down the Selectable overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_FilterSelectable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable)}, null), value);
            }
            remove
            {
                // The Type array here must stay identical to the one in the add accessor.
                // Otherwise the lookup could resolve a different member from the one that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_FilterSelectable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FilterSelectable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.Selectable)}, null), value);
            }
        }
        /// <summary>
        /// Hooks InputModuleIsAllowed taking a UnityEngine.EventSystems.BaseInputModule. The exact
        /// parameter type is required, so a derived input module type in the array would not match
        /// this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InputModuleIsAllowed
        {
            add
            {
                // Hands the manipulator to Modify for this method. From then on, the manipulator
                // edits the method's IL before the rewritten version runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_InputModuleIsAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseInputModule)}, null), value);
            }
            remove
            {
                // Undoes the registration made by add for InputModuleIsAllowed, using a fresh
                // reflection lookup with the same name, flags and parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_InputModuleIsAllowed>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("InputModuleIsAllowed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseInputModule)}, null), value);
            }
        }
        /// <summary>
        /// The first of four directional navigation hooks: down, left, right and up. Each one
        /// targets a parameterless instance method and follows the same add/remove pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnDown
        {
            add
            {
                // The empty parameter array restricts the match to the FindSelectableOnDown
                // overload that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnDown>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify receives the member from the repeated lookup together with the caller's
                // delegate. Passing a different delegate instance leaves the earlier registration
                // in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnDown>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Left-direction counterpart of FindSelectableOnDown, with the same flags and the same
        /// empty signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnLeft
        {
            add
            {
                // Registers the IL manipulator for FindSelectableOnLeft. The generic argument is
                // hook_FindSelectableOnLeft, so it differs from the other directions only in name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnLeft>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Mirrors the add accessor exactly, using Unmodify in place of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnLeft>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Right-direction navigation hook, resolved by name as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnRight
        {
            add
            {
                // If the name string here and the type argument drift apart, the IL edit is
                // attached under a mismatched delegate type. Keep both in sync when editing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnRight>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribes from FindSelectableOnRight, using the same reflection arguments as
                // the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnRight>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Up-direction navigation hook, the last of the four directional ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindSelectableOnUp
        {
            add
            {
                // Applies the manipulator to the parameterless FindSelectableOnUp found by
                // reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removes that manipulator from FindSelectableOnUp.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_FindSelectableOnUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("FindSelectableOnUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The first of four pointer-event hooks. Each targets a method taking a single
        /// UnityEngine.EventSystems.PointerEventData, and this one is OnPointerUp.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerUp
        {
            add
            {
                // The PointerEventData entry in the Type array selects the pointer-up handler by
                // its exact signature. Without it, GetMethod would look for a parameterless
                // overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                // Removes the OnPointerUp manipulator. It needs the same delegate instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerUp>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Selection hook. OnSelect and OnDeselect both take BaseEventData rather than
        /// PointerEventData, so they use that type in their lookup arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            add
            {
                // Registers the IL manipulator for OnSelect(BaseEventData) under hook_OnSelect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_OnSelect>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove
            {
                // Reverses the OnSelect registration by looking up the same one-parameter
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_OnSelect>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Companion to OnSelect with the same BaseEventData parameter and binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect
        {
            add
            {
                // Registers the manipulator for OnDeselect. It is independent of any manipulator
                // attached to OnSelect, since each event resolves and modifies its own method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_OnDeselect>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
            remove
            {
                // Removes only the OnDeselect registration. Manipulators on other methods stay
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_OnDeselect>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Pointer-enter hook, matched on a single PointerEventData parameter like OnPointerUp.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerEnter
        {
            add
            {
                // Registers the IL manipulator for OnPointerEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                // Unregisters the OnPointerEnter manipulator, using the same name and signature as
                // the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerEnter>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Pointer-exit hook with the same single PointerEventData signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerExit
        {
            add
            {
                // Registers the IL manipulator for OnPointerExit under hook_OnPointerExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                // Removes the OnPointerExit manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerExit>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Pointer-down hook, the last of the four PointerEventData-based handlers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerDown
        {
            add
            {
                // Registers the IL manipulator for OnPointerDown.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerDown>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                // Unregisters from OnPointerDown, mirroring the add accessor's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_OnPointerDown>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Targets Select with no parameters. The empty Type array separates it from the OnSelect
        /// handler, which takes BaseEventData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Select
        {
            add
            {
                // Registers the manipulator on the parameterless Select found with the same
                // public, non-public and instance flags as the other members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_Select>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removes the Select manipulator registered by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_Select>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Constructor hook. It uses GetConstructor instead of GetMethod, and the empty Type array
        /// picks the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which is also a MethodBase, so the
                // same Modify call applies to the constructor's IL as to ordinary methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.MPScrollbar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removes the constructor manipulator. The lookup must repeat the same flags and
                // empty signature so that it resolves the same constructor as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.MPScrollbar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPScrollbar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
