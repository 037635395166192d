/*
 * Lets callers hook RoR2.GenericDisplayNameProvider.GetDisplayName in two ways. The On event takes
 * a hook_GetDisplayName, which receives an orig_GetDisplayName delegate plus the instance and
 * returns the string. Calling orig carries the call onward to the hooked method, so the hook can
 * wrap, change or replace its result. Its add and remove go to HookEndpointManager.Add and Remove.
 * The IL event instead passes an ILContext.Manipulator to Modify and Unmodify, typed by the same
 * hook_GetDisplayName delegate, and both routes resolve the same parameterless instance method by
 * reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    public static partial class GenericDisplayNameProvider
    {
        /// <summary>
        /// The original <see cref="global::RoR2.GenericDisplayNameProvider.GetDisplayName"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.GenericDisplayNameProvider self);
        
        /// <summary>
        /// Hook the <see cref="global::RoR2.GenericDisplayNameProvider.GetDisplayName"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(
            orig_GetDisplayName orig,
            global::RoR2.GenericDisplayNameProvider self
        );

        /// <summary>
        /// Add or remove a hook on <see cref="global::RoR2.GenericDisplayNameProvider.GetDisplayName" />.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            // HookEndpointManager.Add registers the hook on the parameterless instance
            // GetDisplayName found by reflection, whether it is public or not.
            add
            {
                HookEndpointManager.Add<hook_GetDisplayName>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "GetDisplayName",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Remove is given the same reflected method, so the hook is detached from the method
            // it was added to.
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "GetDisplayName",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
        }
    }
}
namespace IL.RoR2
{
    public static partial class GenericDisplayNameProvider
    {
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GenericDisplayNameProvider.GetDisplayName" />.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName
        {
            // This IL-level event has the same name as the On event but lives in the IL namespace;
            // its manipulator goes to Modify, typed by the On hook_GetDisplayName delegate.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GenericDisplayNameProvider.hook_GetDisplayName>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "GetDisplayName",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ), value
                );
            }
            // Unmodify receives the identical lookup to take the manipulator back off.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GenericDisplayNameProvider.hook_GetDisplayName>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "GetDisplayName",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ), value
                );
            }
        }
    }
}
