/*
 * Lets callers hook RoR2.GenericDisplayNameProvider.SetDisplayToken(string) either as a detour or
 * as IL edits. hook_SetDisplayToken receives orig_SetDisplayToken, the instance and
 * newDisplayToken. A hook may call orig with the same token or a different one to carry the call
 * onward, or leave orig uncalled. The On event passes such hooks to HookEndpointManager.Add and
 * Remove, while the IL event passes ILContext.Manipulator values to Modify and Unmodify. Both
 * events resolve the method the same way, by name and a single string parameter.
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
        /// The original <see cref="global::RoR2.GenericDisplayNameProvider.SetDisplayToken"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayToken(
            global::RoR2.GenericDisplayNameProvider self,
            String newDisplayToken);
        
        /// <summary>
        /// Hook the <see cref="global::RoR2.GenericDisplayNameProvider.SetDisplayToken"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayToken(
            orig_SetDisplayToken orig,
            global::RoR2.GenericDisplayNameProvider self,
            String newDisplayToken
        );

        /// <summary>
        /// Add or remove a hook on <see cref="global::RoR2.GenericDisplayNameProvider.SetDisplayToken" />.
        /// </summary>
        public static event hook_SetDisplayToken SetDisplayToken
        {
            // The lookup covers public and non-public instance methods and requires exactly one
            // parameter of type string; an overload with other parameters is not matched, and
            // GetMethod then returns null.
            add
            {
                HookEndpointManager.Add<hook_SetDisplayToken>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "SetDisplayToken",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(string)
                        },
                        null
                    ),
                    value
                );
            }
            // Detaching repeats the lookup, so Remove targets the same method Add was given.
            remove
            {
                HookEndpointManager.Remove<hook_SetDisplayToken>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "SetDisplayToken",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(string)
                        },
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GenericDisplayNameProvider.SetDisplayToken" />.
        /// </summary>
        public static event ILContext.Manipulator SetDisplayToken
        {
            // IL manipulators registered here are typed by the On hook_SetDisplayToken delegate
            // and resolved with the same string-parameter lookup as the On event.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GenericDisplayNameProvider.hook_SetDisplayToken>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "SetDisplayToken",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
            // Unmodify receives the identical method, so the manipulator comes off where it was
            // applied.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GenericDisplayNameProvider.hook_SetDisplayToken>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetMethod(
                        "SetDisplayToken",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
        }
    }
}
