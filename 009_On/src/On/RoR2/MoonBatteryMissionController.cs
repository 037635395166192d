/*
 * Exposes one static event for each listed member of RoR2.MoonBatteryMissionController, through
 * which a hook delegate can be attached to or detached from that member, together with the
 * delegate pairs those events use. For each member, a hook_ delegate receives an orig_ delegate
 * followed by the instance and the member's own arguments. A hook can therefore run code around
 * the call through orig, change the arguments it passes on, or skip orig entirely. Each event
 * locates its target by reflection on every add and remove, then passes it with the handler to
 * HookEndpointManager.Add or Remove. The hook_ types also serve as the generic arguments in the
 * IL.RoR2 class of the same name.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2{
    using global::RoR2.UI;
    using Reflection = global::System.Reflection;
    /// <summary>
    /// Static with no fields; every subscription is handed straight to HookEndpointManager, so this
    /// class keeps no record of attached hooks.
    /// </summary>
    public static class MoonBatteryMissionController{
        /// <summary>
        /// A handler added with += has type hook_Awake and goes to Add for the instance Awake with
        /// no parameters; the lookup uses both public and non-public binding flags, so a private
        /// method also matches.
        /// </summary>
        public static event hook_Awake Awake{
            // A null binder, null modifiers and an empty Type array mean only the overload with no
            // parameters is chosen.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("Awake", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Resolves the method again instead of reusing the result from add, so Remove is aimed
            // at the same target as the earlier Add.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("Awake", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern, for the instance OnEnable with no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable{
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnEnable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnEnable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern, for the instance OnDisable with no parameters.
        /// </summary>
        public static event hook_OnDisable OnDisable{
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDisable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDisable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The Type array must list CharacterMaster and then List of ObjectiveSourceDescriptor, in
        /// the same order as the method's parameters and as the hook and orig delegates below, for
        /// GetMethod to match.
        /// </summary>
        public static event hook_OnCollectObjectiveSources OnCollectObjectiveSources{
            add => HookEndpointManager.Add<hook_OnCollectObjectiveSources>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnCollectObjectiveSources", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster), typeof(System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollectObjectiveSources>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnCollectObjectiveSources", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster), typeof(System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)}, null), value);
        }

        /// <summary>
        /// Targets OnBatteryCharged with one HoldoutZoneController argument; the handler receives
        /// that zone as holdoutZone, after orig and self.
        /// </summary>
        public static event hook_OnBatteryCharged OnBatteryCharged{
            add => HookEndpointManager.Add<hook_OnBatteryCharged>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnBatteryCharged", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.HoldoutZoneController)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnBatteryCharged>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnBatteryCharged", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.HoldoutZoneController)}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor with no parameter types, so the target is the instance constructor
        /// with no parameters rather than any method named ctor.
        /// </summary>
        public static event hook_ctor ctor{
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MoonBatteryMissionController).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MoonBatteryMissionController).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the instance UNetVersion with no parameters; because of the Instance flag, a
        /// static method of that name would not match.
        /// </summary>
        public static event hook_UNetVersion UNetVersion{
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("UNetVersion", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("UNetVersion", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Handlers for OnSerialize return bool, as hook_OnSerialize requires, and the lookup
        /// matches on the NetworkWriter and bool parameters only.
        /// </summary>
        public static event hook_OnSerialize OnSerialize{
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnSerialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnSerialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Looks up OnDeserialize by its NetworkReader and bool parameters, in that order.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize{
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDeserialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDeserialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }

        /// <summary>
        /// EditorBrowsable set to Never hides this delegate from editor completion lists without
        /// changing how it can be used; a hook_Awake handler gets orig and the instance, and
        /// reaches the original Awake only by invoking orig with an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MoonBatteryMissionController self);
        /// <summary>
        /// Takes only the instance, which is the hook's argument list without its leading orig
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MoonBatteryMissionController self);

        /// <summary>
        /// Same shape as hook_Awake: orig first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MoonBatteryMissionController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.MoonBatteryMissionController self);

        /// <summary>
        /// Besides orig and self, the handler receives master and objectiveSourcesList, matching
        /// the two parameter types in the OnCollectObjectiveSources lookup; passing them to orig,
        /// changed or not, forwards them to that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollectObjectiveSources(orig_OnCollectObjectiveSources orig, global::RoR2.MoonBatteryMissionController self, global::RoR2.CharacterMaster master, System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollectObjectiveSources(global::RoR2.MoonBatteryMissionController self, global::RoR2.CharacterMaster master, System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);

        /// <summary>
        /// holdoutZone carries the HoldoutZoneController argument of OnBatteryCharged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBatteryCharged(orig_OnBatteryCharged orig, global::RoR2.MoonBatteryMissionController self, global::RoR2.HoldoutZoneController holdoutZone);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBatteryCharged(global::RoR2.MoonBatteryMissionController self, global::RoR2.HoldoutZoneController holdoutZone);

        /// <summary>
        /// Handler for the constructor event; self is the instance the constructor runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MoonBatteryMissionController self);

        /// <summary>
        /// Same shape as the other members with no parameters: orig, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MoonBatteryMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.MoonBatteryMissionController self);

        /// <summary>
        /// Returns bool like orig_OnSerialize, so a handler must supply a result; returning what
        /// orig returns keeps the outcome of that call, and returning another value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MoonBatteryMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// forceAll matches the bool parameter used in the OnSerialize lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.MoonBatteryMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// reader and initialState follow orig and self in the same order as the OnDeserialize
        /// parameter types, and the handler returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MoonBatteryMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.MoonBatteryMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    }
}
