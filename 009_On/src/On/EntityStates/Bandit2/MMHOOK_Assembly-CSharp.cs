/*
 * Exposes static events that let mod code attach runtime hooks to the methods and constructors of
 * two game state types, StealthMode and Bandit2FirePrimaryBase. For each target member, the On
 * classes define an orig_ delegate that matches the target's signature with the instance first.
 * They also define a hook_ delegate that receives that orig plus the same arguments, and an event
 * whose add and remove hand the handler to MonoMod's HookEndpointManager. The IL classes expose
 * the same members as ILContext.Manipulator events, routed through Modify and Unmodify, so the
 * target's IL body is edited instead of wrapped. Every accessor finds its target by reflection
 * each time it runs, with no caching.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Bandit2
{
    /// <summary>
    /// Every reference to the game type is written with global:: because, inside this namespace,
    /// the name EntityStates.Bandit2.StealthMode would resolve to this static class rather than to
    /// the state being hooked.
    /// </summary>
    public static class StealthMode
    {
        /// <summary>
        /// The original OnEnter as a handler sees it: calling it with self runs the original
        /// method, or the next hook in the chain when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// The handler gets orig and self and decides whether and when to invoke orig; if it
        /// returns without calling orig, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// Subscribing with += installs the handler as a detour on StealthMode.OnEnter, and -=
        /// takes it off again.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags accept public and non-public instance methods, and new Type[0] selects
                // the overload with no parameters; binder and modifiers are null, so default
                // binding applies.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal has to receive the same delegate that was added, so keep a reference to the
            // handler rather than unsubscribing with a newly written lambda.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Although it stands for a constructor, the delegate returns void; self is the object
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// Before orig is called, the constructor body, including any field initialisers it
        /// contains, has not yet run on self, so code placed ahead of orig sees an unfinished
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// The lookup uses GetConstructor with Instance, so only the parameterless instance
        /// constructor is hooked and the static constructor is never chosen.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for FixedUpdate: orig runs the original per-tick body for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.StealthMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// Adding a handler here wraps every FixedUpdate call on every StealthMode instance, since
        /// the detour applies to the method and not to one object.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The delegate for the original OnExit, invoked by a handler to keep the state's normal
        /// exit behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.StealthMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// Add and remove repeat the same reflection lookup; if the two lookups differed, removal
        /// would target a different method than the one that was hooked.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the members above, this target takes a GenericSkill argument, which orig forwards
        /// to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkillActivatedAuthority(global::EntityStates.Bandit2.StealthMode self, global::RoR2.GenericSkill skill);

        /// <summary>
        /// A handler receives the skill argument and may pass it on unchanged or give orig a
        /// different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkillActivatedAuthority(orig_OnSkillActivatedAuthority orig, global::EntityStates.Bandit2.StealthMode self, global::RoR2.GenericSkill skill);

        /// <summary>
        /// This event hooks the single-parameter overload described by the Type array in the
        /// accessors below.
        /// </summary>
        public static event hook_OnSkillActivatedAuthority OnSkillActivatedAuthority
        {
            add
            {
                // The Type array holding typeof(GenericSkill) makes GetMethod match only an
                // overload whose sole parameter is exactly that type.
                HookEndpointManager.Add<hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// The original FireSmokebomb, which takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireSmokebomb(global::EntityStates.Bandit2.StealthMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireSmokebomb(orig_FireSmokebomb orig, global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// Hooks FireSmokebomb through the same parameterless lookup used for OnEnter.
        /// </summary>
        public static event hook_FireSmokebomb FireSmokebomb
        {
            add
            {
                HookEndpointManager.Add<hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This target returns an InterruptPriority, so orig returns that value and a handler must
        /// return one too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// Returning orig(self) keeps the original result, while returning another
        /// InterruptPriority overrides it for that call without running the original if orig is
        /// skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.StealthMode self);

        /// <summary>
        /// The event hooks the instance method GetMinimumInterruptPriority declared with no
        /// parameters.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}

namespace IL.EntityStates.Bandit2
{
    /// <summary>
    /// The IL-level counterpart: each event accepts an ILContext.Manipulator that rewrites the
    /// target's instruction stream when the hook is applied, instead of a wrapper that runs around
    /// each call.
    /// </summary>
    public static class StealthMode
    {
        /// <summary>
        /// Modify's generic argument is the matching On hook_ delegate type, so both kinds of hook
        /// on one member are keyed the same way inside HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup must match the one used by the On event for the same member, so both
                // hook kinds land on the same method.
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the same manipulator delegate that was passed to Modify.
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_OnEnter>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the IL of the parameterless instance constructor found with
        /// GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_ctor>(typeof(global::EntityStates.Bandit2.StealthMode).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of FixedUpdate for every instance, because manipulation acts on the
        /// method itself.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites OnExit; the lookup again uses the empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_OnExit>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter list holding GenericSkill has to be repeated here exactly as in the On
        /// class, otherwise a different overload, or none, would be found.
        /// </summary>
        public static event ILContext.Manipulator OnSkillActivatedAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_OnSkillActivatedAuthority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("OnSkillActivatedAuthority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates FireSmokebomb through the same parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator FireSmokebomb
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_FireSmokebomb>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("FireSmokebomb", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An IL edit here can change the InterruptPriority the method returns, but it must leave a
        /// value of that type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.StealthMode.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.StealthMode.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.StealthMode).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}

namespace On.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// Hooks for Bandit2FirePrimaryBase, built the same way as the StealthMode class: each member
    /// has an orig_ delegate, a hook_ delegate and an event backed by HookEndpointManager.
    /// </summary>
    public static class Bandit2FirePrimaryBase
    {
        /// <summary>
        /// The original OnEnter of Bandit2FirePrimaryBase, called with the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

        /// <summary>
        /// Adding a handler detours OnEnter, found as a parameterless instance method whether
        /// public or not.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The original ModifyBullet, which receives the BulletAttack argument along with the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self, global::RoR2.BulletAttack bulletAttack);

        /// <summary>
        /// A handler can run code before or after orig and can choose which BulletAttack value orig
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self, global::RoR2.BulletAttack bulletAttack);

        /// <summary>
        /// The lookup in these accessors selects the overload whose single parameter is
        /// BulletAttack.
        /// </summary>
        public static event hook_ModifyBullet ModifyBullet
        {
            add
            {
                HookEndpointManager.Add<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.BulletAttack) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.BulletAttack) }, null), value);
            }
        }

        /// <summary>
        /// Returns an InterruptPriority, so a handler on this member has to return one as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

        /// <summary>
        /// Hooks GetMinimumInterruptPriority on Bandit2FirePrimaryBase; it is separate from the
        /// StealthMode event of the same name because each targets its own type.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor delegate; self is the Bandit2FirePrimaryBase under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase self);

        /// <summary>
        /// Only the parameterless instance constructor is matched, so hooking never reaches the
        /// static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}

namespace IL.EntityStates.Bandit2.Weapon
{
    /// <summary>
    /// IL manipulator events for Bandit2FirePrimaryBase, keyed by the hook_ types from the On class
    /// above.
    /// </summary>
    public static class Bandit2FirePrimaryBase
    {
        /// <summary>
        /// Rewrites OnEnter's IL; removal requires the same manipulator delegate used to add it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The BulletAttack parameter list must match the On event's lookup so both hook kinds
        /// address the same overload.
        /// </summary>
        public static event ILContext.Manipulator ModifyBullet
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.BulletAttack) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.BulletAttack) }, null), value);
            }
        }

        /// <summary>
        /// An IL edit here has to keep a valid InterruptPriority result on every return path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulates the parameterless instance constructor, keyed by the On class's hook_ctor
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Bandit2FirePrimaryBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

    }
}
