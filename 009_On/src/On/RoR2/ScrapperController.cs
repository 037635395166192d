/*
 * Makes the parameterless Start of RoR2.ScrapperController hookable. Adding a handler finds that
 * method by reflection and registers the handler with HookEndpointManager; removing it unregisters
 * the same handler from the same method.
 */
namespace On.RoR2
{
    /// <summary>
    /// Each event attaches a detour to the RoR2.ScrapperController method of the same name. A handler receives orig
    /// and decides whether and when to call it.
    /// </summary>
    public static partial class ScrapperController
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScrapperController self);
        /// <summary>
        /// The handler is given orig and the scrapper instance. If it leaves orig uncalled, the
        /// scrapper's own Start body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ScrapperController self);
        public static event hook_Start Start
        {
            add
            {
                // Passing an empty Type array restricts the match to a Start with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ScrapperController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ScrapperController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
