/*
 * Declares delegate types and events for hooking the game's CastSmokescreenNoDelay state at run
 * time. Each orig_ delegate mirrors one target method, with the instance passed explicitly as
 * self. The matching hook_ delegate receives that orig plus the same arguments, so a hook can run
 * code before or after the original, or skip it, by choosing whether to invoke orig. Each event's
 * add accessor finds the target by reflection and passes it with the hook to
 * HookEndpointManager.Add, and remove passes the same pair to Remove. The delegates carry
 * EditorBrowsable(Never), which hides them from editor completion lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// Only declares delegates and events. Hook registrations are kept by HookEndpointManager, not
    /// by this class.
    /// </summary>
    public static class CastSmokescreenNoDelay
    {
        /// <summary>
        /// A static constructor has no instance, so unlike the other orig_ delegates this one takes
        /// no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The instance method's hidden this becomes an explicit first parameter named self, so a
        /// delegate can call the original OnEnter on a given object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CastSmoke(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        /// <summary>
        /// Returns the InterruptPriority that the original method computes, so a hook can read that
        /// value before returning it or another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        /// <summary>
        /// Represents the original parameterless constructor. It acts on an already allocated
        /// instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        /// <summary>
        /// Receives only orig, matching the parameterless static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A hook that never calls orig replaces the body of OnEnter for every instance. A hook
        /// that calls it once keeps the original behaviour and adds its own around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CastSmoke(orig_CastSmoke orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        /// <summary>
        /// The value this hook returns is the one the method's caller receives. For example, a hook
        /// that calls orig and returns that result leaves behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        /// <summary>
        /// A constructor hook gets the instance being built, so it can set fields after calling
        /// orig or before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

        /// <summary>
        /// Adding a hook_OnEnter registers a detour on the OnEnter method found by reflection.
        /// Removing it with -= passes the same delegate back to HookEndpointManager.Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // new Type[0] and the null binder and modifiers select the overload with no
            // parameters. Public and non-public flags also match non-public overrides declared on
            // this type.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// Detours OnExit with the same lookup used by OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// Detours FixedUpdate. The hook runs on every call the original would have received.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// Detours CastSmoke on this type only, because the lookup goes through this type's own
        /// Type object.
        /// </summary>
        public static event hook_CastSmoke CastSmoke
        {
            add => HookEndpointManager.Add<hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("CastSmoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("CastSmoke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        /// <summary>
        /// The registered hook decides the returned priority, as the
        /// hook_GetMinimumInterruptPriority delegate describes.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor and not a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the parameterless constructor,
            // so overloads that take arguments are not hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            // Resolves the same constructor so the hook is removed from where it was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }
    }
}
