/*
 * Lets code attach detour handlers to methods and the parameterless constructor of the game's
 * RoR2.UI.ConsoleWindow type, using ordinary C# event syntax. Each orig_ delegate matches a
 * target's signature; instance targets take the window as a leading self argument. Each hook_
 * delegate takes that orig delegate first, followed by the same arguments. Subscribing with += to
 * one of the static events finds the target by reflection from its name, binding flags and exact
 * parameter types, then passes the method and the handler to MonoMod's HookEndpointManager.Add; -=
 * repeats the lookup and calls Remove. This class keeps no state of its own: registrations are
 * held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Utils;

namespace On.RoR2.UI
{
    /// <summary>
    /// Shares its name with the game type but is a separate static class in the On.RoR2.UI
    /// namespace. Reach the target type through the global:: prefix, as the code here does, so the
    /// two are not confused.
    /// </summary>
    public static class ConsoleWindow
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
        /// they stay public and usable. Handlers name them implicitly through the hook_ parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckConsoleKey();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// For a constructor, self is the instance being built. A ctor handler that does not call
        /// orig leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ConsoleWindow self);

        /// <summary>
        /// Instance orig_ delegates put the ConsoleWindow first, then the original parameters in
        /// order. Here optionIndex follows self, matching the single int in the ApplyAutoComplete
        /// lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAutoComplete(global::RoR2.UI.ConsoleWindow self, int optionIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClear(global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInputFieldValueChanged(global::RoR2.UI.ConsoleWindow self, string text);

        /// <summary>
        /// The Log parameter type here must be the same RoR2.Console.Log type that the
        /// OnLogReceived lookup passes to GetMethod. Otherwise the delegate and the resolved method
        /// would not line up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLogReceived(global::RoR2.UI.ConsoleWindow self, global::RoR2.Console.Log log);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOutputFieldRectTransformDimensionsChange(global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildOutput(global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Submit(global::RoR2.UI.ConsoleWindow self, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitInputField(global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ConsoleWindow self);

        /// <summary>
        /// A handler built on this shape controls whether the original runs. For example, (orig,
        /// self, i) =&gt; orig(self, i + 1) with a call index of 2 runs the original with 3, while
        /// returning without calling orig skips it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAutoComplete(global::On.RoR2.UI.ConsoleWindow.orig_ApplyAutoComplete orig, global::RoR2.UI.ConsoleWindow self, int optionIndex);

        /// <summary>
        /// CheckConsoleKey and Init are static targets, so their hook and orig delegates carry no
        /// self argument. The handler's only input is the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckConsoleKey(global::On.RoR2.UI.ConsoleWindow.orig_CheckConsoleKey orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.UI.ConsoleWindow.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClear(global::On.RoR2.UI.ConsoleWindow.orig_OnClear orig, global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.UI.ConsoleWindow.orig_OnDisable orig, global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.UI.ConsoleWindow.orig_OnEnable orig, global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInputFieldValueChanged(global::On.RoR2.UI.ConsoleWindow.orig_OnInputFieldValueChanged orig, global::RoR2.UI.ConsoleWindow self, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLogReceived(global::On.RoR2.UI.ConsoleWindow.orig_OnLogReceived orig, global::RoR2.UI.ConsoleWindow self, global::RoR2.Console.Log log);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOutputFieldRectTransformDimensionsChange(global::On.RoR2.UI.ConsoleWindow.orig_OnOutputFieldRectTransformDimensionsChange orig, global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildOutput(global::On.RoR2.UI.ConsoleWindow.orig_RebuildOutput orig, global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.UI.ConsoleWindow.orig_Start orig, global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Submit(global::On.RoR2.UI.ConsoleWindow.orig_Submit orig, global::RoR2.UI.ConsoleWindow self, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitInputField(global::On.RoR2.UI.ConsoleWindow.orig_SubmitInputField orig, global::RoR2.UI.ConsoleWindow self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.ConsoleWindow.orig_Update orig, global::RoR2.UI.ConsoleWindow self);

        /// <summary>
        /// The static constructor takes no instance, so this hook shape receives only orig, like
        /// the other static targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.UI.ConsoleWindow.orig_cctor orig);

        /// <summary>
        /// Pairs with orig_ctor and is the handler type for the ctor event at the end of this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.ConsoleWindow.orig_ctor orig, global::RoR2.UI.ConsoleWindow self);
        
        /// <summary>
        /// Each event uses custom add/remove accessors instead of a backing delegate field. Nothing
        /// is stored here, and raising the event from this class is not possible.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_Start Start
        {
            add
            {
                // Public|NonPublic|Instance lets the lookup find the method whatever its access
                // level. The empty Type array selects only the overload with no parameters, so an
                // overload that takes arguments is never matched by mistake.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Removal repeats the same reflection lookup rather than caching the MethodInfo.
                // Unsubscribe with the same handler that was added, because Remove is given only
                // the method and that handler.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Follows the same parameterless instance-method pattern as Start. Only the method name
        /// string differs.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_OnOutputFieldRectTransformDimensionsChange OnOutputFieldRectTransformDimensionsChange
        {
            add
            {
                // The name string must match the target method exactly, because GetMethod matches
                // by name. A rename on the game type would make this lookup resolve nothing.
                HookEndpointManager.Add<hook_OnOutputFieldRectTransformDimensionsChange>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnOutputFieldRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnOutputFieldRectTransformDimensionsChange>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnOutputFieldRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Follows the same parameterless instance lookup as Start, pairing hook_OnEnable with the
        /// OnEnable method.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target, distinct from Submit below. The empty type list keeps the
        /// two lookups separate even though both names start with Submit.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_SubmitInputField SubmitInputField
        {
            add
            {
                HookEndpointManager.Add<hook_SubmitInputField>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("SubmitInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SubmitInputField>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("SubmitInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The hook for the overload that takes a string; self and text are forwarded to orig in
        /// that order.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_Submit Submit
        {
            add
            {
                // The one-element type list { typeof(string) } makes GetMethod match only a Submit
                // overload whose single parameter is a string.
                HookEndpointManager.Add<hook_Submit>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Submit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Submit>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Submit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Also resolved with { typeof(string) }. The text argument seen by the handler is whatever
        /// the caller passed, and the handler may forward a different string to orig.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_OnInputFieldValueChanged OnInputFieldValueChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnInputFieldValueChanged>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnInputFieldValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnInputFieldValueChanged>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnInputFieldValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameterless instance lookup as Start. A handler attached here runs wherever
        /// Update is called on any ConsoleWindow instance, not on one chosen object.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the int-taking ApplyAutoComplete, so a handler sees optionIndex before the
        /// original does.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_ApplyAutoComplete ApplyAutoComplete
        {
            add
            {
                // { typeof(int) } pins the lookup to the overload with a single int parameter.
                HookEndpointManager.Add<hook_ApplyAutoComplete>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("ApplyAutoComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplyAutoComplete>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("ApplyAutoComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup paired with hook_OnDisable, the same pattern as OnEnable.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the Log value passed to OnLogReceived and can change it, forward it
        /// or drop it before calling orig.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_OnLogReceived OnLogReceived
        {
            add
            {
                // The parameter type list names global::RoR2.Console.Log, the same type used in
                // orig_OnLogReceived, so delegate and method stay in step.
                HookEndpointManager.Add<hook_OnLogReceived>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnLogReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Console.Log)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnLogReceived>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnLogReceived", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.Console.Log)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for OnClear, following the Start pattern.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_OnClear OnClear
        {
            add
            {
                HookEndpointManager.Add<hook_OnClear>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnClear>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("OnClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for RebuildOutput. A handler that skips orig leaves the
        /// original's work undone for that call.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_RebuildOutput RebuildOutput
        {
            add
            {
                HookEndpointManager.Add<hook_RebuildOutput>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("RebuildOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RebuildOutput>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("RebuildOutput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the events above, this lookup uses BindingFlags.Static. The hook_CheckConsoleKey
        /// shape therefore has no self parameter.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_CheckConsoleKey CheckConsoleKey
        {
            add
            {
                // Instance is left out of the flags, so only a static CheckConsoleKey with no
                // parameters matches.
                HookEndpointManager.Add<hook_CheckConsoleKey>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("CheckConsoleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CheckConsoleKey>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("CheckConsoleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless lookup like CheckConsoleKey. A handler sees only orig and decides
        /// whether the original Init runs.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.ConsoleWindow).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method, so no name string is
        /// involved.
        /// </summary>
        public static event On.RoR2.UI.ConsoleWindow.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty type list selects only the
                // parameterless instance constructor. Static constructors are not matched by this
                // lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ConsoleWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Removal rebuilds the same constructor lookup and passes the handler that was
                // added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ConsoleWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
