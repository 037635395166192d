/*
 * Provides detour events for the parameterless OnEnter and the parameterless constructor of
 * EntityStates.Toolbot.AimGrenade. Each accessor resolves its target by reflection, then calls
 * HookEndpointManager.Add or Remove with the handler. The nested orig/hook delegate pairs define
 * the handler signatures. hook_OnEnter and hook_ctor are also the generic arguments used by
 * IL.EntityStates.Toolbot.AimGrenade, so renaming them breaks that class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Holds no state of its own; the registered handlers are kept by HookEndpointManager.
    /// </summary>
    public static class AimGrenade {
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Toolbot.AimGrenade.OnEnter"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnEnter()</code>
        /// </remarks>
        public static event global::On.EntityStates.Toolbot.AimGrenade.hook_OnEnter OnEnter {
            // Finds OnEnter with no parameters among instance methods of any access, then
            // registers the handler as a detour on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.AimGrenade.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.AimGrenade.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Toolbot.AimGrenade..ctor"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void .ctor()</code>
        /// </remarks>
        public static event global::On.EntityStates.Toolbot.AimGrenade.hook_ctor ctor {
            // Selects the parameterless instance constructor through GetConstructor, since
            // constructors cannot be looked up by name with GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.AimGrenade.hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.AimGrenade.hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking this with self runs the original OnEnter body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.AimGrenade self);
        /// <summary>
        /// The handler runs in place of OnEnter and calls `orig(self)` where the original behavior
        /// should happen; leaving the call out skips that behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.AimGrenade.orig_OnEnter orig, global::EntityStates.Toolbot.AimGrenade self);
        
        /// <summary>
        /// self is the newly allocated object; invoking this runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.AimGrenade self);
        /// <summary>
        /// Work that depends on fields set by the constructor must come after `orig(self)` in this
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.AimGrenade.orig_ctor orig, global::EntityStates.Toolbot.AimGrenade self);
        
    }
}
