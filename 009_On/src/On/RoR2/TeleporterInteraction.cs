/*
 * Offers two hook points on RoR2.TeleporterInteraction: its parameterless Awake and its
 * OnInteractionBegin, which takes one Interactor. For each one, subscribing resolves the method by
 * reflection with the public, non-public and instance flags and passes it to
 * HookEndpointManager.Add, and unsubscribing resolves it the same way and calls Remove.
 */
namespace On.RoR2
{
    /// <summary>
    /// Each event attaches a detour to the RoR2.TeleporterInteraction method of the same name. A
    /// handler receives orig and decides whether and when to call it.
    /// </summary>
    public static partial class TeleporterInteraction
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// A handler that wraps Awake can run code before or after orig, and code placed after orig
        /// sees the instance as Awake left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TeleporterInteraction self);
        /// <summary>
        /// If TeleporterInteraction declares no Awake, an inherited public or protected one can
        /// match instead, because the flags omit DeclaredOnly.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.TeleporterInteraction).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// activator is the Interactor given to the original call. A handler can forward it,
        /// forward a different one, or skip orig so that the original method body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.TeleporterInteraction self, global::RoR2.Interactor activator);
        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                // The one-element Type array matches only an OnInteractionBegin whose single
                // parameter is an Interactor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>(typeof(global::RoR2.TeleporterInteraction).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
    }
}
