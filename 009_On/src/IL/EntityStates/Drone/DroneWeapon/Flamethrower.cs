/*
 * Lets callers attach IL manipulators to, and detach them from, the parameterless instance
 * constructor of the game's Flamethrower drone weapon state. Subscribing to ctor hands the
 * manipulator to HookEndpointManager.Modify, which edits that constructor's IL. Unsubscribing
 * hands it to Unmodify for the same reflected constructor.
 */
namespace IL.EntityStates.Drone.DroneWeapon
{
    #pragma warning disable CS0618 // Type or member is obsolete
    public static class Flamethrower
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes and the Instance flag matches only the
                // no-argument instance constructor, whether public or not. The On hook_ctor type
                // argument ties this edit to the endpoint the On-side ctor event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Drone.DroneWeapon.Flamethrower.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // This lookup is identical to the one in add, so removal resolves to the same
                // constructor that the manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Drone.DroneWeapon.Flamethrower.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Drone.DroneWeapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
    #pragma warning restore CS0618 // Type or member is obsolete
}
