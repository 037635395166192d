/*
 * Exposes C# events that attach or detach IL manipulators on five parameterless instance members
 * of RoR2.ContactDamage: Start, FixedUpdate, InitOverlapAttack, FireOverlaps and the constructor.
 * Every add accessor resolves its target by reflection and passes it to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup for Unmodify, so both
 * sides address the same member. The hook delegate type from On.RoR2.ContactDamage is the type
 * argument in each call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    // IL manipulation events for methods of RoR2.ContactDamage
    public static class ContactDamage {
        /// <summary>
        /// Only instance flags are declared because none of the hooked members here is static;
        /// public and non-public members both match.
        /// </summary>
        private const BindingFlags instance_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator Start {
            add {
                // An empty Type array selects the overload with no parameters, which matches
                // orig_Start taking only the instance.
                HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_Start>(typeof(global::RoR2.ContactDamage).GetMethod("Start", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_FixedUpdate>(typeof(global::RoR2.ContactDamage).GetMethod("FixedUpdate", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator InitOverlapAttack {
            add {
                HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_InitOverlapAttack>(typeof(global::RoR2.ContactDamage).GetMethod("InitOverlapAttack", instance_flags, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The name string and the Type array appear in both accessors, so a change to the game
        /// method's name or parameters must be made in both places.
        /// </summary>
        public static event ILContext.Manipulator FireOverlaps {
            add {
                HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_FireOverlaps>(typeof(global::RoR2.ContactDamage).GetMethod("FireOverlaps", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.ContactDamage.hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                // Removal resolves the constructor with the same flags and empty signature as the
                // add accessor, so Unmodify targets the member the manipulator was registered on.
                HookEndpointManager.Unmodify<On.RoR2.ContactDamage.hook_ctor>(typeof(global::RoR2.ContactDamage).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
        }
    }
}
