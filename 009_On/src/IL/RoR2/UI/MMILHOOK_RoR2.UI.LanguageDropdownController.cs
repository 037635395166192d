/*
 * Exposes IL-level edit points for five members of the game's language dropdown controller: Awake,
 * OnDropdownValueChanged, OnEnable, SetupDropdownOptions and the parameterless constructor.
 * Subscribing a manipulator to one of these events finds the target member by reflection and
 * passes it, together with the manipulator, to HookEndpointManager.Modify, which rewrites that
 * member's IL. Unsubscribing passes the same pair to Unmodify. The reflection lookup runs again on
 * every add and remove, because nothing is cached. The matching On hook delegate type is given as
 * the type argument, which ties each IL edit to its method-level counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace IL.RoR2.UI {
    public static class LanguageDropdownController {
        /// <summary>
        /// The empty Type array limits the lookup to the overload of Awake that takes no
        /// parameters. Public and NonPublic together let it find the method whatever its access
        /// level.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LanguageDropdownController.hook_Awake>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Removal hands back the manipulator delegate, so keep the reference used when
            // subscribing rather than passing a new lambda with the same body.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LanguageDropdownController.hook_Awake>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single typeof(int) entry selects the overload that takes one int, matching the value
        /// parameter that the On counterpart passes through to the original.
        /// </summary>
        public static event ILContext.Manipulator OnDropdownValueChanged {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LanguageDropdownController.hook_OnDropdownValueChanged>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LanguageDropdownController.hook_OnDropdownValueChanged>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LanguageDropdownController.hook_OnEnable>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LanguageDropdownController.hook_OnEnable>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetupDropdownOptions is matched only as a parameterless instance method, so a static
        /// method or an overload with parameters is not edited.
        /// </summary>
        public static event ILContext.Manipulator SetupDropdownOptions {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LanguageDropdownController.hook_SetupDropdownOptions>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("SetupDropdownOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LanguageDropdownController.hook_SetupDropdownOptions>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("SetupDropdownOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance flags and no parameter types picks the parameterless
        /// instance constructor, so a manipulator here edits the body that runs for each new
        /// component object, not a static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LanguageDropdownController.hook_ctor>(typeof(global::RoR2.UI.LanguageDropdownController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LanguageDropdownController.hook_ctor>(typeof(global::RoR2.UI.LanguageDropdownController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
