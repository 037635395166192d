/*
 * Lets callers rewrite the IL of parameterless instance members of
 * EntityStates.VagrantMonster.FireMegaNova, including its constructor, by attaching
 * ILContext.Manipulator handlers to static events. Each add accessor finds the target member by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The class holds no state of its own, so the
 * registrations live in HookEndpointManager. The generic argument pairs each event with the hook
 * delegate of the same name in On.EntityStates.VagrantMonster.FireMegaNova.
 */
namespace IL.EntityStates.VagrantMonster {
    using MonoMod.Cil;

    using MonoMod.RuntimeDetour;
    using Utils = MonoMod.Utils;
    using System;

    /// <summary>
    /// Generated class, provides an event which can be used to modify all usages of this IL hook.
    /// </summary>
    public static class FireMegaNova {
        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireMegaNova"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The lookup runs again on every subscription, with nothing cached. The flags admit
            // public and non-public instance methods but not static ones. The empty Type array,
            // with a null binder and null modifiers, selects only the overload that takes no
            // parameters, so another OnEnter overload with arguments would not make the name
            // ambiguous. The cast to MethodBase lets these method events and the constructor event
            // share one Modify call shape, and value is upcast to Delegate for the same reason.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            // Removal repeats the exact lookup used by add. If the target name, flags or parameter
            // list are edited, both accessors must change together, or Unmodify receives a
            // different member from the one that Modify received.
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireMegaNova"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // Only the name string and the hook type argument differ from the OnEnter event. The
            // string is checked at run time, not by the compiler, so renaming OnExit on the target
            // type still compiles here.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireMegaNova"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Because FixedUpdate is found by its string name, a renamed or removed target still
            // compiles. GetMethod then returns null, and that null is what gets cast and passed on
            // to Modify.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireMegaNova"/>.
        /// </summary>
        public static event ILContext.Manipulator Detonate {
            // Detonate is searched among instance members only, so if it were declared static on
            // the target type, this lookup would return null.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireMegaNova"/>.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // GetMethod matches on name and parameter types, not on return type. The
            // InterruptPriority return value plays no part in finding the method and matters only
            // to the hook delegate named in the type argument.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }

        /// <summary>
        /// IL modifier class for <see cref="global::EntityStates.VagrantMonster.FireMegaNova"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is found with GetConstructor, which takes no name. With the empty
            // Type array, it returns the parameterless instance constructor. The MethodBase cast
            // lets that ConstructorInfo take the same Modify path as the method events.
            add
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
            // The static constructor is never reached by this pair, because the flags ask for
            // instance members only.
            remove
            => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0] {}, null), (Delegate)value);
        }
    }
}
