/*
 * Exposes C# events that attach MonoMod hooks to methods of two Treebot weapon entity-state
 * classes, ChargeSonicBoom and ChargePlantSonicBoom. The On classes register detours through
 * HookEndpointManager.Add and Remove. Each detour handler receives an orig delegate plus the
 * instance, and decides whether and when the original body runs. The IL classes register
 * ILContext.Manipulator callbacks through Modify and Unmodify, which rewrite the target's
 * instructions instead. Both sides find their target by reflection on every subscribe and
 * unsubscribe, so the same parameterless member is resolved each time.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetChargeSonicBoom = EntityStates.Treebot.Weapon.ChargeSonicBoom;
using TargetChargePlantSonicBoom = EntityStates.Treebot.Weapon.ChargePlantSonicBoom;
using OnChargeSonicBoom = On.EntityStates.Treebot.Weapon.ChargeSonicBoom;
using OnChargePlantSonicBoom = On.EntityStates.Treebot.Weapon.ChargePlantSonicBoom;

namespace On.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// Detour events for ChargeSonicBoom. Each event stands for one parameterless instance method
    /// or the parameterless constructor.
    /// </summary>
    public static class ChargeSonicBoom
    {
        /// <summary>
        /// Covers public and non-public instance members, so private or protected overrides on the
        /// state class can still be found.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves the named method by reflection. The empty Type array picks only the
        /// zero-parameter overload, and GetMethod yields null if no such method exists. That result
        /// is passed to HookEndpointManager unchanged.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(TargetChargeSonicBoom).GetMethod(name, AnyInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor with the same flags, so non-public
        /// constructors are also found.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(TargetChargeSonicBoom).GetConstructor(AnyInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Subscribing installs the handler as a detour on OnEnter. The original body runs only if
        /// the handler calls orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Add and Remove each resolve the target again. A handler is taken off only by passing
            // the same delegate instance that was added.
            add { HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        /// <summary>
        /// The handler's return value is the state to transition to. Returning orig(self) keeps the
        /// original choice, and returning any other EntityState replaces it.
        /// </summary>
        public static event hook_GetNextState GetNextState
        {
            add { HookEndpointManager.Add<hook_GetNextState>(Method("GetNextState"), value); }
            remove { HookEndpointManager.Remove<hook_GetNextState>(Method("GetNextState"), value); }
        }

        /// <summary>
        /// The handler returns the InterruptPriority. Wrapping orig(self) lets it adjust the
        /// original value rather than compute one from scratch.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Hooks the constructor found by Constructor(). Handlers receive the object under
        /// construction as self, and the original constructor body runs only if they call orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook delegates take the original as their first parameter so a handler can wrap, replace
        /// or skip it. EditorBrowsable(Never) hides these types from IDE completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetChargeSonicBoom self);

        /// <summary>
        /// An orig delegate mirrors the target's signature, with the instance as an explicit first
        /// argument. Invoking it continues to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(TargetChargeSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetChargeSonicBoom self);
    }

    /// <summary>
    /// Same pattern for ChargePlantSonicBoom, but only GetNextState and the constructor are exposed
    /// here. Its other methods cannot be hooked through this class.
    /// </summary>
    public static class ChargePlantSonicBoom
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up the method on ChargePlantSonicBoom itself, with the same zero-parameter rule as
        /// the class above.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(TargetChargePlantSonicBoom).GetMethod(name, AnyInstance, null, new Type[] { }, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(TargetChargePlantSonicBoom).GetConstructor(AnyInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Detours GetNextState on ChargePlantSonicBoom. The returned EntityState decides the next
        /// state, as in the class above.
        /// </summary>
        public static event hook_GetNextState GetNextState
        {
            add { HookEndpointManager.Add<hook_GetNextState>(Method("GetNextState"), value); }
            remove { HookEndpointManager.Remove<hook_GetNextState>(Method("GetNextState"), value); }
        }

        /// <summary>
        /// Detours the parameterless ChargePlantSonicBoom constructor. The object under
        /// construction is passed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, TargetChargePlantSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetChargePlantSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(TargetChargePlantSonicBoom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetChargePlantSonicBoom self);
    }
}

namespace IL.EntityStates.Treebot.Weapon
{
    /// <summary>
    /// IL-level counterpart for ChargeSonicBoom. Its events take manipulators that edit the
    /// target's instructions rather than wrapping calls to it.
    /// </summary>
    public static class ChargeSonicBoom
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Repeats the On side's lookup so both kinds of hook resolve the same method object.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(TargetChargeSonicBoom).GetMethod(name, AnyInstance, null, new Type[] { }, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(TargetChargeSonicBoom).GetConstructor(AnyInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Subscribing registers the manipulator for OnEnter's IL, and unsubscribing with the same
        /// delegate withdraws it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The generic argument reuses the On delegate type declared for the same method.
            add { HookEndpointManager.Modify<OnChargeSonicBoom.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<OnChargeSonicBoom.hook_OnEnter>(Method("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<OnChargeSonicBoom.hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<OnChargeSonicBoom.hook_OnExit>(Method("OnExit"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<OnChargeSonicBoom.hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<OnChargeSonicBoom.hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator GetNextState
        {
            add { HookEndpointManager.Modify<OnChargeSonicBoom.hook_GetNextState>(Method("GetNextState"), value); }
            remove { HookEndpointManager.Unmodify<OnChargeSonicBoom.hook_GetNextState>(Method("GetNextState"), value); }
        }

        /// <summary>
        /// Manipulates the IL that computes the minimum interrupt priority.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<OnChargeSonicBoom.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Unmodify<OnChargeSonicBoom.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
        }

        /// <summary>
        /// Edits the parameterless constructor's IL, resolved the same way as on the On side.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<OnChargeSonicBoom.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<OnChargeSonicBoom.hook_ctor>(Constructor(), value); }
        }
    }

    /// <summary>
    /// IL-level events for ChargePlantSonicBoom, limited to the same two members as its On class.
    /// </summary>
    public static class ChargePlantSonicBoom
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(TargetChargePlantSonicBoom).GetMethod(name, AnyInstance, null, new Type[] { }, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(TargetChargePlantSonicBoom).GetConstructor(AnyInstance, null, new Type[] { }, null);
        }

        /// <summary>
        /// Registers or removes an IL manipulator for ChargePlantSonicBoom.GetNextState, keyed by
        /// the On delegate type.
        /// </summary>
        public static event ILContext.Manipulator GetNextState
        {
            add { HookEndpointManager.Modify<OnChargePlantSonicBoom.hook_GetNextState>(Method("GetNextState"), value); }
            remove { HookEndpointManager.Unmodify<OnChargePlantSonicBoom.hook_GetNextState>(Method("GetNextState"), value); }
        }

        /// <summary>
        /// Registers or removes an IL manipulator for the parameterless ChargePlantSonicBoom
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<OnChargePlantSonicBoom.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<OnChargePlantSonicBoom.hook_ctor>(Constructor(), value); }
        }
    }
}
