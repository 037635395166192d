/*
 * Lets callers rewrite the IL of three members of the game's FireEnergyCannon state: its
 * parameterless OnEnter and FixedUpdate methods and its parameterless instance constructor.
 * Subscribing an ILContext.Manipulator looks up the target by reflection and passes both to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. Nothing is stored
 * here, and every add or remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.ScavMonster {
    public static class FireEnergyCannon {
        public static event ILContext.Manipulator OnEnter {
            // The flags match public or non-public instance methods, and the empty Type array
            // matches only an OnEnter with no parameters. The On-namespace hook_OnEnter type
            // argument links this IL edit to the endpoint that detours of the same method use.
            add => HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with no parameter types targets only the parameterless instance
            // constructor; BindingFlags.Instance keeps the static constructor out.
            add => HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.FireEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.FireEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
