/*
 * Lets callers edit the IL of the parameterless instance constructor of
 * EntityStates.Loader.SwingChargedFist: subscribing an ILContext.Manipulator to ctor registers it
 * through HookEndpointManager.Modify, and unsubscribing hands the delegate to Unmodify.
 */
using System;
using System.Reflection;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL.EntityStates.Loader {
    /// <summary>
    /// <para>See <see cref="T:EntityStates.Loader.SwingChargedFist"/>.</para>
    /// </summary>
    public static class SwingChargedFist {

        /// <summary>
        /// <para>See <see cref="T:EntityStates.Loader.SwingChargedFist"/>.</para>
        /// <para>Add a manipulator to edit the IL code of SwingChargedFist.ctor.</para>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array selects the constructor that takes no arguments, and public
                // and non-public instances are both searched, so its access level does not matter.
                HookEndpointManager.Modify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    (MethodBase) typeof(global::EntityStates.Loader.SwingChargedFist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate) value
                );
            }
        }
    }
}
