/*
 * Exposes static C# events that attach and detach MonoMod runtime detours on members of the game's
 * loadout panel controller, its DisplayData value and its Row type. Each add accessor finds the
 * target method or constructor by reflection, using an exact name, binding flags and parameter
 * type list, and passes it with the subscriber to HookEndpointManager.Add. Each remove repeats
 * that lookup and calls HookEndpointManager.Remove. Every hooked member has an orig_ delegate
 * matching its signature and a hook_ delegate that takes orig first, so a subscriber decides
 * whether the original runs and what it gets or returns.
 */
namespace On.RoR2.UI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the nesting of the game type it targets. Nested static classes carry the hooks for
    /// nested types. Members declared directly in this class hook the controller itself.
    /// </summary>
    public static class LoadoutPanelController
    {
        /// <summary>
        /// Hooks the two Equals overloads and GetHashCode of the panel's DisplayData. Every
        /// delegate here takes self by ref, so a hook that reassigns or mutates self changes the
        /// value the original method then reads.
        /// </summary>
        public static class DisplayData
        {
            /// <summary>
            /// Matches the Equals overload that takes a DisplayData. Calling orig with the same
            /// self and other gives the game's own answer, which a hook may keep or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate bool orig_Equals_DisplayData(ref global::RoR2.UI.LoadoutPanelController.DisplayData self, global::RoR2.UI.LoadoutPanelController.DisplayData other);
            /// <summary>
            /// Matches the Equals overload that takes object. The obj argument may be null or of
            /// another type, so a hook that inspects it should check before casting. Forwarding it
            /// to orig unchanged keeps the default result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate bool orig_Equals_object(ref global::RoR2.UI.LoadoutPanelController.DisplayData self, object obj);
            /// <summary>
            /// Matches GetHashCode. A hook that changes the hash should stay consistent with any
            /// Equals hook, because values that compare equal must produce equal hashes for
            /// dictionaries and sets to work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate int orig_GetHashCode(ref global::RoR2.UI.LoadoutPanelController.DisplayData self);
            /// <summary>
            /// Subscriber signature for the typed Equals. It takes orig first, then the same
            /// arguments the original receives, and the bool it returns becomes the result of the
            /// hooked call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate bool hook_Equals_DisplayData(orig_Equals_DisplayData orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self, global::RoR2.UI.LoadoutPanelController.DisplayData other);
            /// <summary>
            /// Subscriber signature for Equals(object). It has the same shape as
            /// hook_Equals_DisplayData, but the compared value arrives as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self, object obj);
            /// <summary>
            /// Subscriber signature for GetHashCode. The int it returns replaces the hash the
            /// caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.UI.LoadoutPanelController.DisplayData self);
             /// <summary>
             /// Subscribing installs the handler on the typed Equals, and unsubscribing detaches
             /// it.
             /// </summary>
             public static event hook_Equals_DisplayData Equals_DisplayData
             {
                 add
                 {
                     // The Type array holding DisplayData separates this overload from
                     // Equals(object). Because both share a name, the lookup depends on the exact
                     // parameter list. Public plus NonPublic with Instance finds the method
                     // whatever its access level.
                     HookEndpointManager.Add<hook_Equals_DisplayData>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData)  }, null), value);
                 }
                 remove
                 {
                     // Removal repeats the identical lookup so it targets the same method. Pass
                     // the delegate instance that was added; a freshly written lambda is a
                     // different delegate.
                     HookEndpointManager.Remove<hook_Equals_DisplayData>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData)  }, null), value);
                 }
             }
             /// <summary>
             /// Follows the same pattern as Equals_DisplayData, aimed at the overload whose only
             /// parameter is object.
             /// </summary>
             public static event hook_Equals_object Equals_object
             {
                 add
                 {
                     // Listing typeof(object) as the only parameter type selects Equals(object)
                     // rather than the typed overload.
                     HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object)  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object)  }, null), value);
                 }
             }
             /// <summary>
             /// Hooks DisplayData.GetHashCode; the event carries the target method's name.
             /// </summary>
             public static event hook_GetHashCode GetHashCode
             {
                 add
                 {
                     // The empty Type array asks for a GetHashCode with no parameters, so an
                     // overload that takes arguments would not match.
                     HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                 }
             }
        }
        /// <summary>
        /// Hooks the Row type nested in the controller: one constructor, two static methods and six
        /// instance methods. In every instance delegate, self is typed object, so a hook must cast
        /// it to reach Row members.
        /// </summary>
        public static class Row
        {
            /// <summary>
            /// Matches AddButton's nine arguments in declaration order. A hook forwarding to orig
            /// must keep that order, and the reflection lookup in the AddButton event pins the same
            /// sequence of types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void orig_AddButton(object self, global::RoR2.UI.LoadoutPanelController owner, global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor, global::UnityEngine.Events.UnityAction callback, string unlockableName, global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP);
            /// <summary>
            /// Matches Dispose, which receives only the row.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void orig_Dispose(object self);
            /// <summary>
            /// Matches FinishSetup and its single bool argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void orig_FinishSetup(object self, bool addWIPIcons);
            /// <summary>
            /// Static form with no self. It takes owner, body index, slot index and skill, and
            /// returns the row typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate object orig_FromSkillSlot(global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);
            /// <summary>
            /// Static like FromSkillSlot, but with only owner and body index. The returned object
            /// is what callers of FromSkin receive, so a hook that substitutes it must return an
            /// instance of the row type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate object orig_FromSkin(global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Matches OnLoadoutChangedGlobal, which receives the row and a UserProfile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void orig_OnLoadoutChangedGlobal(object self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// Matches SetButtonColorMultiplier. The int and float keep the target's own parameter
            /// names and should reach orig in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void orig_SetButtonColorMultiplier(object self, int i, float f);
            /// <summary>
            /// Matches UpdateHighlightedChoice, which takes nothing beyond the row itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void orig_UpdateHighlightedChoice(object self);
            /// <summary>
            /// Constructor signature. Self is the row being constructed, and owner, body index and
            /// title token are the constructor's own arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void orig_ctor(object self, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, string titleToken);
            /// <summary>
            /// Subscriber signature for AddButton. Returning without calling orig means the
            /// original body does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void hook_AddButton(orig_AddButton orig, object self, global::RoR2.UI.LoadoutPanelController owner, global::UnityEngine.Sprite icon, string titleToken, string bodyToken, global::UnityEngine.Color tooltipColor, global::UnityEngine.Events.UnityAction callback, string unlockableName, global::RoR2.ViewablesCatalog.Node viewableNode, bool isWIP);
            /// <summary>
            /// Subscriber for Dispose; skipping orig leaves the original body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void hook_Dispose(orig_Dispose orig, object self);
            /// <summary>
            /// Subscriber for FinishSetup; the bool can be changed before it is passed to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void hook_FinishSetup(orig_FinishSetup orig, object self, bool addWIPIcons);
            /// <summary>
            /// Subscriber for FromSkillSlot. Its return value replaces the row that orig would have
            /// produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate object hook_FromSkillSlot(orig_FromSkillSlot orig, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, int skillSlotIndex, global::RoR2.GenericSkill skillSlot);
            /// <summary>
            /// Subscriber for FromSkin. Like the FromSkillSlot hook, it returns the row object the
            /// caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate object hook_FromSkin(orig_FromSkin orig, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex);
            /// <summary>
            /// Subscriber for OnLoadoutChangedGlobal, with the UserProfile passed through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void hook_OnLoadoutChangedGlobal(orig_OnLoadoutChangedGlobal orig, object self, global::RoR2.UserProfile userProfile);
            /// <summary>
            /// Subscriber for SetButtonColorMultiplier; either argument may be altered before
            /// calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void hook_SetButtonColorMultiplier(orig_SetButtonColorMultiplier orig, object self, int i, float f);
            /// <summary>
            /// Subscriber for UpdateHighlightedChoice.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void hook_UpdateHighlightedChoice(orig_UpdateHighlightedChoice orig, object self);
            /// <summary>
            /// Subscriber for the Row constructor. Calling orig runs the constructor body on self,
            /// so work that needs its fields set belongs after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
             public delegate void hook_ctor(orig_ctor orig, object self, global::RoR2.UI.LoadoutPanelController owner, global::RoR2.BodyIndex bodyIndex, string titleToken);
             /// <summary>
             /// Installs constructor hooks on Row. This is separate from the controller's own ctor
             /// event at the end of the file, even though both are named ctor.
             /// </summary>
             public static event hook_ctor ctor
             {
                 add
                 {
                     // GetConstructor with the controller, BodyIndex and string types selects the
                     // constructor taking owner, body index and title token. A constructor with
                     // any other parameter list is not matched.
                     HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(string) }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(string) }, null), value);
                 }
             }
             /// <summary>
             /// Hooks OnLoadoutChangedGlobal, looked up as an instance method taking one
             /// UserProfile.
             /// </summary>
             public static event hook_OnLoadoutChangedGlobal OnLoadoutChangedGlobal
             {
                 add
                 {
                     HookEndpointManager.Add<hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile)  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile)  }, null), value);
                 }
             }
             /// <summary>
             /// Hooks FromSkillSlot. The Static flag is needed here because a lookup limited to
             /// Instance would not find a static method.
             /// </summary>
             public static event hook_FromSkillSlot FromSkillSlot
             {
                 add
                 {
                     // The four types must follow declaration order: owner, BodyIndex, int slot
                     // index and GenericSkill.
                     HookEndpointManager.Add<hook_FromSkillSlot>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkillSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(int), typeof(global::RoR2.GenericSkill)  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_FromSkillSlot>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkillSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(int), typeof(global::RoR2.GenericSkill)  }, null), value);
                 }
             }
             /// <summary>
             /// Hooks the static FromSkin, matched by its two parameters with the Static flag.
             /// </summary>
             public static event hook_FromSkin FromSkin
             {
                 add
                 {
                     HookEndpointManager.Add<hook_FromSkin>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex)  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_FromSkin>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex)  }, null), value);
                 }
             }
             /// <summary>
             /// Hooks FinishSetup, matched as an instance method with one bool parameter.
             /// </summary>
             public static event hook_FinishSetup FinishSetup
             {
                 add
                 {
                     HookEndpointManager.Add<hook_FinishSetup>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FinishSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool)  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_FinishSetup>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FinishSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool)  }, null), value);
                 }
             }
             /// <summary>
             /// Listing int before float selects SetButtonColorMultiplier; the reverse order would
             /// match no method.
             /// </summary>
             public static event hook_SetButtonColorMultiplier SetButtonColorMultiplier
             {
                 add
                 {
                     HookEndpointManager.Add<hook_SetButtonColorMultiplier>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("SetButtonColorMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float)  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_SetButtonColorMultiplier>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("SetButtonColorMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float)  }, null), value);
                 }
             }
             /// <summary>
             /// Hooks UpdateHighlightedChoice; the empty Type array selects the parameterless
             /// instance method.
             /// </summary>
             public static event hook_UpdateHighlightedChoice UpdateHighlightedChoice
             {
                 add
                 {
                     HookEndpointManager.Add<hook_UpdateHighlightedChoice>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("UpdateHighlightedChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_UpdateHighlightedChoice>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("UpdateHighlightedChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                 }
             }
             /// <summary>
             /// The longest lookup in the file. Nine types, including Sprite, Color, UnityAction
             /// and ViewablesCatalog.Node, must match AddButton exactly for the hook to reach it.
             /// </summary>
             public static event hook_AddButton AddButton
             {
                 add
                 {
                     HookEndpointManager.Add<hook_AddButton>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("AddButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::UnityEngine.Sprite), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(global::RoR2.ViewablesCatalog.Node), typeof(bool)  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_AddButton>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("AddButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::UnityEngine.Sprite), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(global::RoR2.ViewablesCatalog.Node), typeof(bool)  }, null), value);
                 }
             }
             /// <summary>
             /// Hooks Row.Dispose, the parameterless instance method of that name.
             /// </summary>
             public static event hook_Dispose Dispose
             {
                 add
                 {
                     HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                 }
                 remove
                 {
                     HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                 }
             }
        }
        /// <summary>
        /// From here on, the delegates and events target the controller itself. Self is typed as
        /// the controller, so hooks need no cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_Awake(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_DestroyRows(global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// Init takes neither an instance nor arguments, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_OnDestroy(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_OnEnable(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_Rebuild(global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// SetDisplayData receives DisplayData by value, so a hook can pass orig a modified copy
        /// without touching the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_SetDisplayData(global::RoR2.UI.LoadoutPanelController self, global::RoR2.UI.LoadoutPanelController.DisplayData displayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_Update(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_UpdateDisplayData(global::RoR2.UI.LoadoutPanelController self);
        /// <summary>
        /// Delegate pair for a call with neither an instance nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_cctor();
        /// <summary>
        /// Matches the controller's parameterless constructor, with self as the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void orig_ctor(global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_DestroyRows(orig_DestroyRows orig, global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.UI.LoadoutPanelController self, global::RoR2.UI.LoadoutPanelController.DisplayData displayData);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_UpdateDisplayData(orig_UpdateDisplayData orig, global::RoR2.UI.LoadoutPanelController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
         public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LoadoutPanelController self);
         /// <summary>
         /// Hooks SetDisplayData, resolved as an instance method with one DisplayData parameter.
         /// </summary>
         public static event hook_SetDisplayData SetDisplayData
         {
             add
             {
                 HookEndpointManager.Add<hook_SetDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData)  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_SetDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData)  }, null), value);
             }
         }
         /// <summary>
         /// Hooks OnEnable. This event and Update, UpdateDisplayData, DestroyRows, Rebuild, Awake
         /// and OnDestroy below are each matched by name with an empty parameter list and Instance
         /// binding.
         /// </summary>
         public static event hook_OnEnable OnEnable
         {
             add
             {
                 HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Hooks the parameterless instance Update.
         /// </summary>
         public static event hook_Update Update
         {
             add
             {
                 HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Hooks the parameterless instance UpdateDisplayData.
         /// </summary>
         public static event hook_UpdateDisplayData UpdateDisplayData
         {
             add
             {
                 HookEndpointManager.Add<hook_UpdateDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("UpdateDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_UpdateDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("UpdateDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Hooks the parameterless instance DestroyRows.
         /// </summary>
         public static event hook_DestroyRows DestroyRows
         {
             add
             {
                 HookEndpointManager.Add<hook_DestroyRows>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("DestroyRows", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_DestroyRows>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("DestroyRows", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Hooks the parameterless instance Rebuild.
         /// </summary>
         public static event hook_Rebuild Rebuild
         {
             add
             {
                 HookEndpointManager.Add<hook_Rebuild>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_Rebuild>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Hooks the parameterless instance Awake.
         /// </summary>
         public static event hook_Awake Awake
         {
             add
             {
                 HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Init is resolved with the Static flag; a lookup using Instance binding would not find
         /// it.
         /// </summary>
         public static event hook_Init Init
         {
             add
             {
                 HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Hooks the parameterless instance OnDestroy.
         /// </summary>
         public static event hook_OnDestroy OnDestroy
         {
             add
             {
                 HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
             }
         }
         /// <summary>
         /// Hooks the controller's parameterless instance constructor; GetConstructor with an empty
         /// Type array selects it.
         /// </summary>
         public static event hook_ctor ctor
         {
             add
             {
                 HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
             }
             remove
             {
                 HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
             }
         }
    }
}
