/*
 * Lets callers attach and detach IL manipulators on the PlayAnim method, the OnExit method and the
 * parameterless constructor of the WhirlwindGround state. The events have no backing field. Each
 * add locates the member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove does the same lookup and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using EntityStates.Merc;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Merc
{
    public static class WhirlwindGround
    {
        /// <summary>
        /// Type names carry global:: because inside this namespace the bare name WhirlwindGround
        /// would resolve to this wrapper class.
        /// </summary>
        public static event ILContext.Manipulator PlayAnim
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindGround.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // The remove accessor repeats the add accessor's lookup, so Unmodify gets the same
            // member that received the manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindGround.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindGround.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindGround.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindGround).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor of WhirlwindGround.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindGround.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindGround.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

}
