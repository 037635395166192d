/*
 * Lets mods hook into two RoR2 UI types: `MoneyText` (its `Update` method and parameterless
 * constructor) and `MoonBatteryMissionObjectiveTracker` (its `GenerateString` and `IsDirty`
 * methods and parameterless constructor). The `On` classes offer events whose handlers wrap the
 * original call. The `IL` classes offer events whose manipulators rewrite the method body. Each
 * accessor looks up the target by reflection and passes that member and the handler to MonoMod's
 * `HookEndpointManager`. These classes hold no state of their own; all hook bookkeeping lives in
 * that manager. A mod detaches by unsubscribing the same delegate it subscribed.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Holds wrapping hooks for `RoR2.UI.MoneyText`, under the same simple name as the game type.
    /// </summary>
    public static class MoneyText
    {
        /// <summary>
        /// The signature of the original `Update`, with the instance passed explicitly as `self`
        /// because the delegate is static-style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MoneyText self);
        /// <summary>
        /// A handler gets the original as `orig` plus the instance. Calling `orig(self)` runs the
        /// original body and any deeper hooks; not calling it skips them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(MoneyText.orig_Update orig, global::RoR2.UI.MoneyText self);
        /// <summary>
        /// Subscribing with `+=` installs the hook and `-=` removes it; there is no backing field,
        /// so the event cannot be raised or inspected from here.
        /// </summary>
        public static event MoneyText.hook_Update Update
        {
            add
            {
                // The flags include `NonPublic` so a private Unity message method is still found.
                // The empty `Type` array picks the overload with no parameters, and the two nulls
                // keep the default binder and no modifiers. The lookup runs again on every
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoneyText.hook_Update>(typeof(global::RoR2.UI.MoneyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so removal targets the same member the hook was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoneyText.hook_Update>(typeof(global::RoR2.UI.MoneyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated as a void method that receives the already allocated instance
        /// as `self`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MoneyText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MoneyText.orig_ctor orig, global::RoR2.UI.MoneyText self);
        /// <summary>
        /// Hooks the constructor, so a handler can run code before or after `orig(self)`
        /// initialises the object.
        /// </summary>
        public static event MoneyText.hook_ctor ctor
        {
            add
            {
                // `GetConstructor` with `Instance` flags and no parameter types selects the
                // parameterless instance constructor, not a static initialiser.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoneyText.hook_ctor>(typeof(global::RoR2.UI.MoneyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add so the matching hook is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoneyText.hook_ctor>(typeof(global::RoR2.UI.MoneyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

    }
}
namespace IL.RoR2.UI
{
    /// <summary>
    /// Has the same name as the `On` class but lives in the `IL` namespace. Its events take
    /// `ILContext.Manipulator` callbacks that edit the target's instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class MoneyText
    {
        /// <summary>
        /// A manipulator receives an `ILContext` for `Update` and can insert, remove or redirect
        /// instructions in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The generic argument is the `On` hook delegate type even though the value is a
                // manipulator. The member lookup matches the `On` event's, so both kinds of hook
                // refer to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MoneyText.hook_Update>(typeof(global::RoR2.UI.MoneyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // `Unmodify` takes the same member and manipulator so the edit is withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MoneyText.hook_Update>(typeof(global::RoR2.UI.MoneyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor lookup as the `On` ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MoneyText.hook_ctor>(typeof(global::RoR2.UI.MoneyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MoneyText.hook_ctor>(typeof(global::RoR2.UI.MoneyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

    }
}
namespace On.RoR2.UI
{
    /// <summary>
    /// Holds wrapping hooks for `RoR2.UI.MoonBatteryMissionObjectiveTracker`, one event per hooked
    /// member.
    /// </summary>
    public static class MoonBatteryMissionObjectiveTracker
    {
        /// <summary>
        /// The original returns a string, so every handler in the chain must also return one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateString(global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);
        /// <summary>
        /// Whatever string the handler returns becomes the caller's result. For example, returning
        /// `orig(self) + "!"` appends to the original text, while returning a literal without
        /// calling `orig` replaces it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateString(MoonBatteryMissionObjectiveTracker.orig_GenerateString orig, global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);
        /// <summary>
        /// Both add and remove resolve `GenerateString` by name among public and non-public
        /// instance methods with no parameters.
        /// </summary>
        public static event MoonBatteryMissionObjectiveTracker.hook_GenerateString GenerateString
        {
            add
            {
                // Registers the wrapping hook for `GenerateString`.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryMissionObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removes the hook registered by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryMissionObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The original returns a bool, so a handler decides the value callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDirty(global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);
        /// <summary>
        /// A handler can force `true` or `false` without calling `orig`, or pass through the
        /// original's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDirty(MoonBatteryMissionObjectiveTracker.orig_IsDirty orig, global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);
        /// <summary>
        /// Subscribes a hook on the parameterless `IsDirty` instance method.
        /// </summary>
        public static event MoonBatteryMissionObjectiveTracker.hook_IsDirty IsDirty
        {
            add
            {
                // Same lookup pattern as `GenerateString`, with only the method name changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryMissionObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the same hook is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryMissionObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor receives the already allocated instance as `self`, like the `MoneyText`
        /// constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MoonBatteryMissionObjectiveTracker.orig_ctor orig, global::RoR2.UI.MoonBatteryMissionObjectiveTracker self);
        /// <summary>
        /// Wraps the parameterless instance constructor of the tracker.
        /// </summary>
        public static event MoonBatteryMissionObjectiveTracker.hook_ctor ctor
        {
            add
            {
                // `GetConstructor` with these flags and an empty type list matches only a
                // constructor taking no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonBatteryMissionObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonBatteryMissionObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

    }
}
namespace IL.RoR2.UI
{
    /// <summary>
    /// Holds IL manipulator events for the tracker, matching the three `On` events by name.
    /// </summary>
    public static class MoonBatteryMissionObjectiveTracker
    {
        /// <summary>
        /// A manipulator edits the instructions of `GenerateString` itself rather than wrapping the
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateString
        {
            add
            {
                // Keyed by the `On` hook delegate type and the same reflected method as the
                // wrapping hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MoonBatteryMissionObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MoonBatteryMissionObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the `IsDirty` body, for example to change the value it
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsDirty
        {
            add
            {
                // Uses the same parameterless instance lookup as the `On` `IsDirty` event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MoonBatteryMissionObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MoonBatteryMissionObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the `On` constructor hook type and the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MoonBatteryMissionObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Withdraws the constructor edit using the same member lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MoonBatteryMissionObjectiveTracker.hook_ctor>(typeof(global::RoR2.UI.MoonBatteryMissionObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

    }
}
