/*
 * Lets other code attach hooks to instance methods and parameterless constructors of three Toolbot
 * entity-state classes, through static events. Each event accessor finds its target by reflection,
 * using the method name, instance binding of any visibility and the exact parameter types, then
 * passes that MethodBase and the subscriber delegate to MonoMod's HookEndpointManager. The On
 * classes declare orig_ and hook_ delegate pairs, so a detour gets the original method as a
 * callable and can run code around it or in place of it. The IL classes accept
 * ILContext.Manipulator subscribers that rewrite a method's body through Modify and Unmodify. Each
 * remove accessor repeats its add accessor's lookup, so unsubscribing reaches the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Patch container.
    /// </summary>
    public static class ToolbotDashImpact {
        /// <summary>
        /// Management patch for method <code>System.Void ToolbotDashImpact::OnEnter()</code>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Type.EmptyTypes limits the lookup to the OnEnter overload with no parameters. Modify
            // registers the manipulator so it can rewrite that method's IL. The On hook_OnEnter
            // delegate type is passed as the generic argument.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Repeats the add lookup exactly, so Unmodify targets the same MethodBase. Unsubscribe
            // with the same manipulator delegate that was subscribed, so it is paired with the
            // earlier registration.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void ToolbotDashImpact::OnSerialize(UnityEngine.Networking.NetworkWriter writer)</code>.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            // The one-element Type array selects the OnSerialize overload that takes exactly one
            // NetworkWriter. An overload with a different parameter list does not match this
            // lookup.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
            // Uses the same NetworkWriter signature as the add accessor, so the manipulator is
            // withdrawn from the same overload it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void ToolbotDashImpact::OnDeserialize(UnityEngine.Networking.NetworkReader reader)</code>.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            // The one-element Type array picks the OnDeserialize overload that takes exactly one
            // NetworkReader, and the NonPublic flag lets it match whatever its access level is.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
            // Mirrors the add lookup with the NetworkReader signature so that Unmodify and Modify
            // address the same method.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>EntityStates.InterruptPriority ToolbotDashImpact::GetMinimumInterruptPriority()</code>.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            // GetMinimumInterruptPriority is looked up as a no-argument instance method. A
            // manipulator attached here changes the IL that computes the value it returns.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Same lookup as the add accessor. Removing the manipulator leaves any other
            // manipulators on this method registered.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void ToolbotDashImpact::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are resolved with GetConstructor instead of a name lookup.
            // Type.EmptyTypes with the Instance flag selects the parameterless instance
            // constructor, so the manipulator rewrites that constructor's body.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Resolves the same parameterless constructor again, so Unmodify addresses the method
            // that Modify was given.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Patch container.
    /// </summary>
    public static class DroneProjectileInFlight {
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnEnter()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnExit()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnImpact(RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo)</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnImpact(global::EntityStates.Toolbot.DroneProjectileInFlight self, global::RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnFuse()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFuse(global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::Advance()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Advance(global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::.ctor()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnEnter()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnEnter()</code>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Add installs the subscriber as a detour on OnEnter. When OnEnter runs, the hook gets
            // an orig_OnEnter callable and the instance. Calling orig(self) runs the original
            // body, and skipping that call skips the original entirely.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Remove repeats the OnEnter lookup and passes the delegate given. Pass the same
            // delegate instance that was added so that Remove can find and undo that detour.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnExit()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnExit()</code>.
        /// </summary>
        public static event hook_OnExit OnExit {
            // Detours the no-argument OnExit. The hook decides whether and when orig(self) runs,
            // so it can add code before or after the original exit logic.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Same lookup as the add accessor, so the detour is removed from the OnExit it was
            // installed on.
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnImpact(RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo)</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpact(orig_OnImpact orig, global::EntityStates.Toolbot.DroneProjectileInFlight self, global::RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnImpact(RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo)</code>.
        /// </summary>
        public static event hook_OnImpact OnImpact {
            // The Type array matches the OnImpact overload taking one ProjectileImpactInfo. The
            // hook receives that argument after self, and whatever value it forwards to orig is
            // what the original method sees.
            add => HookEndpointManager.Add<hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), (Delegate)value);
            // Repeats the single-parameter ProjectileImpactInfo lookup so that Remove addresses
            // the same overload that Add detoured.
            remove => HookEndpointManager.Remove<hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), (Delegate)value);
        }

        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnFuse()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFuse(orig_OnFuse orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnFuse()</code>.
        /// </summary>
        public static event hook_OnFuse OnFuse {
            // Detours the no-argument OnFuse. As with the other hook_ delegates, the original runs
            // only if the hook invokes orig(self).
            add => HookEndpointManager.Add<hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Mirrors the OnFuse lookup so the registered hook is removed from the same method.
            remove => HookEndpointManager.Remove<hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::Advance()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Advance(orig_Advance orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::Advance()</code>.
        /// </summary>
        public static event hook_Advance Advance {
            // Detours the no-argument instance method Advance. Private and public declarations are
            // both found because of the combined binding flags.
            add => HookEndpointManager.Add<hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Same Advance lookup as in add, so Remove undoes the detour installed there.
            remove => HookEndpointManager.Remove<hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::.ctor()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::.ctor()</code>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes targets the parameterless constructor. The hook
            // gets orig_ctor and the instance being built, so code placed after orig(self) sees
            // the state the constructor left.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Resolves the same parameterless constructor so that Remove pairs with the earlier
            // Add for this hook.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Patch container.
    /// </summary>
    public static class DroneProjectileInFlight {
        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnEnter()</code>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Registers an IL manipulator for the no-argument OnEnter of DroneProjectileInFlight,
            // with the On hook_OnEnter delegate type as the generic argument. Detours and
            // manipulators can both be attached to this same method.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Repeats the OnEnter lookup so Unmodify withdraws the manipulator from the same
            // method that Modify received.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnExit()</code>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // Registers a manipulator that rewrites the body of the no-argument OnExit.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Same OnExit lookup as the add accessor, keeping registration and removal on one
            // method.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnImpact(RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo)</code>.
        /// </summary>
        public static event ILContext.Manipulator OnImpact {
            // The Type array restricts the match to the OnImpact overload with a single
            // ProjectileImpactInfo parameter, so the manipulator edits only that overload.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), (Delegate)value);
            // Mirrors the ProjectileImpactInfo signature lookup so that Unmodify reaches the same
            // overload.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::OnFuse()</code>.
        /// </summary>
        public static event ILContext.Manipulator OnFuse {
            // Registers a manipulator for the no-argument OnFuse. Its ILContext exposes that
            // method's instructions for editing.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Same OnFuse lookup, so the manipulator is detached from the method it was attached
            // to.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::Advance()</code>.
        /// </summary>
        public static event ILContext.Manipulator Advance {
            // Registers a manipulator for the no-argument Advance, found by name with instance
            // binding of any visibility.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Repeats the Advance lookup so that Unmodify pairs with the earlier Modify call.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectileInFlight::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the parameterless instance constructor of DroneProjectileInFlight and
            // registers the manipulator on its IL.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Looks up the same parameterless constructor again so the manipulator is withdrawn
            // from it.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Patch container.
    /// </summary>
    public static class DroneProjectilePrepHover {
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::FixedUpdate()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::.ctor()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::FixedUpdate()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::FixedUpdate()</code>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Detours the no-argument FixedUpdate of DroneProjectilePrepHover. The hook gets
            // orig_FixedUpdate and the instance, and the original body runs only when the hook
            // calls orig(self).
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Same FixedUpdate lookup as the add accessor. Pass the delegate that was added so
            // that Remove finds the matching detour.
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Delegate type for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::.ctor()</code>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.DroneProjectilePrepHover self);
        /// <summary>
        /// Event for the detour of <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::.ctor()</code>.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets the parameterless instance constructor through GetConstructor. The hook
            // wraps construction and receives the instance before, during or after orig(self)
            // runs, depending on where it makes that call.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Resolves the same constructor so Remove undoes the detour that Add installed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
namespace IL.EntityStates.Toolbot {
    /// <summary>
    /// Patch container.
    /// </summary>
    public static class DroneProjectilePrepHover {
        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::FixedUpdate()</code>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Registers a manipulator on the no-argument FixedUpdate of DroneProjectilePrepHover.
            // The matching On hook_FixedUpdate delegate type is the generic argument.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Mirrors the FixedUpdate lookup so Unmodify addresses the same method.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Management patch for method <code>System.Void EntityStates.Toolbot.DroneProjectilePrepHover::.ctor()</code>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Registers a manipulator on the parameterless constructor of
            // DroneProjectilePrepHover, which GetConstructor selects with Type.EmptyTypes.
            add => HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            // Repeats the constructor lookup so the manipulator is removed from the constructor it
            // was registered on.
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectilePrepHover.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectilePrepHover).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
