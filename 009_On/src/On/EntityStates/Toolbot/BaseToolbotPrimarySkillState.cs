/*
 * Declares On hooks that wrap the OnEnter and OnExit methods and the parameterless constructor of
 * EntityStates.Toolbot.BaseToolbotPrimarySkillState. For each member an orig delegate stands for
 * the original code, and a hook delegate receives that orig plus the instance. Adding a hook to an
 * event resolves the member by reflection and registers it with HookEndpointManager.Add, while
 * removing it calls Remove on the same member. A hook runs in place of the member and decides
 * whether, when and how often to invoke orig.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Toolbot
{
#pragma warning disable CS1591
    
    public static class BaseToolbotPrimarySkillState
    {
        /// <summary>
        /// orig_OnEnter takes only the instance because OnEnter has no parameters, and invoking it
        /// runs the original method body or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);

        /// <summary>
        /// A handler that never calls orig suppresses the original OnEnter for every call made
        /// while it is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and non-public instance methods are searched, and the empty Type array
                // restricts the match to the parameterless overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to Add in order to find
                // and undo that detour.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.BaseToolbotPrimarySkillState self);

        /// <summary>
        /// Handlers on ctor run when the parameterless constructor runs, and calling orig performs
        /// the original constructor body on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.BaseToolbotPrimarySkillState).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }
    }

#pragma warning restore CS1591
}
