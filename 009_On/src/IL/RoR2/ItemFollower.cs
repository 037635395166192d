/*
 * Lets callers rewrite the IL of RoR2.ItemFollower's Start, Rebuild, Update, OnDestroy and
 * parameterless constructor by subscribing an ILContext.Manipulator to the matching static event.
 * Each add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor passes the same pair to Unmodify. No state is
 * kept in this class, because HookEndpointManager holds the registrations.
 */
namespace IL.RoR2 {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Events;
    using global::UnityEngine.SceneManagement;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::RoR2;
    using global::RoR2.Audio;
    using global::RoR2.Artifacts;
    using global::RoR2.Networking;
    using global::RoR2.Navigation;
    
    public static class ItemFollower {
        public static event ILContext.Manipulator Start {
            add {
                // The lookup accepts public and non-public instance methods but requires an empty
                // parameter list, so only a parameterless Start can match. The generic argument
                // names the On hook delegate type that goes with this method.
                HookEndpointManager.Modify<On.RoR2.ItemFollower.hook_Start>(typeof(global::RoR2.ItemFollower).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // This repeats the lookup from the add accessor, so the manipulator is detached
                // from the same method it was attached to.
                HookEndpointManager.Unmodify<On.RoR2.ItemFollower.hook_Start>(typeof(global::RoR2.ItemFollower).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Rebuild, Update and OnDestroy follow the same pattern as Start, each targeting the
        /// parameterless instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator Rebuild {
            add {
                HookEndpointManager.Modify<On.RoR2.ItemFollower.hook_Rebuild>(typeof(global::RoR2.ItemFollower).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ItemFollower.hook_Rebuild>(typeof(global::RoR2.ItemFollower).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.RoR2.ItemFollower.hook_Update>(typeof(global::RoR2.ItemFollower).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ItemFollower.hook_Update>(typeof(global::RoR2.ItemFollower).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.RoR2.ItemFollower.hook_OnDestroy>(typeof(global::RoR2.ItemFollower).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ItemFollower.hook_OnDestroy>(typeof(global::RoR2.ItemFollower).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor is used here instead of GetMethod, so the manipulator edits the
                // body of the parameterless instance constructor. The binding flags and empty
                // parameter list are the same as in the method lookups.
                HookEndpointManager.Modify<On.RoR2.ItemFollower.hook_ctor>(typeof(global::RoR2.ItemFollower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ItemFollower.hook_ctor>(typeof(global::RoR2.ItemFollower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
