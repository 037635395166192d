/*
 * Exposes one static event for each listed member of RoR2.MoonBatteryMissionController, through
 * which IL manipulators can be attached to and detached from that member's method body. Each event
 * finds its target by reflection on every add and every remove. The lookup asks for an instance
 * method, public or not, with the given name and exact parameter types. It then hands that method
 * and the caller's ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The generic
 * argument in each call is the matching hook delegate type declared in
 * On.RoR2.MoonBatteryMissionController, so the two classes must keep their member lists and
 * signatures in step.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2{
    using MonoMod.Cil;
    using global::RoR2.UI;
    using Reflection = global::System.Reflection;
    using UnityEngine.Networking;
    /// <summary>
    /// Static and holds no fields; every add and remove goes straight to HookEndpointManager, so
    /// nothing here records which manipulators are attached.
    /// </summary>
    public static class MoonBatteryMissionController{
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor; the target is
        /// the instance Awake with no parameters, and the empty Type array means an overload that
        /// takes parameters would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Awake{
            // GetMethod gets a null binder and null modifiers, so only an exact match on the empty
            // parameter list counts; Modify pairs that MethodBase with the manipulator under the
            // hook_Awake delegate type.
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_Awake>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("Awake", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Repeats the same lookup rather than caching it, so detaching resolves the same
            // method that attaching did, as long as the class is unchanged in between.
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_Awake>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("Awake", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern as Awake, aimed at the instance OnEnable with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_OnEnable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnEnable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_OnEnable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnEnable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern, aimed at the instance OnDisable with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnDisable{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_OnDisable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDisable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_OnDisable>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDisable", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The Type array lists CharacterMaster and then List of ObjectiveSourceDescriptor, in that
        /// order; GetMethod matches by position, so reordering either entry or changing its type
        /// would stop the lookup from finding the method.
        /// </summary>
        public static event ILContext.Manipulator OnCollectObjectiveSources{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnCollectObjectiveSources", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster), typeof(System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnCollectObjectiveSources", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterMaster), typeof(System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)}, null), value);
        }

        /// <summary>
        /// Targets OnBatteryCharged taking a single HoldoutZoneController argument.
        /// </summary>
        public static event ILContext.Manipulator OnBatteryCharged{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_OnBatteryCharged>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnBatteryCharged", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.HoldoutZoneController)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_OnBatteryCharged>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnBatteryCharged", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.HoldoutZoneController)}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so the target is the
        /// instance constructor with no parameters; the name ctor is only the event's name and
        /// plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_ctor>(typeof(global::RoR2.MoonBatteryMissionController).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_ctor>(typeof(global::RoR2.MoonBatteryMissionController).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the instance UNetVersion with no parameters; like every other event here it
        /// passes the Instance flag, so a static method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_UNetVersion>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("UNetVersion", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_UNetVersion>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("UNetVersion", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Matches OnSerialize by its NetworkWriter and bool parameters; the return type is not
        /// part of the lookup, so the bool result matters only to the hook delegate type in the
        /// other class.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_OnSerialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnSerialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_OnSerialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnSerialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Mirrors OnSerialize, with NetworkReader and bool as the parameter types.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize{
            add => HookEndpointManager.Modify<On.RoR2.MoonBatteryMissionController.hook_OnDeserialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDeserialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.MoonBatteryMissionController.hook_OnDeserialize>(typeof(global::RoR2.MoonBatteryMissionController).GetMethod("OnDeserialize", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
    }
}
