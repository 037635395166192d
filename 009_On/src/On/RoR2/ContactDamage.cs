/*
 * Provides hook events and delegate types for five parameterless instance members of
 * RoR2.ContactDamage: Start, FixedUpdate, InitOverlapAttack, FireOverlaps and the constructor.
 * Adding a handler resolves the member by reflection and registers the handler through
 * HookEndpointManager.Add; removing it repeats the lookup and calls Remove. A handler is called in
 * place of the member with an orig_ delegate and the instance as self, and it runs the original by
 * invoking orig(self). The IL.RoR2.ContactDamage manipulator events use these hook_ types as their
 * type arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    // Hook events for methods of RoR2.ContactDamage
    public static class ContactDamage {
        /// <summary>
        /// Public and non-public instance members are matched, so hooks attach regardless of the
        /// game method's access level.
        /// </summary>
        private const BindingFlags instance_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Start Start {
            add {
                // The name string and the empty Type array must match the game method exactly; if
                // either differs, GetMethod returns null instead of picking another overload.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", instance_flags, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A FixedUpdate handler runs each time the member is invoked, so whatever work the handler
        /// does is added to every call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event hook_InitOverlapAttack InitOverlapAttack {
            add {
                HookEndpointManager.Add<hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event hook_FireOverlaps FireOverlaps {
            add {
                HookEndpointManager.Add<hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", instance_flags, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetMethod does not return constructors, so GetConstructor is used, and the empty Type
        /// array picks the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ContactDamage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ContactDamage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ContactDamage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ContactDamage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitOverlapAttack(global::RoR2.ContactDamage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitOverlapAttack(orig_InitOverlapAttack orig, global::RoR2.ContactDamage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireOverlaps(global::RoR2.ContactDamage self);
        /// <summary>
        /// Skipping the orig call in a FireOverlaps handler skips the original method body for that
        /// instance and that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireOverlaps(orig_FireOverlaps orig, global::RoR2.ContactDamage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContactDamage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContactDamage self);
    }
}
