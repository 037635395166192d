/*
 * Publishes IL manipulation events for the tazer entity state's OnEnter, Fire, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and parameterless constructor. Subscribing resolves the
 * target by reflection and registers the ILContext.Manipulator with HookEndpointManager.Modify.
 * Unsubscribing resolves it again and calls Unmodify. Each event names the same-named
 * On.EntityStates.Captain.Weapon.FireTazer delegate type as its generic argument and uses an
 * identical lookup, so the IL and On classes address the same methods. Nothing is stored in this
 * class itself.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;


namespace IL.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Every lookup here asks for an instance member with an empty parameter list, public or
    /// non-public. A target that gained parameters would no longer be matched by these events.
    /// </summary>
    public static class FireTazer
    {

        /// <summary>
        /// The add and remove accessors build the same lookup independently, so both reach one
        /// MethodInfo. Removal still depends on receiving the delegate instance that was originally
        /// added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Because the Type array is empty, an overload of Fire that takes any argument is not
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator Fire 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_Fire>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_Fire>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnExit uses the same lookup shape as OnEnter, so manipulators for entering and leaving
        /// the state are registered on separate methods.
        /// </summary>
        public static event ILContext.Manipulator OnExit 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The manipulator value is forwarded unchanged. The manager receives it together with the
        /// reflected FixedUpdate method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The game type is referenced through global::, because from inside
        /// IL.EntityStates.Captain.Weapon a bare EntityStates would resolve relative to the current
        /// namespace.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority 
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetMethod cannot return constructors, so this event uses GetConstructor with the same
        /// flags. The empty Type array limits it to the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor 
        {
            // Modify and Unmodify are paired per delegate, so repeated adds are each tracked by
            // the manager rather than by this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireTazer.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.FireTazer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
