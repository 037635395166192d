#pragma warning disable CS1591
namespace IL.RoR2.UI {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    /// <summary>
    /// This class has the same name as the game class, which is why every reference to the target
    /// is written global::RoR2.UI.ConsoleWindow; without the prefix, ConsoleWindow inside this
    /// namespace would mean this static class. It has no fields, so += and -= run the accessors and
    /// no delegate list is stored.
    /// </summary>
    public static class ConsoleWindow {
        /// <summary>
        /// += hands the manipulator to Modify for Start's body, and -= passes the delegate it
        /// receives to Unmodify. Keep the exact instance that was attached if it must be detached
        /// later.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Public, NonPublic and Instance together let the lookup find Start whatever its
                // access level. The empty Type array restricts the match to an overload with no
                // parameters, so a Start overload that takes arguments would not be chosen.
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove repeats the lookup instead of reusing a cached result. Add and remove
                // reach the same method only while their names, flags and type arrays stay
                // identical, so an edit to one accessor must also be made to the other.
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The lookup here is also parameterless; like every event in this class, the manipulator
        /// edits the target's IL and does not run beside it as a separate handler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnOutputFieldRectTransformDimensionsChange {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnOutputFieldRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnOutputFieldRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SubmitInputField {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("SubmitInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("SubmitInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Submit is matched by one String parameter, so this Type array must match the target's
        /// signature exactly; if that parameter's type changed, GetMethod would return null instead
        /// of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Submit {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Submit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Submit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// Resolved with a single String argument type, the same signature shape as Submit rather
        /// than the parameterless SubmitInputField above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInputFieldValueChanged {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnInputFieldValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnInputFieldValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// System.Int32 is C#'s int, so only an ApplyAutoComplete taking an int matches; a long or
        /// other integer parameter would not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyAutoComplete {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("ApplyAutoComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("ApplyAutoComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The parameter type RoR2.Console.Log is written with global:: so it resolves from the
        /// root namespace rather than relative to this IL.RoR2 namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLogReceived {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnLogReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.Log) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnLogReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Console.Log) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnClear {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RebuildOutput {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("RebuildOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("RebuildOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// CheckConsoleKey is looked up with BindingFlags.Static instead of Instance. An Instance
        /// lookup skips static methods, so the flag must match how the target is declared.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckConsoleKey {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("CheckConsoleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("CheckConsoleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Init is likewise static and parameterless and uses the same Static flag as
        /// CheckConsoleKey.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This event uses GetConstructor rather than GetMethod, which selects the parameterless
        /// instance constructor; an attached manipulator rewrites that constructor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.ConsoleWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.ConsoleWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
