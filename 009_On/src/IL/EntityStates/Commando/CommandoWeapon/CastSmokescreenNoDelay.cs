/*
 * Lets callers attach IL manipulators to the instance methods and the parameterless constructor of
 * the game's CastSmokescreenNoDelay state. The class also offers CastSmoke and
 * GetMinimumInterruptPriority events. Subscribing with += sends the reflected method and the
 * manipulator to HookEndpointManager.Modify, and -= sends the same pair to Unmodify. Each lookup
 * accepts public or non-public instance members with an empty parameter list. The class keeps no
 * state and relies on HookEndpointManager to record what is applied.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// Shares the name and namespace path of the CastSmokescreen IL class but targets the separate
    /// CastSmokescreenNoDelay type. Each global:: reference resolves against the game's namespace
    /// rather than this IL namespace.
    /// </summary>
    public static class CastSmokescreenNoDelay
    {
        /// <summary>
        /// Edits the body of OnEnter. The manipulator works on instructions, not on a delegate
        /// chain.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The lookup includes non-public members, so a protected or private override declared
            // on this type is still found. An empty Type array restricts it to overloads with no
            // parameters.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnEnter>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            // Uses the same lookup as add, so the manipulator is removed from the method it was
            // applied to.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnEnter>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "OnEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the body of OnExit, found with the name and flag lookup used for OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // The generic argument names the On delegate type for OnExit, which pairs the IL event
            // with its On counterpart for HookEndpointManager.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnExit>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_OnExit>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "OnExit",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Edits FixedUpdate. Instructions added here run on each call to that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_FixedUpdate>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_FixedUpdate>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "FixedUpdate",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Edits CastSmoke on this type, not on CastSmokescreen. The two classes are looked up
        /// through different Type objects, so applying a manipulator to one leaves the other
        /// unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CastSmoke
        {
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_CastSmoke>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "CastSmoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_CastSmoke>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "CastSmoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// The target returns an InterruptPriority, so an edited body must still push a value of
        /// that type before each ret instruction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Same name, flags and empty parameter list as the other lookups. Only the generic
            // argument and the method name differ.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_GetMinimumInterruptPriority>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod(
                    "GetMinimumInterruptPriority",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulates the constructor body, which runs each time an instance of this state is
        /// created.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types picks the parameterless instance constructor
            // and skips any overload that takes arguments.
            add => HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_ctor>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
            // Repeats the constructor lookup so Unmodify gets the same target that Modify got.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay.hook_ctor>(
                typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null), value);
        }
    }
}
