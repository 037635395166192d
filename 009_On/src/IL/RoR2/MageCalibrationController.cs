/*
 * Lets callers rewrite the IL body of RoR2.MageCalibrationController's instance methods and its
 * parameterless constructor by subscribing to static events. Each add accessor looks up the target
 * with reflection and hands it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor hands the same pair to
 * HookEndpointManager.Unmodify. The class keeps no state of its own: every accessor repeats its
 * lookup, and the registration lives in HookEndpointManager. A subscriber should detach with the
 * same delegate instance it attached, because Unmodify receives only that delegate to tell which
 * manipulator to take off.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.RoR2 {
    /// <summary>
    /// Inside namespace IL.RoR2 the name RoR2.MageCalibrationController would resolve to this
    /// class, so each reference to the game type is written as
    /// global::RoR2.MageCalibrationController.
    /// </summary>
    public static class MageCalibrationController {
        /// <summary>
        /// A manipulator attached here gets an ILContext over Awake's instructions and can edit
        /// them. The empty Type array matches only the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake { 
            // Public | NonPublic | Instance lets GetMethod find the method whether it is declared
            // public or private, but static methods of the same name are not considered.
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the same lookup, so it reaches the same MethodBase that add
            // registered the manipulator on.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless Start method.
        /// </summary>
        public static event ILContext.Manipulator Start { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at the parameterless OnDestroy method.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at the parameterless OnInventoryChanged method.
        /// </summary>
        public static event ILContext.Manipulator OnInventoryChanged { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("OnInventoryChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same pattern for FixedUpdate. Any instructions a manipulator adds run on every call of
        /// that method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This method returns a MageElement, so a manipulator can change which value is loaded
        /// before the return instruction and so alter what callers get back.
        /// </summary>
        public static event ILContext.Manipulator GetAwardedElementFromInventory { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("GetAwardedElementFromInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("GetAwardedElementFromInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same lookup for CalcElementToAward, another parameterless method that returns a
        /// MageElement.
        /// </summary>
        public static event ILContext.Manipulator CalcElementToAward { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("CalcElementToAward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("CalcElementToAward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same lookup for GetActiveCalibrationElement, which also returns a MageElement.
        /// </summary>
        public static event ILContext.Manipulator GetActiveCalibrationElement { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("GetActiveCalibrationElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("GetActiveCalibrationElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The lookup here passes a single MageElement parameter type, so only the overload taking
        /// exactly one MageElement matches.
        /// </summary>
        public static event ILContext.Manipulator SetElement { 
            // If that signature differs, GetMethod returns null rather than another overload.
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("SetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("SetElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
        }
        /// <summary>
        /// Same one-parameter MageElement lookup, aimed at RefreshCalibrationElement.
        /// </summary>
        public static event ILContext.Manipulator RefreshCalibrationElement { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetMethod("RefreshCalibrationElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetMethod("RefreshCalibrationElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
        }
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. With
        /// Instance and an empty Type array, it targets the parameterless instance constructor, not
        /// the static one.
        /// </summary>
        public static event ILContext.Manipulator ctor { 
            add => HookEndpointManager.Modify(typeof(global::RoR2.MageCalibrationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MageCalibrationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
