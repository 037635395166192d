/*
 * Lets callers rewrite the IL bodies of RoR2.UI.LoadoutPanelController and its nested DisplayData
 * and Row types by subscribing an ILContext.Manipulator to a static event. Each add accessor finds
 * the target method or constructor by reflection, from its name, binding flags and parameter
 * types, and passes it with the manipulator to HookEndpointManager.Modify. The matching remove
 * accessor does the same lookup and calls Unmodify. The generic argument on each call is the
 * matching delegate type from the On.RoR2.UI namespace. No state is kept here: the lookup is
 * repeated on every add and remove, and all bookkeeping is left to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.UI {
    /// <summary>
    /// Static holder that mirrors the target type; each event is named after the method it edits,
    /// and a suffix is added only where two overloads would otherwise share an event name.
    /// </summary>
    public static class LoadoutPanelController {
        /// <summary>
        /// Targets the instance SetDisplayData that takes one DisplayData argument; the one-element
        /// type array restricts the lookup to that signature.
        /// </summary>
        public static event ILContext.Manipulator SetDisplayData {
            // Example: writing IL.RoR2.UI.LoadoutPanelController.SetDisplayData += il => { ... }
            // runs this accessor. It finds the method with Public, NonPublic and Instance flags,
            // so the method's access level does not matter, and then registers the manipulator;
            // the binder argument is null, so the default binder does the matching.
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
            // Removal repeats the identical lookup so Unmodify gets the same method that Modify
            // was given; unsubscribe with the same delegate instance that was subscribed, because
            // a separately written lambda is a different delegate.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("SetDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
        }

        /// <summary>
        /// The empty type array limits the lookup to the parameterless OnEnable, and has the same
        /// effect as Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_OnEnable>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_OnEnable>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// After Modify has applied the manipulator, later calls of Update run the rewritten body
        /// until Unmodify takes it off again.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_Update>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_Update>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// UpdateDisplayData takes no arguments, unlike SetDisplayData above, so the two are told
        /// apart by name and by parameter list.
        /// </summary>
        public static event ILContext.Manipulator UpdateDisplayData {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_UpdateDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("UpdateDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_UpdateDisplayData>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("UpdateDisplayData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// DestroyRows is a parameterless instance method; because NonPublic is in the flags, it is
        /// found even if it is private.
        /// </summary>
        public static event ILContext.Manipulator DestroyRows {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_DestroyRows>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("DestroyRows", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_DestroyRows>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("DestroyRows", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// If the type has no parameterless instance Rebuild, GetMethod returns null rather than
        /// throwing, because name, flags and parameter list must all match.
        /// </summary>
        public static event ILContext.Manipulator Rebuild {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_Rebuild>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_Rebuild>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Awake follows the same pattern: instance flags, no parameters, and a lookup that is
        /// repeated on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_Awake>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_Awake>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Init is the only method on the outer type that is looked up with BindingFlags.Static
        /// instead of Instance; with Instance the search would skip a static Init and return null.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_Init>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_Init>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// OnDestroy is looked up like the other parameterless instance methods; its remove
        /// accessor must use the same flags and type array as add so that both resolve to the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_OnDestroy>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_OnDestroy>(typeof(global::RoR2.UI.LoadoutPanelController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod; the Instance flag and empty type array select
        /// the parameterless instance constructor, so a static type initializer is never the
        /// target.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the nested DisplayData type, so its hooks are reached as
        /// IL.RoR2.UI.LoadoutPanelController.DisplayData followed by the event name.
        /// </summary>
        public static class DisplayData {
            /// <summary>
            /// DisplayData has two Equals overloads, so each event name carries the parameter type
            /// as a suffix; this one passes typeof(DisplayData) to reach the strongly typed Equals.
            /// </summary>
            public static event ILContext.Manipulator Equals_DisplayData {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController.DisplayData) }, null), value);
            }

            /// <summary>
            /// Passing typeof(object) as the only parameter type selects Equals(object) rather than
            /// the DisplayData overload hooked above.
            /// </summary>
            public static event ILContext.Manipulator Equals_object {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless GetHashCode of DisplayData; because Equals is hooked
            /// separately, a manipulator that changes which values count as equal should be matched
            /// here so that equal values still hash alike.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI.LoadoutPanelController.DisplayData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested Row type. Its targets mix instance and static methods, so each
        /// event's BindingFlags must match how that method is declared.
        /// </summary>
        public static class Row {
            /// <summary>
            /// Row's constructor takes the owning LoadoutPanelController, a BodyIndex and a string;
            /// the type array lists them in that order, and a different order would not match.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_ctor>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(string) }, null), value);
            }

            /// <summary>
            /// OnLoadoutChangedGlobal is an instance method that takes a single UserProfile, and
            /// the one-element array pins that signature.
            /// </summary>
            public static event ILContext.Manipulator OnLoadoutChangedGlobal {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("OnLoadoutChangedGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }

            /// <summary>
            /// FromSkillSlot is static, hence BindingFlags.Static. Its four parameters, matched in
            /// order, are the panel, a BodyIndex, an int and a GenericSkill.
            /// </summary>
            public static event ILContext.Manipulator FromSkillSlot {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_FromSkillSlot>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkillSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(int), typeof(global::RoR2.GenericSkill) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_FromSkillSlot>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkillSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex), typeof(int), typeof(global::RoR2.GenericSkill) }, null), value);
            }

            /// <summary>
            /// FromSkin is also static and takes only the panel and a BodyIndex; with Instance
            /// flags the lookup would return null.
            /// </summary>
            public static event ILContext.Manipulator FromSkin {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_FromSkin>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_FromSkin>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FromSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::RoR2.BodyIndex) }, null), value);
            }

            /// <summary>
            /// FinishSetup is an instance method that takes one bool, and the array typeof(bool)
            /// selects that overload.
            /// </summary>
            public static event ILContext.Manipulator FinishSetup {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_FinishSetup>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FinishSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_FinishSetup>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("FinishSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// SetButtonColorMultiplier takes an int and then a float; the array must list them in
            /// that order, since a float followed by an int is a different signature.
            /// </summary>
            public static event ILContext.Manipulator SetButtonColorMultiplier {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_SetButtonColorMultiplier>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("SetButtonColorMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_SetButtonColorMultiplier>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("SetButtonColorMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }

            /// <summary>
            /// UpdateHighlightedChoice takes no arguments, so the empty type array selects it the
            /// same way as the parameterless methods on the outer type.
            /// </summary>
            public static event ILContext.Manipulator UpdateHighlightedChoice {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_UpdateHighlightedChoice>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("UpdateHighlightedChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_UpdateHighlightedChoice>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("UpdateHighlightedChoice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// AddButton has the longest signature here: nine parameter types, including Unity's
            /// Sprite, Color and UnityAction and a ViewablesCatalog.Node. All of them must line up
            /// in order with the method's declaration, or GetMethod returns null.
            /// </summary>
            public static event ILContext.Manipulator AddButton {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_AddButton>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("AddButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::UnityEngine.Sprite), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(global::RoR2.ViewablesCatalog.Node), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_AddButton>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("AddButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LoadoutPanelController), typeof(global::UnityEngine.Sprite), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(global::RoR2.ViewablesCatalog.Node), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Dispose is the last Row target, a parameterless instance method found with the same
            /// flags and empty type array as the other parameterless methods.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                add => HookEndpointManager.Modify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_Dispose>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.UI.LoadoutPanelController.Row.hook_Dispose>(typeof(global::RoR2.UI.LoadoutPanelController.Row).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
