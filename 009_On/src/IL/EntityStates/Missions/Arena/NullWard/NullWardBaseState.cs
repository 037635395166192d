/*
 * Lets callers rewrite the IL of NullWardBaseState's OnEnter method and of its parameterless
 * constructor, each exposed as an event that takes an ILContext.Manipulator. Subscribing finds the
 * target by reflection and hands it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The generic argument is the hook
 * delegate type declared in the matching On class, so both styles of hook name the same delegate
 * type for each target.
 */
namespace IL.EntityStates.Missions.Arena.NullWard
{
    public static class NullWardBaseState
    {
        /// <summary>
        /// OnEnter is found by name among public and non-public instance methods that take no
        /// parameters. The lookup runs again on every add and remove, because nothing is cached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify gets the same method lookup that Modify got, so removal is aimed at the
                // body the manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because a method lookup does not return
        /// constructors. Only the parameterless instance constructor is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Arena.NullWard.NullWardBaseState.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.NullWardBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
