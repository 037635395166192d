/*
 * Exposes DeployMinions' parameterless OnEnter and its parameterless constructor as events taking
 * IL manipulators. Each add resolves the target by reflection and applies the manipulator through
 * HookEndpointManager.Modify. Each remove reverses that through Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss.Weapon {
    public static class DeployMinions {
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Only the parameterless instance constructor matches the empty type array. The
        /// manipulator edits what runs when DeployMinions is created with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
