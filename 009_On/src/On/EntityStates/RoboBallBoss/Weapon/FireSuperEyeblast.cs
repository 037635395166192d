/*
 * Provides one detour event, for the parameterless instance constructor of the state class of the
 * same name. The orig_ctor and hook_ctor delegates describe the call shape, and
 * HookEndpointManager.Add and Remove do the registration.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.EntityStates.RoboBallBoss.Weapon
{
    using global::System;
    using global::System.Reflection;
    
    public static class FireSuperEyeblast
    {
        /// <summary>
        /// Self is the object already allocated, so calling orig initializes it in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.FireSuperEyeblast self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.FireSuperEyeblast self);
        
        /// <summary>
        /// The empty Type array with instance flags matches only the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add resolves the constructor again and hands the hook to
            // HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireSuperEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
