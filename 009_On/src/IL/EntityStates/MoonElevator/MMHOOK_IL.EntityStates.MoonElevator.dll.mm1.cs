/*
 * Lets callers rewrite the IL of OnEnter, OnInteractionBegin and the parameterless constructor of
 * EntityStates.MoonElevator.Ready. Each event's add accessor passes the reflected member and the
 * manipulator to HookEndpointManager.Modify, and remove hands the same pair to Unmodify.
 * OnInteractionBegin is the only lookup here that specifies a parameter type, so it depends on the
 * method's exact signature. The class stores nothing between calls.
 */
using System;

namespace IL.EntityStates.MoonElevator {
    public static class Ready {
        /// <summary>
        /// Rewrites Ready.OnEnter's body; the change applies to every Ready instance, since the
        /// method itself is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MoonElevator.Ready.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.Ready.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }
        /// <summary>
        /// The manipulated method takes one Interactor. In its IL, argument 0 is the Ready instance
        /// and argument 1 is the activator, so ldarg.1 loads the Interactor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                // The Type array holding RoR2.Interactor selects the overload with exactly that
                // one parameter. Renaming or retyping the parameter list means updating this array
                // and the one in remove together, or GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MoonElevator.Ready.hook_OnInteractionBegin>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);

            }
            remove
            {
                // Uses the same single-Interactor signature as add, so Unmodify is keyed to the
                // same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.Ready.hook_OnInteractionBegin>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);

            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Selects Ready's parameterless instance constructor. Because the flags omit
                // Static, the type initializer is never selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.MoonElevator.Ready.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.Ready.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.MoonElevator.Ready).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }
    }
}
