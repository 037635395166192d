#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.EntityStates.ParentMonster {
    public static class DeathState {
        /// <summary>
        /// Public and NonPublic with Instance, plus an empty parameter-type array, match only a
        /// parameterless OnEnter of any visibility; every event in this class uses the same flags
        /// and empty signature.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Subscribing passes the manipulator to Modify, and the MethodBase is looked up again
            // on every add rather than cached.
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unsubscribing repeats the identical lookup, so Unmodify is given the same method
            // that Modify was given, together with the delegate being removed.
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// DoDestealth is resolved the same way, so only a parameterless overload is picked up.
        /// </summary>
        public static event ILContext.Manipulator DoDestealth {
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_DoDestealth>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetMethod("DoDestealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor,
        /// and the cast to MethodBase lets it go through the same Modify and Unmodify calls as the
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.ParentMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.ParentMonster.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.ParentMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
