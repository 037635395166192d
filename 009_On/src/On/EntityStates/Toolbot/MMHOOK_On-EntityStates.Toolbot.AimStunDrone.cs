/*
 * Exposes detour events for four members of EntityStates.Toolbot.AimStunDrone: OnEnter, OnExit,
 * GetMinimumInterruptPriority and the parameterless constructor. A handler added to an event is
 * passed to HookEndpointManager.Add together with the MethodInfo or ConstructorInfo found by
 * reflection; removing it calls HookEndpointManager.Remove. Each member has a pair of delegates.
 * orig_X stands for the method being hooked, taking the instance as self. hook_X is the handler
 * shape: it receives that orig delegate plus self and runs in place of the method. The IL-side
 * classes name these hook_X types as their generic arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Holds no fields; each accessor repeats its reflection lookup when called.
    /// </summary>
    public static class AimStunDrone {
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Toolbot.AimStunDrone.OnEnter"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnEnter()</code>
        /// </remarks>
        public static event global::On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter OnEnter {
            // Matches only the zero-parameter instance OnEnter, public or not, and registers the
            // handler as a detour on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the lookup so the handler is removed from the same method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Toolbot.AimStunDrone.OnExit"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnExit()</code>
        /// </remarks>
        public static event global::On.EntityStates.Toolbot.AimStunDrone.hook_OnExit OnExit {
            // Same pattern for OnExit. The generic argument must be hook_OnExit so it matches the
            // handler type this event accepts.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.AimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Toolbot.AimStunDrone.GetMinimumInterruptPriority"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public global::EntityStates.InterruptPriority GetMinimumInterruptPriority()</code>
        /// </remarks>
        public static event global::On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // GetMinimumInterruptPriority returns a value, so its hook delegate returns
            // InterruptPriority as well. Whatever the handler returns becomes the method's result
            // for callers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes the handler from GetMinimumInterruptPriority using the same zero-parameter
            // instance lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.AimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Toolbot.AimStunDrone..ctor"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void .ctor()</code>
        /// </remarks>
        public static event global::On.EntityStates.Toolbot.AimStunDrone.hook_ctor ctor {
            // Hooks the parameterless instance constructor, found with GetConstructor because
            // constructors have no name to search by.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Toolbot.AimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Toolbot.AimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Stands for the original GetMinimumInterruptPriority. Invoking it with self runs the
        /// method body and yields its priority, and a handler can return that value or substitute
        /// another. EditorBrowsable Never keeps this helper type out of code-completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.AimStunDrone self);
        /// <summary>
        /// A handler must return an InterruptPriority on every path. For example, `(orig, self)
        /// =&gt; orig(self)` leaves the result unchanged, while returning a fixed value skips the
        /// original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Toolbot.AimStunDrone.orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.AimStunDrone self);
        
        /// <summary>
        /// Invoking this with self runs OnEnter's own body. It is the only way a handler reaches
        /// the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.AimStunDrone self);
        /// <summary>
        /// A handler of this shape replaces OnEnter. Code placed before `orig(self)` runs before
        /// the original body and code after it runs afterward; omitting the call means the original
        /// body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Toolbot.AimStunDrone.orig_OnEnter orig, global::EntityStates.Toolbot.AimStunDrone self);
        
        /// <summary>
        /// Stands for the original OnExit, taking the instance being exited as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.AimStunDrone self);
        /// <summary>
        /// The OnExit handler follows the same rules as hook_OnEnter: it decides whether and when
        /// orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Toolbot.AimStunDrone.orig_OnExit orig, global::EntityStates.Toolbot.AimStunDrone self);
        
        /// <summary>
        /// For a constructor, self is the already allocated object. Invoking this runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.AimStunDrone self);
        /// <summary>
        /// Code in this handler before `orig(self)` sees the object before the constructor body has
        /// set any fields, so it should read state only after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Toolbot.AimStunDrone.orig_ctor orig, global::EntityStates.Toolbot.AimStunDrone self);
    }
}
