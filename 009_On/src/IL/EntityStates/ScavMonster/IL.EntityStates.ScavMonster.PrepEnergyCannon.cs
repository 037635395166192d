/*
 * Lets callers rewrite the IL of four members of the game's PrepEnergyCannon state: the
 * parameterless OnEnter, FixedUpdate and OnExit methods and the parameterless instance
 * constructor. Adding a manipulator to an event reflects the target and hands both to
 * HookEndpointManager.Modify. Removing it hands the same pair to Unmodify. Each accessor does its
 * own lookup and keeps no state, so the add and remove halves of an event must stay in step.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.ScavMonster {
    public static class PrepEnergyCannon {
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the lookup exactly so that Unmodify receives the same method Modify
            // was given for this manipulator. If the flags or parameter types change in one
            // accessor, they must change in the other too.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            // Same pattern as OnEnter, typed with hook_OnExit. Because the Type array is empty, an
            // OnExit overload that takes arguments would not be matched.
            add => HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_OnExit>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor, so a manipulator added here edits
            // the constructor body of every PrepEnergyCannon built through it.
            add => HookEndpointManager.Modify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.ScavMonster.PrepEnergyCannon.hook_ctor>(typeof(global::EntityStates.ScavMonster.PrepEnergyCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
