/*
 * Lets callers wrap GetNextState and the parameterless constructor of the state class of the same
 * name with detours instead of IL edits. For each target, an orig_ delegate mirrors the original
 * call with the instance made an explicit self parameter. A hook_ delegate receives that orig plus
 * self, and the event hands the hook to HookEndpointManager.Add or Remove. A hook chooses whether
 * the original runs by calling orig(self) or skipping it.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.EntityStates.RoboBallBoss.Weapon
{
    using global::System;
    using global::System.Reflection;
    
    public static class ChargeSuperEyeblast
    {
        /// <summary>
        /// Invoking this inside a hook runs the rest of the hook chain and the original method, and
        /// returns the EntityState it produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);
        /// <summary>
        /// The hook itself must return an EntityState. Returning orig(self) keeps the original
        /// choice of next state, while returning another object replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);
        
        /// <summary>
        /// Add registers the hook against the parameterless instance GetNextState; remove needs the
        /// same delegate instance to undo it.
        /// </summary>
        public static event hook_GetNextState GetNextState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Returns void because a constructor yields no value. Self is the already allocated
        /// object, so calling orig initializes it rather than creating another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast self);
        
        /// <summary>
        /// Skipping orig in a hook leaves the object without the work its constructor body would
        /// have done.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
