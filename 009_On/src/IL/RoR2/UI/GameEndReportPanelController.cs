/*
 * Provides IL-manipulation events for methods of the game-end report panel controller and of its
 * nested DisplayData type. A mod uses them to rewrite a method's IL rather than wrap the call.
 * Each add accessor finds the target method or constructor by reflection, matching its name and
 * exact parameter types across public and non-public instance members, then hands the manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * class holds no state; registrations live in HookEndpointManager, and removal is matched against
 * the delegate that was added.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace IL.RoR2.UI
{
    /// <summary>
    /// Injection functions for <see cref="global::RoR2.UI.GameEndReportPanelController" />
    /// </summary>
    public static class GameEndReportPanelController
    {
        /// <summary>
        /// Targets the parameterless instance Awake. The empty Type array means an Awake overload
        /// that takes arguments would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The reflection lookup runs again on every subscription rather than being cached. If
            // nothing matches, GetMethod returns null, and that null is what gets passed to
            // Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_Awake>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("Awake",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            // Repeats add's lookup exactly. If the name, flags or parameter types here drift from
            // add, Unmodify is aimed at a different method from the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_Awake>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("Awake",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Selects the AllocateStatStrips overload with a single int parameter. Any overload with a
        /// different parameter list is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllocateStatStrips
        {
            // The type argument is the On-namespace hook delegate declared for this same method.
            // So the IL and On entry points for AllocateStatStrips name the same delegate type.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateStatStrips>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AllocateStatStrips",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(int),}, null), value);
            // Must resolve the same AllocateStatStrips(int) as add does, so that Unmodify sees the
            // method that Modify was given.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateStatStrips>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AllocateStatStrips",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(int),}, null), value);
        }

        /// <summary>
        /// Same shape as AllocateStatStrips, with one int parameter, but the method is resolved
        /// separately by its own name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllocateUnlockStrips
        {
            // The name string is matched case-sensitively, because IgnoreCase is not among the
            // binding flags.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateUnlockStrips>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AllocateUnlockStrips",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(int),}, null), value);
            // Mirrors add's lookup of AllocateUnlockStrips(int); both accessors have to be edited
            // together.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AllocateUnlockStrips>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AllocateUnlockStrips",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(int),}, null), value);
        }

        /// <summary>
        /// The sole parameter is the nested DisplayData type, so this lookup relies on that exact
        /// nested type. DisplayData's own Equals and GetHashCode are reached through the nested
        /// class further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDisplayData
        {
            // typeof on the nested DisplayData type is evaluated on each add, as part of building
            // the parameter array.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("SetDisplayData",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData),}, null), value);
            // Uses the same nested parameter type as add, so removal resolves to the same
            // SetDisplayData overload.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_SetDisplayData>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("SetDisplayData",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData),}, null), value);
        }

        /// <summary>
        /// Targets the overload that takes a non-generic UnityAction. Parameter types must match
        /// exactly, so an overload taking UnityAction&lt;T&gt; would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetContinueButtonAction
        {
            // The UnityAction parameter type comes from UnityEngine.Events.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_SetContinueButtonAction>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("SetContinueButtonAction",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::UnityEngine.Events.UnityAction),}, null), value);
            // Mirrors add's UnityAction lookup so that Unmodify targets the same method.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_SetContinueButtonAction>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("SetContinueButtonAction",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::UnityEngine.Events.UnityAction),}, null), value);
        }

        /// <summary>
        /// The method name is passed as one string even though the typeof expression wraps across
        /// lines. Every character must equal the real method name for GetMethod to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerNavigationControllerPageChangeSubmitted
        {
            // One int parameter, the same signature shape as the two Allocate methods, told apart
            // only by the name string.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_OnPlayerNavigationControllerPageChangeSubmitted>(typeof(global::RoR2.UI
                        .GameEndReportPanelController)
                    .GetMethod("OnPlayerNavigationControllerPageChangeSubmitted",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(int),}, null), value);
            // Same name string and int parameter as add. A mismatch in either one changes which
            // method Unmodify is given.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_OnPlayerNavigationControllerPageChangeSubmitted>(typeof(global::RoR2.UI
                        .GameEndReportPanelController)
                    .GetMethod("OnPlayerNavigationControllerPageChangeSubmitted",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(int),}, null), value);
        }

        /// <summary>
        /// The parameter is PlayerInfo nested inside RunReport. Another type with that simple name
        /// in a different scope would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayerInfo
        {
            // The parameter array lists exactly one element, so overloads with more parameters are
            // excluded.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_SetPlayerInfo>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("SetPlayerInfo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.RunReport.PlayerInfo),}, null), value);
            // Mirrors add's PlayerInfo lookup.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_SetPlayerInfo>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("SetPlayerInfo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.RunReport.PlayerInfo),}, null), value);
        }

        /// <summary>
        /// The three parameters are matched by position: StatSheet, then StatDef, then GameObject.
        /// The same types in a different order would form a different signature and would not be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssignStatToStrip
        {
            // All three types have to be listed for the lookup to succeed; a partial list matches
            // only an overload with that shorter signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_AssignStatToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AssignStatToStrip",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatDef), typeof(global::UnityEngine.GameObject),
                        }, null), value);
            // Must repeat the three-type array in the same order as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AssignStatToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AssignStatToStrip",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.Stats.StatSheet), typeof(global::RoR2.Stats.StatDef), typeof(global::UnityEngine.GameObject),
                        }, null), value);
        }

        /// <summary>
        /// Two parameters, UnlockableDef then GameObject, also matched by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssignUnlockToStrip
        {
            // Uses the same HookEndpointManager.Modify call as every other event here; only the
            // name and parameter types differ.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_AssignUnlockToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AssignUnlockToStrip",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.UnlockableDef), typeof(global::UnityEngine.GameObject),}, null), value);
            // Mirrors add's two-parameter lookup.
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_AssignUnlockToStrip>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetMethod("AssignUnlockToStrip",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.UnlockableDef), typeof(global::UnityEngine.GameObject),}, null), value);
        }

        /// <summary>
        /// A constructor has no method name to search by, so this event uses GetConstructor with an
        /// empty parameter list. That selects the parameterless instance constructor, and the
        /// Instance flag excludes any static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name argument. Binding flags and parameter types alone pick
            // the constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.hook_ctor>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            // Repeats add's constructor lookup so that Unmodify targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.hook_ctor>(typeof(global::RoR2.UI.GameEndReportPanelController)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Injection functions for <see cref="global::RoR2.UI.GameEndReportPanelController.DisplayData" />
        /// </summary>
        public static class DisplayData
        {
            /// <summary>
            /// Two events here both target methods named Equals. Only their parameter-type arrays
            /// tell them apart, and this one uses typeof(DisplayData).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_DisplayData
            {
                // With DisplayData as the only parameter type, this resolves to
                // Equals(DisplayData) and not to Equals(object).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI
                        .GameEndReportPanelController.DisplayData)
                    .GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData),}, null), value);
                // Keeps the DisplayData parameter type so removal hits the typed Equals, not the
                // object overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_DisplayData>(typeof(global::RoR2.UI
                        .GameEndReportPanelController.DisplayData)
                    .GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(global::RoR2.UI.GameEndReportPanelController.DisplayData),}, null), value);
            }

            /// <summary>
            /// Selects Equals(object). DeclaredOnly is not among the flags, so the search also
            /// covers inherited public members. If DisplayData declares no Equals(object) of its
            /// own, an inherited one is what this resolves to.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
            {
                // The parameter array holds typeof(object), which is what separates this event
                // from Equals_DisplayData above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI
                        .GameEndReportPanelController.DisplayData)
                    .GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(object),}, null), value);
                // Mirrors add's Equals(object) lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_Equals_object>(typeof(global::RoR2.UI
                        .GameEndReportPanelController.DisplayData)
                    .GetMethod("Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {typeof(object),}, null), value);
            }

            /// <summary>
            /// Targets the parameterless GetHashCode. Because DeclaredOnly is absent, an inherited
            /// public GetHashCode can match when DisplayData has none of its own.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                // The empty parameter array rules out any GetHashCode overload that takes
                // arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI
                        .GameEndReportPanelController.DisplayData)
                    .GetMethod("GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
                // Repeats add's lookup so that Unmodify targets the same GetHashCode.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.RoR2.UI.GameEndReportPanelController.DisplayData.hook_GetHashCode>(typeof(global::RoR2.UI
                        .GameEndReportPanelController.DisplayData)
                    .GetMethod("GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { }, null), value);
            }
        }
    }
}
