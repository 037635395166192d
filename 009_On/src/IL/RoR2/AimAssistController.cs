/*
 * Lets callers rewrite the IL of methods on RoR2.AimAssistController and on its nested
 * GenerateScreenSpaceDataJob. Adding an ILContext.Manipulator to an event looks up the target
 * method by reflection and hands both to HookEndpointManager.Modify. Removing it repeats the same
 * lookup and calls Unmodify. The generic argument of each call is the matching hook delegate type
 * from On.RoR2.AimAssistController.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
#nullable enable
namespace IL.RoR2;

public static class AimAssistController
{
    /// <summary>
    /// Searches public and non-public instance members, and the empty Type array matches only a
    /// parameterless Awake. The lookup runs again on every add and remove rather than being cached.
    /// </summary>
    public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<global::On.RoR2.AimAssistController.hook_Awake>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.AimAssistController.hook_Awake>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }

    /// <summary>
    /// A manipulator added here is given an ILContext for the CollectTargets body and can change
    /// its instructions. Pass the same delegate to remove in order to detach it.
    /// </summary>
    public static event ILContext.Manipulator CollectTargets { add => HookEndpointManager.Modify<global::On.RoR2.AimAssistController.hook_CollectTargets>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("CollectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.AimAssistController.hook_CollectTargets>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("CollectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }

    /// <summary>
    /// Same pattern as Awake, aimed at the parameterless Update method.
    /// </summary>
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.RoR2.AimAssistController.hook_Update>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.AimAssistController.hook_Update>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }

    /// <summary>
    /// Calls GetConstructor instead of GetMethod, so the target is the parameterless instance
    /// constructor rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.AimAssistController.hook_ctor>((MethodBase)typeof(global::RoR2.AimAssistController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.AimAssistController.hook_ctor>((MethodBase)typeof(global::RoR2.AimAssistController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }

    /// <summary>
    /// Nested to mirror the game's nested job type, so the event path matches the On hook path for
    /// the same method.
    /// </summary>
    public static class GenerateScreenSpaceDataJob
    {
        /// <summary>
        /// The Type array holding int picks the Execute overload that takes one int index. An
        /// overload with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator Execute { add => HookEndpointManager.Modify<global::On.RoR2.AimAssistController.GenerateScreenSpaceDataJob.hook_Execute>((MethodBase)typeof(global::RoR2.AimAssistController.GenerateScreenSpaceDataJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.AimAssistController.GenerateScreenSpaceDataJob.hook_Execute>((MethodBase)typeof(global::RoR2.AimAssistController.GenerateScreenSpaceDataJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);     }
    }
}
