/*
 * Lets callers attach ILContext.Manipulator callbacks to the methods and parameterless constructor
 * of global::EntityStates.ClayBoss.DeathState. Each event's add finds the target by reflection and
 * passes it, with the callback, to HookEndpointManager.Modify. Remove performs the same lookup and
 * calls Unmodify. The class holds no fields, so registration state lives in HookEndpointManager.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using EntityStates.ClayBoss;
using System.Reflection;
namespace IL.EntityStates.ClayBoss {
    /// <summary>
    /// Event names match the target's method names. The enclosing namespace
    /// IL.EntityStates.ClayBoss shadows the game's EntityStates namespace, hence the global::
    /// qualifier on every typeof.
    /// </summary>
    public static class DeathState {
        public static event ILContext.Manipulator OnEnter {
            add
            {
                // The (MethodBase) cast widens the MethodInfo from GetMethod to the parameter type
                // Modify expects, and (Delegate) passes the manipulator untyped. The generic
                // argument names the matching On hook delegate for OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove
            {
                // Unmodify should receive the same delegate that was added. A separately written
                // lambda with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// AttemptDeathBehavior is found like the others: instance scope, any visibility, no
        /// parameters. If DeathState does not declare it, a public or protected inherited method
        /// with that name and signature is returned instead, and the manipulator then edits that
        /// base method.
        /// </summary>
        public static event ILContext.Manipulator AttemptDeathBehavior {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_AttemptDeathBehavior>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_AttemptDeathBehavior>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_OnExit>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// The event is called ctor because a member cannot share its class's name. GetConstructor
        /// with an empty type list picks the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

    }

}
