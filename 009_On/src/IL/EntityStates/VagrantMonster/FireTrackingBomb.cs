/*
 * Applies the same pattern to EntityStates.VagrantMonster.FireTrackingBomb, with one event for
 * each of its hooked parameterless instance methods and its parameterless constructor. Adding a
 * manipulator resolves the target by reflection and registers it through
 * HookEndpointManager.Modify. Removing it resolves the target again and calls Unmodify. The class
 * holds no state of its own, and every event's type argument is the matching hook delegate in
 * On.EntityStates.VagrantMonster.FireTrackingBomb.
 */
namespace IL.EntityStates.VagrantMonster {
    using MonoMod.Cil;

    using MonoMod.RuntimeDetour;
    using Utils = MonoMod.Utils;
    using System;

    /// <summary>
    /// Generated class, provides an event which can be used to modify all usages of this IL hook.
    /// </summary>
    public static class FireTrackingBomb {
        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The hook_OnEnter type argument takes an orig_OnEnter and the FireTrackingBomb
            // instance and returns void. This matches the parameterless method that the empty Type
            // array selects here.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            // The lookup is repeated rather than shared with add, so both accessors must name the
            // same method with the same flags for Unmodify to receive the member that Modify
            // received.
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // OnExit differs from OnEnter only in the name string and the hook type, and both must
            // be changed together if the target is renamed.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // The name is resolved at run time. A missing FixedUpdate makes GetMethod return null
            // instead of causing a compile error.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.
        /// </summary>
        public static event ILContext.Manipulator FireBomb {
            // FireBomb must be a parameterless instance method for this lookup to find it. Adding
            // a parameter to the target, or making it static, makes the empty Type array or the
            // Instance flag miss it.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FireBomb>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_FireBomb>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetMethod("FireBomb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireTrackingBomb"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor has no name argument, so the empty Type array alone picks the
            // parameterless constructor. The MethodBase cast lets it share the Modify call with
            // the method events.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            // The static constructor is outside these flags. Although hook_cctor and orig_cctor
            // exist on the On side, no IL event here resolves the static constructor.
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireTrackingBomb.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireTrackingBomb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }
    }
}
