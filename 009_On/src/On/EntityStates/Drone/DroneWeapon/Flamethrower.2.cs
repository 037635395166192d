/*
 * Lets callers wrap the parameterless constructor of the game's Flamethrower drone state with a
 * managed hook. Subscribing to ctor registers the hook through HookEndpointManager.Add, and
 * unsubscribing removes it through Remove.
 */
namespace On.EntityStates.Drone.DroneWeapon
{
    #pragma warning disable CS0618 // Type or member is obsolete
    public static class Flamethrower
    {
        /// <summary>
        /// orig_ctor stands for the constructor body. It receives the instance being built as self,
        /// and the hook calls it to run the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.Flamethrower self);
        /// <summary>
        /// A hook_ctor handler receives orig and self. Calling orig(self) runs the constructor, so
        /// not calling it skips the constructor. EditorBrowsable Never hides these delegates from
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.Flamethrower self);
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup matches only the no-argument instance constructor, whether public or
                // not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Remove targets the same reflected constructor as Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
    #pragma warning restore CS0618 // Type or member is obsolete
}
