/*
 * Exposes IL-manipulation points for methods and the parameterless constructor of the game's
 * RadiotowerTerminal type. Subscribing an ILContext.Manipulator to one of these static events
 * passes it to HookEndpointManager.Modify, which rewrites that target's IL; unsubscribing passes
 * the same manipulator to Unmodify to undo the change. Each accessor finds its target by
 * reflection at the moment it runs, by name plus an exact parameter-type list, over public and
 * non-public instance members. No state is kept here; the registrations live in
 * HookEndpointManager, so removal must pass the same manipulator that was added.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine.Networking;

    public static class RadiotowerTerminal
    {
        /// <summary>
        /// The explicit Type[] { typeof(bool) } picks the SetHasBeenPurchased overload that takes a
        /// single bool. If no method has exactly that signature, GetMethod finds nothing rather
        /// than matching some other overload.
        /// </summary>
        public static event ILContext.Manipulator SetHasBeenPurchased
        {
            add
            {
                // The type argument is the On-namespace hook delegate declared for this same
                // method. The global:: prefix is needed because inside namespace IL.RoR2, a bare
                // RoR2.RadiotowerTerminal would resolve to this static class itself.
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_SetHasBeenPurchased>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("SetHasBeenPurchased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify repeats the identical lookup instead of reusing one from add. The add
                // and remove sides must therefore stay in step: changing the name or parameter
                // list in one but not the other would detach from a different method, or from
                // none.
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_SetHasBeenPurchased>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("SetHasBeenPurchased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type[] restricts the match to a parameterless Start. FindStageLogUnlockable and
        /// UNetVersion below use the same convention.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_Start>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_Start>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FindStageLogUnlockable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_FindStageLogUnlockable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("FindStageLogUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_FindStageLogUnlockable>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("FindStageLogUnlockable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GrantUnlock is matched by its single Interactor parameter, written as
        /// global::RoR2.Interactor so the name cannot resolve into the IL.RoR2 namespace.
        /// </summary>
        public static event ILContext.Manipulator GrantUnlock
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_GrantUnlock>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("GrantUnlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_GrantUnlock>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("GrantUnlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor because a name lookup with GetMethod does
        /// not return constructors. The empty type list selects the parameterless constructor, and
        /// BindingFlags.Instance leaves out any static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_ctor>(typeof(global::RoR2.RadiotowerTerminal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_ctor>(typeof(global::RoR2.RadiotowerTerminal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_UNetVersion>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_UNetVersion>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnSerialize and OnDeserialize are matched by their (NetworkWriter, bool) and
        /// (NetworkReader, bool) signatures, which is why UnityEngine.Networking is imported.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_OnSerialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_OnSerialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RadiotowerTerminal.hook_OnDeserialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RadiotowerTerminal.hook_OnDeserialize>(typeof(global::RoR2.RadiotowerTerminal).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
