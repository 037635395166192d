/*
 * Lets code attach IL manipulators to the parameterless OnEnter, FixedUpdate and constructor of
 * EntityStates.Engi.SpiderMine.Burrow. The events keep no handler list in the class. On += an
 * accessor finds its target member by reflection and passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. On -= it finds the same member and calls Unmodify.
 */
namespace IL.EntityStates.Engi.SpiderMine
{
    public static class Burrow
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The empty Type array selects the overload with no parameters, and
            // Public|NonPublic|Instance finds it whatever its access level. The generic argument
            // is the On hook delegate type for this same method, which ties the IL edit to that
            // method's hook endpoint.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Burrow.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Removal repeats the identical lookup, so -= with the manipulator that was given to
            // += reaches the same method's registration.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Burrow.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Burrow.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Burrow.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor instead of GetMethod targets the parameterless instance constructor,
            // so a manipulator here edits the body that runs when a Burrow is constructed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.Burrow.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.Burrow.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.Burrow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
