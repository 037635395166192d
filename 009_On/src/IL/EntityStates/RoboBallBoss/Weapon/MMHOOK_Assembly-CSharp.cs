/*
 * Exposes methods and constructors of three RoboBallBoss weapon entity states as static events, so
 * other code can attach MonoMod hooks just by subscribing with += and detach them with -=. The IL
 * classes take ILContext.Manipulator callbacks and hand them to HookEndpointManager.Modify and
 * Unmodify, which edit the target method's IL. The On classes declare orig_/hook_ delegate pairs
 * and hand hooks to HookEndpointManager.Add and Remove, which wrap the target so the hook runs in
 * its place with the original passed in. These classes hold no state of their own: every accessor
 * looks its target up by reflection at the moment it runs, and all bookkeeping of live hooks sits
 * inside HookEndpointManager.
 */
namespace IL.EntityStates.RoboBallBoss.Weapon
{
    /// <summary>
    /// IL-level events for DeployMinions: a subscriber gets an ILContext for the target method's
    /// body and can rewrite its instructions, rather than wrapping the call as an On hook would.
    /// </summary>
    public static class DeployMinions
    {
        /// <summary>
        /// Subscribing registers an IL manipulator on the parameterless instance OnEnter of
        /// DeployMinions; unsubscribing with the same delegate reference undoes it, while a fresh
        /// lambda with the same body is a different delegate and undoes nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The binding flags take public and non-public instance members, and the empty
                // Type array restricts the match to the overload with no parameters, so a static
                // OnEnter or one with arguments would not be picked. The generic argument is the
                // On-side hook delegate type for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the same reflection lookup as add, so that Unmodify is pointed at the
                // same MethodBase that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets FindTargetClosest, the only member in this class whose lookup passes a non-empty
        /// parameter list, so the overload is chosen by its exact parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindTargetClosest
        {
            add
            {
                // The Type array must list Vector3 then TeamIndex in that order; an overload that
                // takes them in another order, or with any extra parameter, would not match this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FindTargetClosest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same two-type signature as add; if the two lists ever differed, removal
                // would target a different overload than the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FindTargetClosest>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FindTargetClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL hook point for the parameterless instance method SummonMinion of DeployMinions, found
        /// by the same flags and empty signature as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SummonMinion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_SummonMinion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_SummonMinion>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("SummonMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL hook point for DeployMinions.FixedUpdate. Modify changes the method body, so the edit
        /// applies to every call made after it is in place, not just to a single instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL hook point for GetMinimumInterruptPriority. A manipulator here rewrites the body that
        /// computes the returned priority, so any instructions it inserts must still leave a value
        /// of the return type on the stack before the method returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor rather than a named method, so the lookup below goes
        /// through GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor; the Instance flag is what leaves out the
                // static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.DeployMinions.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.DeployMinions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

    }

}

namespace On.EntityStates.RoboBallBoss.Weapon
{
    /// <summary>
    /// On-level hooks for EnableEyebeams: each event takes a hook delegate that receives an orig
    /// delegate plus the instance, and runs instead of the method.
    /// </summary>
    public static class EnableEyebeams
    {
        /// <summary>
        /// Signature of the original OnEnter as handed to a hook; invoking it with self runs the
        /// original body together with any hooks already attached beneath this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);
        /// <summary>
        /// A hook's shape: it receives orig and self, and decides whether to call orig(self)
        /// before, after or not at all; not calling it skips the original OnEnter for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);
        /// <summary>
        /// Subscribing wraps EnableEyebeams.OnEnter with the given hook; each further subscription
        /// adds another wrapper around the existing chain.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add resolves the parameterless instance OnEnter through reflection on every
                // subscription and attaches the hook to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove looks the same method up again and detaches this delegate, so it must be
                // the very same reference that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original constructor signature: it returns void and takes only the instance, which a
        /// hook receives as self before or after the original body has run, depending on when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);
        /// <summary>
        /// Constructor hook shape; calling orig(self) runs the original constructor body, and
        /// skipping it leaves whatever that body would have initialised unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams self);
        /// <summary>
        /// Wraps the parameterless instance constructor of EnableEyebeams, so the hook runs each
        /// time such an instance is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types finds the
                // parameterless instance constructor, which is the same target the IL ctor event
                // uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.EntityStates.RoboBallBoss.Weapon
{
    /// <summary>
    /// IL-level counterpart for EnableEyebeams, covering the same two targets as its On class,
    /// OnEnter and the constructor.
    /// </summary>
    public static class EnableEyebeams
    {
        /// <summary>
        /// Takes an ILContext.Manipulator and pairs it with the On hook_OnEnter type of the same
        /// class when handing it to Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same reflection lookup as the On OnEnter event, so an IL edit and an On hook
                // both land on the same OnEnter method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL access to the parameterless instance constructor of EnableEyebeams; subscribing with
        /// the same reference later is what allows Unmodify to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor as the On ctor event does, with the On hook_ctor type as the
                // generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.Weapon.EnableEyebeams.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.EnableEyebeams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

    }

}

namespace On.EntityStates.RoboBallBoss.Weapon
{
    /// <summary>
    /// On-level hooks for ChargeEyeblast, covering its lifecycle calls, its per-frame and
    /// fixed-step updates, two methods that return values, and its constructor.
    /// </summary>
    public static class ChargeEyeblast
    {
        /// <summary>
        /// Original OnEnter for ChargeEyeblast; a hook gets this as orig and runs the original by
        /// calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// Wraps ChargeEyeblast.OnEnter; the lookup selects the parameterless instance overload
        /// only.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original OnExit signature; hooks that add effects in OnEnter can use this one to undo
        /// them when the state ends.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// Wraps ChargeEyeblast.OnExit with the same reflection lookup pattern, changing only the
        /// method name.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original Update signature; Update and FixedUpdate are separate methods, so each needs
        /// its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// Wraps ChargeEyeblast.Update; a hook here runs on every call to Update, so work placed in
        /// it repeats each time.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// Wraps ChargeEyeblast.FixedUpdate, the fixed-step counterpart of Update, found by name
        /// with no parameters.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original GetNextState returns an EntityState, so orig(self) yields the state the
        /// original would pick next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// A hook must return an EntityState itself: returning orig(self) keeps the original
        /// choice, while returning a different state replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// Wraps ChargeEyeblast.GetNextState; the hook's return value becomes the method's result
        /// for the caller.
        /// </summary>
        public static event hook_GetNextState GetNextState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextState>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextState>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original GetMinimumInterruptPriority returns an InterruptPriority, which the hook can
        /// pass through or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// The hook must return an InterruptPriority value; for example it can call orig(self) and
        /// return that result unchanged, or return a different InterruptPriority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// Wraps ChargeEyeblast.GetMinimumInterruptPriority, looked up as a parameterless instance
        /// method.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original constructor signature for ChargeEyeblast, which returns void and takes only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);
        /// <summary>
        /// Wraps the parameterless instance constructor of ChargeEyeblast, selected through
        /// GetConstructor with Instance flags.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature for the static type initializer: it takes no self because a static constructor
        /// has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook shape for the static initializer, receiving only orig; calling orig() runs the
        /// original initializer body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
