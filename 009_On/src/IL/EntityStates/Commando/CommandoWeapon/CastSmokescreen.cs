/*
 * Lets callers attach IL manipulators to instance methods of the game's CastSmokescreen state and
 * detach them again. Each event's add and remove accessors look up the target method by name
 * through reflection and pass it to HookEndpointManager, which applies or withdraws the rewrite of
 * that method's IL. The lookup matches public or non-public instance members that take no
 * parameters. The constructor is found with GetConstructor instead of by name. Subscribing with +=
 * applies a manipulator and -= withdraws it. Every event repeats one lookup pattern with a
 * different method name.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// Holds no state of its own: HookEndpointManager keeps track of every applied manipulator, and
    /// this class only turns event syntax into Modify and Unmodify calls.
    /// </summary>
    public static class CastSmokescreen
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for CastSmoke and can insert, remove or
        /// redirect instructions in its body. It does not wrap the method the way an On hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CastSmoke
        {
            // The empty Type array limits the match to an overload with no parameters. The generic
            // argument names the matching On hook delegate type for this method.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_CastSmoke>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "CastSmoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            // Removal repeats the same reflection lookup, so the add and remove accessors resolve
            // the same method and the manipulator is withdrawn from the method it was applied to.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_CastSmoke>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "CastSmoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of OnEnter, found with the same name and flag lookup as CastSmoke.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnEnter>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnEnter>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of OnExit with the same lookup pattern.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnExit>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_OnExit>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulates the IL of FixedUpdate. Any instructions a manipulator adds run on every call
        /// to that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_FixedUpdate>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_FixedUpdate>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator must leave a value of the
        /// return type on the evaluation stack at each ret instruction it keeps or adds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the instance constructor instead of a named method. Constructors have no method
        /// name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so constructors with parameters are never matched.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_ctor>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            // Removal looks up the same parameterless constructor again before calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreen.hook_ctor>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }
    }
}
