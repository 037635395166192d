/*
 * Lets callers attach and detach IL manipulators on three members of the game's
 * QuestVolatileBattery Monitor state: FixedUpdate, FixedUpdateServer and its parameterless
 * constructor. Every event takes the same path. The accessor finds the target member by reflection
 * and hands it, along with the caller's ILContext.Manipulator, to HookEndpointManager. It calls
 * Modify on add and Unmodify on remove, typed by the matching On hook delegate. Nothing is stored
 * in this class, because the registrations live inside HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.QuestVolatileBattery
{
    public static class Monitor
    {
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The empty Type array selects the overload with no parameters. NonPublic together
                // with Instance lets the lookup reach a private or protected instance method, but
                // a static method of the same name is not matched. If nothing matches, GetMethod
                // yields null, and that null is passed on unchanged.
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                // The generic argument is the On hook delegate type for the same method, which
                // ties this IL registration to the detour signature declared in the On namespace.
                HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.Monitor.hook_FixedUpdate>(target, value);
            }
            remove
            {
                // The lookup is repeated here so that Unmodify receives the same method that
                // Modify was given. Removal only undoes a registration when the same manipulator
                // instance is passed back in.
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.Monitor.hook_FixedUpdate>(target, value);
            }
        }

        public static event ILContext.Manipulator FixedUpdateServer
        {
            add
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.Monitor.hook_FixedUpdateServer>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.Monitor.hook_FixedUpdateServer>(target, value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. A manipulator added here therefore rewrites the constructor body
                // rather than a named method.
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.Monitor.hook_ctor>(target, value);
            }
            remove
            {
                var target = typeof(global::EntityStates.QuestVolatileBattery.Monitor)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);

                HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.Monitor.hook_ctor>(target, value);
            }
        }
    }
}
