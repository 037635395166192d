/*
 * Exposes IL manipulation events for four members of the FireBomb state: the parameterless
 * constructor, OnEnter, FixedUpdate and GetMinimumInterruptPriority. Adding a manipulator resolves
 * the member by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Removing resolves it the same way and calls Unmodify. All four targets are parameterless
 * instance members, so every lookup uses an empty Type array with the Public, NonPublic and
 * Instance flags.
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
    /// Provides IL manipulator extensions for <see cref="global::EntityStates.AncientWispMonster.FireBomb"/> class.
    /// </summary>
    public static class FireBomb {
        /// <summary>
        /// The type argument is the On FireBomb hook_ctor delegate, which pairs this IL edit with
        /// the detour delegate declared for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // To detach it, pass the same manipulator instance that was added; the lookup here
            // must stay identical to the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnEnter is found by name and an empty Type array, so only the overload without
        /// parameters qualifies. NonPublic lets the lookup reach it even when it is not public.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// As with OnEnter, the empty Type array keeps any FixedUpdate overload with parameters
        /// from being selected.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The edited body must still return an InterruptPriority on every path, because callers of
        /// the original method expect one.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.AncientWispMonster.FireBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
