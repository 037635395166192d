/*
 * Lets callers attach and detach IL manipulators on three members of the state type WhirlwindAir:
 * PlayAnim, OnExit and its parameterless constructor. The events have no backing field. Each add
 * accessor finds the target member by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type from the On wrapper class of the same name.
 */
using System;
using MonoMod.Cil;
using EntityStates.Merc;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Merc
{
    public static class WhirlwindAir
    {
        /// <summary>
        /// Full global:: names are needed here, because inside this namespace the name WhirlwindAir
        /// resolves to this wrapper class, not to the target state type.
        /// </summary>
        public static event ILContext.Manipulator PlayAnim
        {
            add
            {
                // The empty Type array limits the lookup to a parameterless overload. The flags
                // omit DeclaredOnly, so an inherited non-private PlayAnim can also match.
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindAir.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindAir.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindAir.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindAir.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindAir).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// This uses GetConstructor rather than GetMethod, so the manipulator edits the body of the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindAir.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindAir.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindAir).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

}
