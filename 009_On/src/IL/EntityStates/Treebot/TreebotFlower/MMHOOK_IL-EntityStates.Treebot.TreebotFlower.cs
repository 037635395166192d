/*
 * Lets callers rewrite the IL of six members of
 * EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile: OnEnter, FixedUpdate, RootPulse,
 * OnExit, HealPulse and the parameterless constructor. Each event's add accessor resolves the
 * target by name through reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor resolves the same target and calls Unmodify. The
 * generic type on every call is the hook delegate of the same name in
 * On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile, which ties the two classes
 * together. No state is kept here; all registrations live in HookEndpointManager.
 */
using System;
using MonoMod.Cil;

namespace IL.EntityStates.Treebot.TreebotFlower {
    /// <summary>
    /// Every event follows one pattern, and only the name string and the hook delegate type differ.
    /// A new member is added by copying a pair and changing both the string and the generic
    /// argument so they refer to the same method.
    /// </summary>
    public static class TreebotFlower2Projectile {
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.OnEnter"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnEnter()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // For example, `IL.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.OnEnter
            // += il => { ... };` runs this accessor. It looks up OnEnter with no parameters among
            // instance methods of any access, then calls Modify with that MethodInfo and the
            // lambda.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the manipulator that was passed to add. The lookup is repeated
            // rather than stored, so it yields the same method each time.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.FixedUpdate"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void FixedUpdate()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // The string "FixedUpdate" must match the method name exactly. GetMethod returns null
            // when no instance method of that name takes zero parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.RootPulse"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void RootPulse()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator RootPulse {
            // Only the parameterless RootPulse is matched because the Type array is empty; an
            // overload taking arguments would be ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.OnExit"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void OnExit()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            // Same lookup as the other events, keyed on "OnExit". The generic argument hook_OnExit
            // must stay paired with this name, or the manager receives a delegate type that
            // belongs to another method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.HealPulse"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void HealPulse()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator HealPulse {
            // Registers the manipulator for HealPulse. As with RootPulse, any access level is
            // accepted, but static methods are not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Add to modify <see cref="global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile..ctor"/>'s IL code.
        /// </summary>
        /// <remarks>
        /// Method definition: <code>public void .ctor()</code>
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor rather than GetMethod because a constructor has no name to
            // search by. The empty Type array selects the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor for the constructor. The manipulator passed here is the one
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile.hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
