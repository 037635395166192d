/*
 * Lets callers detour four members of the game's AfterTrial state: GetNextStateType, OnEnter,
 * OnExit and the parameterless constructor. Each member has an orig delegate shaped like the
 * original call and a hook delegate that takes orig followed by the instance. Adding a hook
 * resolves the target by reflection and registers it through HookEndpointManager.Add. Removing it
 * makes the same lookup and calls Remove. GetNextStateType is the only hooked member that returns
 * a value, so its hook decides the Type that callers receive. The other hooks only choose whether,
 * and around what code, the original body runs.
 */
namespace On.EntityStates.Missions.ArtifactWorld.TrialController
{
    using global::System;
    using global::System.Collections.Generic;
    using global::EntityStates.Missions.ArtifactWorld.TrialController;

    public static class AfterTrial
    {
        /// <summary>
        /// Calling orig with self returns the Type that the original GetNextStateType, or the next
        /// hook in the chain, would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetNextStateType(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        /// <summary>
        /// Whatever this hook returns replaces the original result. A hook that only observes
        /// should return the value it got from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetNextStateType(orig_GetNextStateType orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        public static event hook_GetNextStateType GetNextStateType
        {
            add
            {
                // GetNextStateType is resolved by name among instance methods of any visibility
                // with no parameters, and the reflection runs on every add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextStateType>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("GetNextStateType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Continues to the original OnEnter for the given instance, or to the next hook registered
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        /// <summary>
        /// The hook runs in place of OnEnter. Code placed before or after orig(self) runs before or
        /// after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Remove repeats the same OnEnter lookup as add, so the hook is detached from the
                // method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Continues to the original OnExit, or to the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        /// <summary>
        /// OnExit is matched as a no-argument instance method by name. If orig is never called, the
        /// original exit logic does not run.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// When this is called, self is already allocated, and it runs the constructor body,
        /// including compiled field initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, which a method lookup would not return.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.ArtifactWorld.TrialController.AfterTrial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
