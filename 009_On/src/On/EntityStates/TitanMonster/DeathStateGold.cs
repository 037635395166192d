/*
 * Declares one detour hook, on the parameterless instance constructor of the game's
 * DeathStateGold. orig_ctor and hook_ctor define the signatures, and the ctor event's add and
 * remove pass a hook to HookEndpointManager.Add and Remove after a GetConstructor lookup.
 */
namespace On.EntityStates.TitanMonster
{
    #pragma warning disable CS1591
    public static class DeathStateGold
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TitanMonster.DeathStateGold self);
        /// <summary>
        /// If the hook never calls orig(self), the instance is left without DeathStateGold's
        /// constructor body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TitanMonster.DeathStateGold self);
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are not inherited, so this lookup finds only a parameterless
                // constructor declared on DeathStateGold itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathStateGold).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
    }
    #pragma warning restore CS1591
}
