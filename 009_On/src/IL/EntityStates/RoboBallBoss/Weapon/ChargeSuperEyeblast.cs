/*
 * Lets callers rewrite the IL of two members of the state class of the same name: its
 * parameterless GetNextState and its parameterless instance constructor. Each add resolves the
 * target by reflection and passes it with the manipulator to HookEndpointManager.Modify. Each
 * remove passes the same pair to Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.EntityStates.RoboBallBoss.Weapon
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    
    public static class ChargeSuperEyeblast
    {
        /// <summary>
        /// The lookup is not limited to declared members, so it also finds a public or protected
        /// parameterless GetNextState inherited from a base type. Private base members are not
        /// found.
        /// </summary>
        public static event ILContext.Manipulator GetNextState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Targets only the parameterless instance constructor, matched through an empty Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
