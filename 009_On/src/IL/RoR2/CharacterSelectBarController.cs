/*
 * Exposes IL-editing events for five members of RoR2.CharacterSelectBarController: the instance
 * methods Build, ShouldDisplaySurvivor, Start and Update, and the parameterless constructor.
 * Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify for the member found
 * by reflection, so the callback can rewrite that member's IL. Unsubscribing passes the same
 * callback to Unmodify after repeating the lookup. No lookup is cached, and the generic argument
 * on each call is the matching hook delegate type from On.RoR2.CharacterSelectBarController.
 */
using System;
using System.Reflection;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Provides access to RoR2.CharacterSelectBarController's events through IL.RoR2.CharacterSelectBarController.
    /// </summary>
    public static class CharacterSelectBarController {
        // Define events


        public static event ILContext.Manipulator Build {
            add {
                // Public | NonPublic | Instance finds Build at any access level but skips static
                // methods. The empty Type array picks only the overload with no parameters.
                HookEndpointManager.Modify<global::On.RoR2.CharacterSelectBarController.hook_Build>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup and passes the same manipulator, so the manager
                // can match and drop the edit that add registered.
                HookEndpointManager.Unmodify<global::On.RoR2.CharacterSelectBarController.hook_Build>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ShouldDisplaySurvivor {
            add {
                // The one-element array restricts the lookup to an overload taking exactly one
                // SurvivorDef. A same-named overload with any other parameter list would not
                // match.
                HookEndpointManager.Modify<global::On.RoR2.CharacterSelectBarController.hook_ShouldDisplaySurvivor>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("ShouldDisplaySurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove {
                // Must use the same SurvivorDef-only signature as add, or a different member would
                // be targeted.
                HookEndpointManager.Unmodify<global::On.RoR2.CharacterSelectBarController.hook_ShouldDisplaySurvivor>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("ShouldDisplaySurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }

        public static event ILContext.Manipulator Start {
            add {
                // Start follows the Build pattern: an instance method with no parameters, at any
                // visibility.
                HookEndpointManager.Modify<global::On.RoR2.CharacterSelectBarController.hook_Start>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.CharacterSelectBarController.hook_Start>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                // Update is resolved the same way. Its registration is separate from Start's
                // because each is keyed on its own MethodBase.
                HookEndpointManager.Modify<global::On.RoR2.CharacterSelectBarController.hook_Update>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.CharacterSelectBarController.hook_Update>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so the manipulator edits construction code rather than a named
                // method.
                HookEndpointManager.Modify<global::On.RoR2.CharacterSelectBarController.hook_ctor>(typeof(global::RoR2.CharacterSelectBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add exactly, so the constructor edit registered there can be found and
                // removed.
                HookEndpointManager.Unmodify<global::On.RoR2.CharacterSelectBarController.hook_ctor>(typeof(global::RoR2.CharacterSelectBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


    }
}
