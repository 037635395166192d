/*
 * Lets callers rewrite the IL bodies of the game's GenericProjectileBaseState methods and its
 * constructor by subscribing ILContext.Manipulator handlers to static events. Each event's add
 * accessor finds the target method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * events share no state. Each accessor resolves its method again on every call, so add and remove
 * depend on the same name and parameter list matching the same method. The matching On hook
 * delegate type is the generic argument that links each IL edit to the detour machinery for that
 * method.
 */
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
namespace IL.EntityStates
{
    /// <summary>
    /// Holds only event accessors, one per hooked member of GenericProjectileBaseState, and keeps
    /// no fields, so subscriptions live in HookEndpointManager rather than in this class.
    /// </summary>
    public static class GenericProjectileBaseState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The binding flags accept public or non-public instance methods, and the empty
                // Type array selects the overload of OnEnter that takes no parameters. The
                // manipulator then receives an ILContext for that method body and can rewrite its
                // instructions.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_OnEnter>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the exact lookup used by add, so it targets the same MethodInfo,
                // and it must be given the same delegate that was subscribed for the edit to be
                // undone.
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_OnEnter>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit is resolved the same way as OnEnter, as a parameterless instance method
                // of either visibility.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_OnExit>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_OnExit>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator PlayAnimation
        {
            add
            {
                // The one-element Type array holding float makes GetMethod pick the PlayAnimation
                // overload taking a single float, and not one with any other parameter list.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_PlayAnimation>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]
                 {
                typeof(float),
                }, null), value);
            }
            remove
            {
                // The parameter array here must stay identical to the one in add, or removal would
                // look up a different overload than the one that was modified.
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_PlayAnimation>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]
                 {
                typeof(float),
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is matched as a parameterless instance method, so the manipulator
                // edits the body that runs on each fixed step of the state.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_FixedUpdate>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_FixedUpdate>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FireProjectile
        {
            add
            {
                // FireProjectile is matched with no parameters, so an IL handler here edits the
                // method body itself and not any of its callers.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_FireProjectile>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_FireProjectile>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("FireProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ModifyProjectileAimRay
        {
            add
            {
                // Unity's Ray is the single parameter type, so only the ModifyProjectileAimRay
                // overload taking one Ray is selected for editing.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_ModifyProjectileAimRay>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]
                 {
                typeof(Ray),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_ModifyProjectileAimRay>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("ModifyProjectileAimRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[]
                 {
                typeof(Ray),
                }, null), value);
            }
        }

        public static event ILContext.Manipulator DoFireEffects
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_DoFireEffects>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_DoFireEffects>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("DoFireEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMinimumInterruptPriority is looked up with no parameters, and a manipulator
                // that changes its body must still leave a value of the method's return type on
                // the stack before it returns.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericProjectileBaseState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the empty Type array selects the parameterless instance
                // constructor, so an IL edit here runs while the state object is being built.
                HookEndpointManager.Modify<On.EntityStates.GenericProjectileBaseState.hook_ctor>(typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericProjectileBaseState.hook_ctor>(typeof(global::EntityStates.GenericProjectileBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.DefaultBinder, new System.Type[] { }, null), value);
            }
        }
    }
}
