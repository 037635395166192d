/*
 * Lets callers attach and detach IL manipulators on four members of RoR2.ConstrainToScreen through
 * C# events: the static OnSceneCameraPreCull taking a SceneCamera, the instance OnEnable and
 * OnDisable, and the parameterless constructor. Each add accessor finds its target by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup for Unmodify. The matching On.RoR2.ConstrainToScreen hook delegate type is the
 * type argument in every call. No lookup is cached, so every add and remove runs the reflection
 * call again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    // IL manipulation events for methods of RoR2.ConstrainToScreen
    public static class ConstrainToScreen {
        /// <summary>
        /// Both flag sets include public and non-public members, so a target is found whatever its
        /// access modifier.
        /// </summary>
        private const BindingFlags static_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        private const BindingFlags instance_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator OnSceneCameraPreCull {
            add {
                // The Type array pins the overload to one taking exactly a SceneCamera; if the
                // game method's signature differs, GetMethod returns null.
                HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", static_flags, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", static_flags, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetMethod does not return constructors, so the parameterless instance
                // constructor is found with GetConstructor and an empty Type array.
                HookEndpointManager.Modify<On.RoR2.ConstrainToScreen.hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ConstrainToScreen.hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
        }
    }
}
