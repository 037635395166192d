/*
 * Lets callers wrap methods of RoR2.AimAssistController and of its nested
 * GenerateScreenSpaceDataJob with their own code. Each target has a pair of delegates: hook_X is
 * the handler a caller writes, and it receives orig_X, which it calls to run the original method.
 * A handler that never calls orig replaces that method's behaviour entirely. Subscribing reflects
 * the target method and passes it with the handler to HookEndpointManager.Add, and unsubscribing
 * repeats the lookup for HookEndpointManager.Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
#nullable enable
namespace On.RoR2;

public static class AimAssistController
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from completion lists in editors that
    /// honour the attribute, though they stay public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.AimAssistController self);
    /// <summary>
    /// Invoking orig with self runs the original Awake, or the next handler in the chain, on that
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.AimAssistController self);
    /// <summary>
    /// The handler is registered against the public or non-public instance Awake that takes no
    /// parameters, found afresh on every add and remove.
    /// </summary>
    public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollectTargets(orig_CollectTargets orig, global::RoR2.AimAssistController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectTargets(global::RoR2.AimAssistController self);
    /// <summary>
    /// A CollectTargets handler decides whether to run orig before, after or instead of its own
    /// code, because the hook stands in for the method call.
    /// </summary>
    public static event hook_CollectTargets CollectTargets { add => HookEndpointManager.Add<hook_CollectTargets>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("CollectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_CollectTargets>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("CollectTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.AimAssistController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.AimAssistController self);
    /// <summary>
    /// Wraps the parameterless Update in the same way. A handler runs each time the game calls
    /// Update on any AimAssistController instance.
    /// </summary>
    public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.AimAssistController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.AimAssistController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.AimAssistController self);
    /// <summary>
    /// Targets the parameterless instance constructor through GetConstructor. Self is the object
    /// under construction, so its state is not set up until orig has run.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.AimAssistController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.AimAssistController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }

    /// <summary>
    /// Mirrors the nesting of the game's job type so the hook path reads the same as the type path.
    /// </summary>
    public static class GenerateScreenSpaceDataJob
    {
        /// <summary>
        /// Self is passed as ref ValueType, so a handler must cast it to the job type to read
        /// fields. Because it is by reference, changes written back to it are seen by orig and the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref ValueType self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref ValueType self, int index);
        /// <summary>
        /// The int in the Type array selects Execute(int). The index argument is forwarded
        /// unchanged unless the handler passes a different value to orig.
        /// </summary>
        public static event hook_Execute Execute { add => HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::RoR2.AimAssistController.GenerateScreenSpaceDataJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::RoR2.AimAssistController.GenerateScreenSpaceDataJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
    }
}
