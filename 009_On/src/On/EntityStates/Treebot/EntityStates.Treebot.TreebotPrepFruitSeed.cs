/*
 * Lets other code intercept four parameterless instance members of
 * EntityStates.Treebot.TreebotPrepFruitSeed by subscribing to static events: FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter and its constructor. The On class pairs each member with
 * two delegates. An orig delegate calls into the member's body, and a hook delegate is a
 * replacement that receives orig plus the instance. Subscribing goes through MonoMod's
 * HookEndpointManager.Add and unsubscribing through Remove. The IL class below exposes the same
 * four members as ILContext.Manipulator events that go through Modify and Unmodify, so subscribers
 * rewrite the member's IL instead of wrapping the call.
 */
namespace On.EntityStates.Treebot {
    /// <summary>
    /// Holds no state of its own: every event accessor looks up its target by reflection when it
    /// runs and passes the delegate straight to HookEndpointManager, which keeps the registrations.
    /// </summary>
    public static class TreebotPrepFruitSeed {
        /// <summary>
        /// The attribute only hides this delegate from editor completion; it stays public and is
        /// the type a hook receives as its first argument. Invoking it with self runs the
        /// FixedUpdate body beneath this hook, which may include other hooks on the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>
        /// A FixedUpdate hook gets orig and the state instance; the body runs only if the hook
        /// calls orig(self), so a hook that never calls it suppresses the original update for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it; remove must receive the same
        /// delegate that was added, because the delegate is the only value given to identify which
        /// hook to take off.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // GetMethod with an empty Type array selects the overload with no parameters. The
            // Public | NonPublic | Instance flags let it find the method whatever its access
            // level, while excluding static methods of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            // Remove repeats the identical lookup rather than caching it, so add and remove
            // resolve the same MethodBase for this type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        /// <summary>
        /// Unlike the void delegates above, this one returns the InterruptPriority computed by the
        /// method body, so a hook can inspect what orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>
        /// Whatever this hook returns becomes the result callers of GetMinimumInterruptPriority
        /// see. Returning a value without calling orig replaces the priority outright, while
        /// calling orig and then adjusting its result changes it only in the cases the hook
        /// chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>
        /// Subscribing here affects every TreebotPrepFruitSeed instance, not one object, since the
        /// hook is attached to the method itself and the instance arrives only as self at call
        /// time.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        /// <summary>
        /// Code a hook places before orig(self) runs ahead of the state's own OnEnter body; code
        /// placed after it runs against the instance as OnEnter left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an instance that already exists,
        /// which is why it takes self and returns void rather than producing an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.TreebotPrepFruitSeed self);
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod here, with the same flags and an empty parameter
            // list, so the hook targets the instance constructor with no arguments; it never
            // matches a static constructor because Static is not in the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                (global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                (global::System.Delegate)value
            );
        }
    }
}
namespace IL.EntityStates.Treebot {
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, a callback handed the target's IL so it can
    /// change instructions in place; no orig delegate is involved.
    /// </summary>
    public static class TreebotPrepFruitSeed {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Modify is given the On hook_OnEnter type as its generic argument alongside the same
            // MethodBase lookup the On event uses, tying IL manipulation and On hooks to the one
            // OnEnter method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Unmodify mirrors Modify and needs the same Manipulator instance that was passed when
            // subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // Same pairing as OnEnter: the On hook_FixedUpdate type and the parameterless instance
            // FixedUpdate method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor like the On ctor event, so the IL edited is that of the
            // parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.TreebotPrepFruitSeed.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Treebot.TreebotPrepFruitSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
