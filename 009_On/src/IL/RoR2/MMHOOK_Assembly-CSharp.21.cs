/*
 * Lets other code attach detours or IL rewrites to static methods of the game's GameModeCatalog
 * and GamepadVibrationManager through static events. Each add or remove accessor finds the target
 * method by reflection and hands it, with the subscriber, to HookEndpointManager. The events under
 * On use Add and Remove with a delegate that receives the original method as its first argument.
 * The events under IL use Modify and Unmodify with an ILContext.Manipulator that rewrites the
 * method body. No state is kept here: registrations live in HookEndpointManager, so a remove must
 * pass the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.RoR2 {
    /// <summary>
    /// Holds body-rewriting events for the catalog's static methods; every accessor passes a
    /// Manipulator, not a replacement delegate.
    /// </summary>
    public static class GameModeCatalog {

        public static event MonoMod.Cil.ILContext.Manipulator LoadGameModes {
            add {
                // The empty Type array makes GetMethod match only a LoadGameModes overload with no
                // parameters, so a same-named overload that takes arguments is never picked.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("LoadGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetGameModes {
            add {
                // The Type array holds exactly one Run[] entry, so only the overload taking a
                // single Run array matches; a method taking a different collection type of runs
                // would not.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Run[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("SetGameModes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Run[]) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FindGameModePrefabComponent {
            add {
                // Lookup is by exact parameter types, so this resolves the
                // FindGameModePrefabComponent overload that takes one string.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetGameModePrefabComponent {
            add {
                // The GameModeIndex parameter type must match the declared parameter exactly;
                // GetMethod does not widen an int-based overload to fit it.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModePrefabComponent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FindGameModeIndex {
            add {
                // The remove accessor repeats this identical lookup, so add and remove always
                // resolve to the same MethodBase for one string parameter.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("FindGameModeIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetGameModeName {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GameModeCatalog).GetMethod("GetGameModeName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.GameModeIndex) }, null), value);
            }
        }
    }
}

namespace On.RoR2 {
    /// <summary>
    /// Holds detour events for the vibration manager's static methods, plus the orig and hook
    /// delegate shapes a subscriber must match.
    /// </summary>
    public static class GamepadVibrationManager {

        /// <summary>
        /// A hook_Init subscriber receives orig_Init; calling orig runs the original Init, and not
        /// calling it skips the original body for that call.
        /// </summary>
        public static event hook_Init Init {
            add {
                // The cast to Delegate is needed because HookEndpointManager.Add takes an untyped
                // Delegate and checks the signature itself. The binding flags are OR-ed, so their
                // order differs from the IL accessors without changing the lookup.
                HookEndpointManager.Add((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The Type array lists Single then Vector3, so the match depends on that exact parameter
        /// order: a float scale followed by a camera displacement.
        /// </summary>
        public static event hook_CalculateMotorValuesForCameraDisplacement CalculateMotorValuesForCameraDisplacement {
            add {
                HookEndpointManager.Add((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The return is typed as System.ValueType, so the result travels boxed. A hook that
        /// returns its own value must box an instance of the same struct type the target method
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_CalculateMotorValuesForCameraDisplacement(System.Single userScale, UnityEngine.Vector3 cameraDisplacement);
        /// <summary>
        /// A hook receives orig together with userScale and cameraDisplacement. It may change
        /// either argument before calling orig, or alter the boxed result that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_CalculateMotorValuesForCameraDisplacement(orig_CalculateMotorValuesForCameraDisplacement orig, System.Single userScale, UnityEngine.Vector3 cameraDisplacement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);

        /// <summary>
        /// This pair matches a parameterless static constructor: hook_cctor takes orig_cctor, and
        /// the hook calls it to run the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Declares the IL-rewriting events for the same three vibration methods, so one method can be
    /// both detoured and rewritten.
    /// </summary>
    public static class GamepadVibrationManager {

        /// <summary>
        /// The Manipulator receives an ILContext for Init's body; it is registered through Modify
        /// rather than Add, so it edits instructions instead of wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The lookup is the same parameterless Update overload that the On event resolves,
                // so both kinds of hook target one method.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("Update", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CalculateMotorValuesForCameraDisplacement {
            add {
                // Uses the same Single and Vector3 type list as the On event, so both resolve to
                // the identical two-parameter overload.
                HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.GamepadVibrationManager).GetMethod("CalculateMotorValuesForCameraDisplacement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Single), typeof(UnityEngine.Vector3) }, null), value);
            }
        }
    }
}
