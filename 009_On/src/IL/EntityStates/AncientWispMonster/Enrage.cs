/*
 * Lets callers rewrite the IL bodies of five members of the game's Enrage state: its parameterless
 * constructor, OnEnter, FixedUpdate, GetMinimumInterruptPriority and the static PullEnemies. Each
 * event's add accessor finds the target member by reflection and hands it, together with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument names the matching hook delegate from the On namespace. No
 * state is kept in this class, so every add or remove resolves the member again.
 */
namespace IL.EntityStates.AncientWispMonster {
    using MonoMod.Cil;

    using MonoMod.RuntimeDetour.HookGen;

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Provides IL manipulator extensions for <see cref="global::EntityStates.AncientWispMonster.Enrage"/> class.
    /// </summary>
    public static class Enrage {
        /// <summary>
        /// GetConstructor with an empty parameter array targets only the parameterless instance
        /// constructor. Public and NonPublic together let the lookup succeed whatever access level
        /// the constructor has.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the exact lookup made on add so that Unmodify receives the same
            // member. Pass the same manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter is matched by name plus an empty parameter list, so an overload that takes
        /// arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Instance flag limits the search to instance methods, so a static method named
        /// FixedUpdate would not be found here.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits the body that produces an InterruptPriority, so any rewrite must
        /// still leave a value of that type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PullEnemies is static, so the flags use Static instead of Instance. GetMethod matches it
        /// only if the Type array lists the six parameter types in declaration order: Vector3,
        /// Vector3, float, float, float, TeamIndex.
        /// </summary>
        public static event ILContext.Manipulator PullEnemies {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            // Keep these flags and this parameter array identical to the add accessor, or Unmodify
            // would be given a different member than Modify received.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.Enrage.hook_PullEnemies>(typeof(global::EntityStates.AncientWispMonster.Enrage).GetMethod("PullEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
    }
}
