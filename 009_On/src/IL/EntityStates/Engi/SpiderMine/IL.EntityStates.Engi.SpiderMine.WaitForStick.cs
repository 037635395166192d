/*
 * Exposes three static events that attach IL manipulators to, or detach them from, the OnEnter,
 * FixedUpdate and parameterless constructor of EntityStates.Engi.SpiderMine.WaitForStick. Each
 * accessor looks up its target member by reflection every time it is called. It then forwards the
 * ILContext.Manipulator to HookEndpointManager: Modify on += and Unmodify on -=.
 */
namespace IL.EntityStates.Engi.SpiderMine
{
    public static class WaitForStick
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // A manipulator added here receives an ILContext for OnEnter and rewrites its
            // instructions, rather than wrapping the call as an On hook does. The lookup covers
            // public and non-public instance members that take no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate is found by name with an empty parameter list, so an overload that takes
            // arguments would not be the one edited.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor endpoint uses GetConstructor with the same flags. Its remove
            // accessor resolves it the same way, so detaching reaches the registration made here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForStick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
