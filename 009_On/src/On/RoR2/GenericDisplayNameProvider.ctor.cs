/*
 * Exposes hooks on the parameterless instance constructor of RoR2.GenericDisplayNameProvider. An
 * On hook of type hook_ctor receives orig_ctor and the instance being built, and returns nothing.
 * Calling orig carries construction onward, so code placed before or after that call runs before
 * or after it. The On event routes hooks to HookEndpointManager.Add and Remove, and the IL event
 * routes manipulators to Modify and Unmodify.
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
        /// The original constructor of <see cref="global::RoR2.GenericDisplayNameProvider"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericDisplayNameProvider self);
        
        /// <summary>
        /// Hook the constructor of <see cref="global::RoR2.GenericDisplayNameProvider"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::RoR2.GenericDisplayNameProvider self
        );

        /// <summary>
        /// Add or remove a hook on the constructor of <see cref="global::RoR2.GenericDisplayNameProvider" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name; the empty Type array and the Instance flag pick the
            // zero-argument instance constructor, public or not, and leave any static constructor
            // out.
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Removal performs the same constructor lookup, so Remove detaches from the
            // constructor Add hooked.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetConstructor(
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GenericDisplayNameProvider.ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The IL event for the constructor uses the On hook_ctor delegate as the type argument
            // to Modify, with an identical constructor lookup.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GenericDisplayNameProvider.hook_ctor>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ), value
                );
            }
            // Unmodify is passed the same constructor to take the manipulator off.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GenericDisplayNameProvider.hook_ctor>(
                    typeof(global::RoR2.GenericDisplayNameProvider).GetConstructor(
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
