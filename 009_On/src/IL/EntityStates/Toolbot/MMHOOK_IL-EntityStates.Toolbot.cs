/*
 * Exposes two static events that attach IL manipulators to the parameterless OnEnter method and
 * the parameterless constructor of EntityStates.Toolbot.AimGrenade. Each accessor finds its target
 * by reflection when the add or remove runs. It then forwards the manipulator to
 * HookEndpointManager.Modify or Unmodify. The generic argument is the matching hook_OnEnter or
 * hook_ctor delegate from On.EntityStates.Toolbot.AimGrenade, so this class compiles only
 * alongside that one.
 */
using System;
using MonoMod.Cil;

namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Has no fields, so nothing is cached between calls. Each add or remove repeats the reflection
    /// lookup and hands the result to HookEndpointManager.
    /// </summary>
    public static class AimGrenade {
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Toolbot.AimGrenade.OnEnter"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnEnter()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The empty Type array limits GetMethod to the OnEnter overload with no parameters.
            // Public plus NonPublic finds it whatever its access, and Instance excludes static
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimGrenade.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Runs the same lookup as add, so the manipulator is removed from the same MethodInfo
            // it was registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimGrenade.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Toolbot.AimGrenade..ctor"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void .ctor()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array and only the Instance flag picks the
            // parameterless instance constructor, never a static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.AimGrenade.hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.AimGrenade.hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
