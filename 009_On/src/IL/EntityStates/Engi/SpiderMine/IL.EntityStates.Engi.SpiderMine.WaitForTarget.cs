/*
 * Provides static events that attach IL manipulators to four parameterless members of
 * EntityStates.Engi.SpiderMine.WaitForTarget: OnEnter, FixedUpdate, OnExit and the instance
 * constructor. Each add accessor resolves its member through reflection and registers the
 * manipulator with HookEndpointManager.Modify. The registration is keyed by that member and typed
 * by the matching On hook delegate. Each remove accessor repeats the lookup and calls Unmodify.
 * The class holds no state of its own, so the record of which manipulators are active lives in
 * HookEndpointManager.
 */
namespace IL.EntityStates.Engi.SpiderMine
{
    public static class WaitForTarget
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Public and NonPublic together let a protected or private OnEnter still be found.
            // Instance leaves out static methods with the same name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // The null binder and null modifiers leave overload choice to the default binder. With
            // an empty Type array, that matches only the parameterless FixedUpdate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // OnExit is resolved with the same flags and empty parameter list as OnEnter, so a
            // manipulator here sees the body of the parameterless OnExit.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Unmodify receives the member found by the identical lookup, which lets -= cancel a
            // manipulator added through +=.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor, so this endpoint edits object
            // initialization rather than a named method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.SpiderMine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.SpiderMine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
