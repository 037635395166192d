#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2.Projectile {
    public static class ProjectileDamageTrail {
        #pragma warning disable CS0419
        
        ///<summary>Allows for manipulation of the IL code of method RoR2.Projectile.ProjectileDamageTrail.Awake.</summary>
        public static event ILContext.Manipulator Awake {
            // GetMethod with Public | NonPublic | Instance and an empty Type array matches only an
            // instance method named Awake that takes no parameters, whatever its access level, so
            // a private Awake is found as well as a public one.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the exact lookup used by add; if the name, flags or parameter types
            // were edited on one side only, the two accessors could resolve different targets and
            // a manipulator could never be detached.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Allows for manipulation of the IL code of method RoR2.Projectile.ProjectileDamageTrail.FixedUpdate.</summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Same lookup as for Awake; the empty Type array means an overload of FixedUpdate that
            // takes parameters would not be matched.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Pass the same delegate instance that was added, otherwise Unmodify has nothing of
            // its own to take off this method.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Allows for manipulation of the IL code of method RoR2.Projectile.ProjectileDamageTrail.OnDestroy.</summary>
        public static event ILContext.Manipulator OnDestroy {
            // The manipulator edits OnDestroy's body once it is applied, so every instance of the
            // type runs the rewritten instructions, not just one object.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the add accessor's lookup so the detach reaches the OnDestroy that was
            // modified.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Allows for manipulation of the IL code of method RoR2.Projectile.ProjectileDamageTrail.DiscontinueTrail.</summary>
        public static event ILContext.Manipulator DiscontinueTrail {
            // DiscontinueTrail is found by the same name-plus-no-parameters rule; an instance
            // overload taking arguments would be ignored.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("DiscontinueTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Keep this lookup identical to the add accessor above it.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetMethod("DiscontinueTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Allows for manipulation of the IL code of method RoR2.Projectile.ProjectileDamageTrail.ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor and leaves out any static constructor, so
            // manipulators edit the body that runs for each new object.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same constructor lookup as add, so the manipulator is taken off the constructor it
            // was applied to.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDamageTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.RoR2.Projectile {
    /// <summary>
    /// Each target method has two delegate types: orig_X mirrors its signature with the instance as
    /// an explicit first parameter, and hook_X puts the orig callback in front so a detour can run
    /// the original body before, after or instead of its own code.
    /// </summary>
    public static class ProjectileDeployToOwner {
        #pragma warning disable CS0419
    
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDeployToOwner.Start method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileDeployToOwner self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDeployToOwner.Start method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileDeployToOwner self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDeployToOwner.Start method.</summary>
        public static event hook_Start Start {
            // HookEndpointManager.Add installs the detour on Start; from then on every call to
            // Start on any ProjectileDeployToOwner passes through the hook, and the original body
            // runs only if the hook invokes orig.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detaching takes the same delegate instance that was attached; a new lambda with
            // identical code is a different object and is not matched.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDeployToOwner.DeployToOwner method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeployToOwner(global::RoR2.Projectile.ProjectileDeployToOwner self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDeployToOwner.DeployToOwner method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeployToOwner(orig_DeployToOwner orig, global::RoR2.Projectile.ProjectileDeployToOwner self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDeployToOwner.DeployToOwner method.</summary>
        public static event hook_DeployToOwner DeployToOwner {
            // DeployToOwner is resolved as a parameterless instance method of any access level,
            // and the hook receives the component as self.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("DeployToOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same reflection lookup as add, so the remove targets the method the detour sits on.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("DeployToOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDeployToOwner.ctor method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDeployToOwner self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDeployToOwner.ctor method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileDeployToOwner self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDeployToOwner.ctor method.</summary>
        public static event hook_ctor ctor {
            // The constructor hook wraps the parameterless instance constructor; a hook that skips
            // orig leaves the constructor body unrun for that object.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Uses GetConstructor with the same flags as add so the detach finds the same
            // constructor.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.RoR2.Projectile {
    /// <summary>
    /// Shares its simple name with the On class above but sits in the IL namespace, so callers
    /// choose between wrapping calls and editing instructions by the namespace they qualify with.
    /// </summary>
    public static class ProjectileDeployToOwner {
        /// <summary>
        /// Edits Start's instruction body instead of wrapping it, so no orig delegate is involved;
        /// the manipulator works on the IL through the ILContext it is given.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Start is matched as a parameterless instance method of any access level.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify gets the identical lookup, so the manipulator is taken off the same method
            // it was applied to.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// IL counterpart of the DeployToOwner detour above; both kinds can be attached to the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator DeployToOwner {
            // Empty Type array restricts the match to the overload with no parameters.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("DeployToOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Detach with the same delegate instance passed to add.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetMethod("DeployToOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites the body of the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The Instance flag keeps a static constructor out of the lookup.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Matches the add accessor's constructor lookup exactly.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDeployToOwner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.RoR2.Projectile {
    /// <summary>
    /// Hooks for ProjectileDirectionalTargetFinder cover Start, FixedUpdate, PassesFilters,
    /// SearchForTarget, SetTarget, OnDrawGizmosSelected and the constructor; the two methods that
    /// take a HurtBox pass typeof(HurtBox) to GetMethod so the lookup picks that exact overload.
    /// </summary>
    public static class ProjectileDirectionalTargetFinder {
        #pragma warning disable CS0419
    
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDirectionalTargetFinder.Start method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDirectionalTargetFinder.Start method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDirectionalTargetFinder.Start method.</summary>
        public static event hook_Start Start {
            // Start is resolved as a parameterless instance method; the hook gets the finder as
            // self along with orig.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same lookup and same delegate instance are needed to take the detour off.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDirectionalTargetFinder.FixedUpdate method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDirectionalTargetFinder.FixedUpdate method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDirectionalTargetFinder.FixedUpdate method.</summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The detour wraps FixedUpdate for every instance of the finder, so any work a hook
            // does here repeats on each call that reaches this method.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the add lookup for FixedUpdate.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDirectionalTargetFinder.PassesFilters method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PassesFilters(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox result);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDirectionalTargetFinder.PassesFilters method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PassesFilters(orig_PassesFilters orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox result);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDirectionalTargetFinder.PassesFilters method.</summary>
        public static event hook_PassesFilters PassesFilters {
            // The Type array holds typeof(HurtBox), so only the overload taking exactly one
            // HurtBox is hooked; the hook's bool return becomes the method's result, so a hook
            // that returns false without calling orig reports every HurtBox passed in as failing.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            // The remove lookup also carries typeof(HurtBox); dropping it would look for a
            // parameterless PassesFilters instead.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDirectionalTargetFinder.SearchForTarget method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchForTarget(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDirectionalTargetFinder.SearchForTarget method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchForTarget(orig_SearchForTarget orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDirectionalTargetFinder.SearchForTarget method.</summary>
        public static event hook_SearchForTarget SearchForTarget {
            // SearchForTarget is resolved with no parameters; the hook decides whether the
            // original search runs by calling orig or not.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same parameterless lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDirectionalTargetFinder.SetTarget method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox hurtBox);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDirectionalTargetFinder.SetTarget method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self, global::RoR2.HurtBox hurtBox);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDirectionalTargetFinder.SetTarget method.</summary>
        public static event hook_SetTarget SetTarget {
            // Only the SetTarget overload taking a single HurtBox matches; the hook receives that
            // HurtBox and may pass a different value to orig, which then runs with the substituted
            // argument.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            // Keep typeof(HurtBox) here in step with the add accessor so both resolve the same
            // overload.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDirectionalTargetFinder.OnDrawGizmosSelected method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDirectionalTargetFinder.OnDrawGizmosSelected method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDirectionalTargetFinder.OnDrawGizmosSelected method.</summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            // OnDrawGizmosSelected is found like the other parameterless instance methods, at any
            // access level.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Identical lookup so the detour can be removed from the same method.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        ///<summary>Delegate type for the RoR2.Projectile.ProjectileDirectionalTargetFinder.ctor method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        ///<summary>Delegate type for hooks of the RoR2.Projectile.ProjectileDirectionalTargetFinder.ctor method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileDirectionalTargetFinder self);
        /// <summary>Appends or prepends code to the RoR2.Projectile.ProjectileDirectionalTargetFinder.ctor method.</summary>
        public static event hook_ctor ctor {
            // Wraps the parameterless instance constructor; code placed after the orig call sees
            // the object as the constructor body left it.
            add => HookEndpointManager.Add(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // GetConstructor with the same flags and empty parameter list as add.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.RoR2.Projectile {
    /// <summary>
    /// IL counterpart of the finder hooks above, with one manipulator event for each method the On
    /// class covers, under the same overload rules.
    /// </summary>
    public static class ProjectileDirectionalTargetFinder {
        /// <summary>
        /// Rewrites Start's body through the ILContext handed to the manipulator.
        /// </summary>
        public static event ILContext.Manipulator Start {
            // Parameterless instance lookup for Start at any access level.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same lookup, same delegate instance, to unapply the manipulator.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Edits FixedUpdate's instructions for all instances.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            // Empty Type array excludes any FixedUpdate overload taking arguments.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Matches the add accessor's lookup.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Edits the PassesFilters body that takes one HurtBox; a change to the value left on the
        /// stack before its return changes the filter result.
        /// </summary>
        public static event ILContext.Manipulator PassesFilters {
            // typeof(HurtBox) pins the lookup to the single-HurtBox overload.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            // Carries the same parameter type so the remove finds the same overload.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("PassesFilters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
        }

        /// <summary>
        /// Rewrites SearchForTarget, which takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator SearchForTarget {
            // Parameterless instance lookup.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Identical lookup for Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Edits the body of SetTarget that takes one HurtBox.
        /// </summary>
        public static event ILContext.Manipulator SetTarget {
            // The HurtBox entry in the Type array selects that overload only.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
            // Keep this parameter list matching the add accessor.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.HurtBox)}, null), value);
        }

        /// <summary>
        /// Rewrites OnDrawGizmosSelected, found as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected {
            // Same flags as the other lookups, so private and public methods both match.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Identical lookup so the manipulator can be detached.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Instance flag and empty parameter list exclude static and parameterized
            // constructors.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same constructor lookup as add, so Unmodify reaches the constructor that was
            // modified.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Projectile.ProjectileDirectionalTargetFinder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
