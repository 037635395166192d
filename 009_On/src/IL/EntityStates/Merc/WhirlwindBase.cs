/*
 * Exposes IL manipulator events for five members of the WhirlwindBase state: OnEnter, PlayAnim,
 * OnExit, FixedUpdate and the parameterless constructor. A manipulator added to one of these
 * events goes to HookEndpointManager.Modify together with the reflected member, and the library
 * applies it to that member's IL. Removing the manipulator calls Unmodify after the same lookup.
 * The class keeps no state, so every add and remove performs its own reflection lookup.
 */
using System;
using MonoMod.Cil;
using EntityStates.Merc;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Merc
{
    public static class WhirlwindBase
    {
        /// <summary>
        /// The flags cover both public and non-public instance members, so a protected or private
        /// OnEnter declared on WhirlwindBase is still found. The empty Type array selects the
        /// overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindBase.hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // The remove accessor repeats the lookup exactly, so Unmodify receives the same member
            // that Modify was given for this manipulator.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindBase.hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator PlayAnim
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindBase.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindBase.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindBase.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindBase.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The type argument is the On-side hook_FixedUpdate delegate type of the same class name.
        /// This ties this IL event to the hook signature used for FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindBase.hook_FixedUpdate>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // As with the other members, removal works only if it uses the same member and
            // manipulator as the add, so the lookup arguments must stay identical in both
            // accessors.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindBase.hook_FixedUpdate>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types targets only the parameterless instance
        /// constructor. A constructor that takes arguments would not be matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Merc.WhirlwindBase.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Merc.WhirlwindBase.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

}
