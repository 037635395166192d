/*
 * Provides detour hooks for OnEnter, OnInteractionBegin and the parameterless constructor of
 * EntityStates.MoonElevator.Ready. Its hook delegate types are also the type arguments of the
 * IL-side Ready events. Each event resolves its member by reflection and passes the replacement to
 * HookEndpointManager.Add or Remove. A hook receives an orig delegate and decides whether the
 * original runs by calling it.
 */
using System;

namespace On.EntityStates.MoonElevator {
    public static class Ready {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MoonElevator.Ready self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MoonElevator.Ready self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        /// <summary>
        /// Mirrors OnInteractionBegin's signature with the instance first, so orig(self, activator)
        /// forwards the interacting Interactor unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::EntityStates.MoonElevator.Ready self, global::RoR2.Interactor activator);

        /// <summary>
        /// A hook may pass a different Interactor to orig, or skip orig entirely so the interaction
        /// is not processed by Ready's own code for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::EntityStates.MoonElevator.Ready self, global::RoR2.Interactor activator);

        public static event hook_OnInteractionBegin OnInteractionBegin
        {
            add
            {
                // The Type array holding RoR2.Interactor selects the overload with exactly that
                // parameter. It must stay in sync with the delegate signatures above and with the
                // lookup in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteractionBegin>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteractionBegin>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MoonElevator.Ready self);

        /// <summary>
        /// Code before orig(self) runs ahead of Ready's constructor body, so fields still hold
        /// their default values there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MoonElevator.Ready self);

        public static event hook_ctor ctor
        {
            add
            {
                // Selects the parameterless instance constructor; the type initializer is excluded
                // because Static is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

    }
}
