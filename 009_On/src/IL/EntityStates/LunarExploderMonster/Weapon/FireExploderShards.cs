/*
 * Provides IL manipulation events for the parameterless OnEnter method and the parameterless
 * constructor of EntityStates.LunarExploderMonster.Weapon.FireExploderShards. Each add accessor
 * resolves the target through reflection, including non-public instance members, and registers the
 * manipulator with HookEndpointManager.Modify. The matching remove accessor resolves the same
 * member again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.LunarExploderMonster.Weapon {
    public static class FireExploderShards {
        public static event ILContext.Manipulator OnEnter{
            add {
                // The generic argument names the hook delegate type that the On namespace declares
                // for this same member.
                HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.Weapon.FireExploderShards.hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.Weapon.FireExploderShards.hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor{
            add {
                // Constructors are reached through GetConstructor because a by-name GetMethod
                // lookup does not return them.
                HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.Weapon.FireExploderShards.hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.Weapon.FireExploderShards.hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
