/*
 * Provides IL-manipulation events for the OnEnter and OnExit methods and the parameterless
 * constructor of EntityStates.Toolbot.BaseToolbotPrimarySkillState. Subscribing an
 * ILContext.Manipulator resolves the target member through reflection and registers it with
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's instructions.
 * Unsubscribing resolves the member again and calls Unmodify. The class keeps no fields of its
 * own, and the reflection lookup is repeated on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot
{
#pragma warning disable CS1591

    public static class BaseToolbotPrimarySkillState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags include NonPublic, so a protected or private OnEnter is found as well
                // as a public one, and the empty Type array excludes overloads that take
                // parameters.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnExit>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify receives the same member and the delegate being removed, so pass the
                // instance that was added.
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_OnExit>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is looked up again on each add and remove, and both lookups must
                // resolve the same ConstructorInfo for the pair to line up.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.BaseToolbotPrimarySkillState.hook_ctor>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }
    }

#pragma warning restore CS1591
}
