/*
 * Exposes IL manipulation hooks for the lifecycle methods and parameterless constructor of
 * global::EntityStates.ClayBruiserMonster.SpawnState. Adding a manipulator resolves the target by
 * reflection and registers it through HookEndpointManager.Modify. Removing one repeats the lookup
 * and calls Unmodify, with no state kept in this class.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using EntityStates.ClayBruiserMonster;
using System.Reflection;

namespace IL.EntityStates.ClayBruiserMonster{
    /// <summary>
    /// Inside IL.EntityStates.ClayBruiserMonster a bare SpawnState would bind to this static class,
    /// so the target type is always written with global::.
    /// </summary>
    public static class SpawnState{
        public static event ILContext.Manipulator OnEnter{
            add {
				// The empty Type array pins the parameterless OnEnter. The flags, shared by every
				// event, include instance members of any visibility and exclude static ones.
				HookEndpointManager.Modify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The On hook delegate named as type argument returns InterruptPriority, so the edited
        /// body must still leave an InterruptPriority to return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty type list selects the no-argument instance constructor. The
        /// event is named ctor because a member may not share its class's name.
        /// </summary>
        public static event ILContext.Manipulator ctor{
            add {
				HookEndpointManager.Modify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
            remove {
				HookEndpointManager.Unmodify<On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>((MethodBase)typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (Delegate)value);
            }
        }


    }
}
