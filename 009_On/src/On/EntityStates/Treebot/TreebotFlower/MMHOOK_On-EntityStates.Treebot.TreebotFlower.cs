/*
 * Exposes detour events for six members of
 * EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile: OnEnter, FixedUpdate, RootPulse,
 * OnExit, HealPulse and the parameterless constructor. Adding a handler resolves the target by
 * reflection and passes it with the handler to HookEndpointManager.Add, and removing it calls
 * Remove after the same lookup. Each member gets an orig delegate for the original method and a
 * hook delegate for the handler, which receives orig and the instance. The IL-side class with the
 * same name uses these hook types as generic arguments when registering manipulators.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.EntityStates.Treebot.TreebotFlower {
    /// <summary>
    /// All six events share one shape: a name string, the Public | NonPublic | Instance flags, and
    /// an empty parameter list. The name and the hook type must always refer to the same method.
    /// </summary>
    public static class TreebotFlower2Projectile {
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.OnEnter"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnEnter()</code>
        /// </remarks>
        public static event global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnEnter OnEnter {
            // For example, `On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.OnEnter
            // += (orig, self) => { orig(self); ... };` reaches this accessor. It resolves the
            // zero-parameter OnEnter and registers the lambda with HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The handler given here is the one that was added, and the repeated lookup finds the
            // same method it was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.FixedUpdate"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void FixedUpdate()</code>
        /// </remarks>
        public static event global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_FixedUpdate FixedUpdate {
            // Resolves "FixedUpdate" by exact name. A handler registered here runs every time
            // FixedUpdate is called, so work placed in it repeats on each call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.RootPulse"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void RootPulse()</code>
        /// </remarks>
        public static event global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_RootPulse RootPulse {
            // Only the RootPulse overload with no parameters matches, because the Type array is
            // empty.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.OnExit"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnExit()</code>
        /// </remarks>
        public static event global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnExit OnExit {
            // Attaches the handler to OnExit. The generic argument hook_OnExit matches the event's
            // declared handler type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.HealPulse"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void HealPulse()</code>
        /// </remarks>
        public static event global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_HealPulse HealPulse {
            // Attaches the handler to HealPulse. The method is found whatever its access, but only
            // as an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to hook <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile..ctor"/>.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void .ctor()</code>
        /// </remarks>
        public static event global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, which has no name to pass to GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking this with self runs the original FixedUpdate body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        /// <summary>
        /// The handler replaces FixedUpdate on each call. Skipping `orig(self)` stops the original
        /// per-call logic from running for as long as the handler stays registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.orig_FixedUpdate orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        
        /// <summary>
        /// Invoking this with self runs the original HealPulse body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HealPulse(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        /// <summary>
        /// A HealPulse handler can run code before or after `orig(self)`, or replace the body by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HealPulse(global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.orig_HealPulse orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        
        /// <summary>
        /// Invoking this with self runs the original OnEnter body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        /// <summary>
        /// The handler takes the place of OnEnter, so any setup that OnEnter's own body performs
        /// happens only if the handler calls `orig(self)`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.orig_OnEnter orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        
        /// <summary>
        /// Invoking this with self runs the original OnExit body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        /// <summary>
        /// Same contract as the other hooks: the original OnExit body runs only where the handler
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.orig_OnExit orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        
        /// <summary>
        /// Invoking this with self runs the original RootPulse body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RootPulse(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        /// <summary>
        /// The RootPulse handler sits in front of the original method and decides whether
        /// `orig(self)` runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RootPulse(global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.orig_RootPulse orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        
        /// <summary>
        /// self is the allocated object, and invoking this runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        /// <summary>
        /// Fields assigned by the constructor are set only after `orig(self)` returns inside this
        /// handler, so reads of them belong after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.orig_ctor orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
        
    }
}
