/*
 * Provides hook events and delegate types for Start, FixedUpdate and the parameterless constructor
 * of RoR2.ConvertPlayerMoneyToExperience. Each add accessor reflects the member and registers the
 * handler with HookEndpointManager.Add. Each remove accessor repeats the lookup for
 * HookEndpointManager.Remove. Handlers get an orig_ delegate to the original member and the
 * instance as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    // Hook events for methods of RoR2.ConvertPlayerMoneyToExperience
    public static class ConvertPlayerMoneyToExperience {
        /// <summary>
        /// All three hooked members are instance members, so only instance flags are needed;
        /// non-public members are included.
        /// </summary>
        private const BindingFlags instance_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Start Start {
            add {
                // The lookup runs on every subscription and is not cached; an empty Type array
                // selects the overload with no parameters.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("Start", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("Start", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("FixedUpdate", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetMethod("FixedUpdate", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not find constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ConvertPlayerMoneyToExperience).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ConvertPlayerMoneyToExperience self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ConvertPlayerMoneyToExperience self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ConvertPlayerMoneyToExperience self);
        /// <summary>
        /// A FixedUpdate handler wraps each call, so whether its own code runs before or after
        /// orig(self) decides whether that code sees the state from before or after the original
        /// method ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ConvertPlayerMoneyToExperience self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConvertPlayerMoneyToExperience self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConvertPlayerMoneyToExperience self);
    }
}
