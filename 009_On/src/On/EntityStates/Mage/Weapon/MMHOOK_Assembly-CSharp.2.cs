/*
 * Lets other code wrap, or rewrite the instructions of, the methods and parameterless constructors
 * of the game's Flamethrower and IceNova entity states at run time. Each On event finds its target
 * by reflection, matching name, instance binding of any visibility and an exact parameter list.
 * Its add accessor registers the subscribed hook delegate with HookEndpointManager.Add, and its
 * remove accessor repeats the same lookup for Remove. The nested orig_ and hook_ delegates give
 * each hook's signature. The IL class mirrors the Flamethrower events but passes an
 * ILContext.Manipulator to Modify and Unmodify, and these classes keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Facepunch.Steamworks;
using HG;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using RoR2.Navigation;
using RoR2.Networking;
using Rewired;

namespace On.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Holds one event per hookable Flamethrower member plus the delegate types those events use.
    /// This class shares its name with the game type, so the game type is written with global::
    /// everywhere; inside this class a bare Flamethrower means this static class.
    /// </summary>
    public static class Flamethrower
    {
        /// <summary>
        /// A hook_OnEnter subscriber runs in place of OnEnter and decides whether to call
        /// orig(self). Calling it continues to the original body and to any hooks registered
        /// earlier, and skipping it suppresses them.
        /// </summary>
        public static event Flamethrower.hook_OnEnter OnEnter
        {
            add
            {
                // new Type[0] restricts the match to the parameterless overload. NonPublic lets a
                // protected or private method be found, and leaving out Static keeps a static
                // method of the same name from matching. If nothing matches, GetMethod returns
                // null and that null is what is handed to Add.
                HookEndpointManager.Add<Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal does a fresh lookup rather than reusing a stored MethodBase, and it finds
            // the same method as add. As with any C# event, pass the same delegate instance that
            // was added; a lambda written again elsewhere is a different delegate.
            remove
            {
                HookEndpointManager.Remove<Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same orig-plus-self shape as OnEnter, wrapping the state's OnExit.
        /// </summary>
        public static event Flamethrower.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FireGauntlet is the only hooked Flamethrower member with a parameter, so its hook also
        /// receives muzzleString and chooses what value, the received one or another, to pass on to
        /// orig.
        /// </summary>
        public static event Flamethrower.hook_FireGauntlet FireGauntlet
        {
            add
            {
                // The array holding typeof(string) selects FireGauntlet(string) only. If the game
                // method's parameter list changed, this lookup would return null instead of
                // picking another overload.
                HookEndpointManager.Add<Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Every call to the state's FixedUpdate passes through the subscribed hook chain, so work
        /// added in a hook runs on each of those calls.
        /// </summary>
        public static event Flamethrower.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event Flamethrower.hook_UpdateFlamethrowerEffect UpdateFlamethrowerEffect
        {
            add
            {
                HookEndpointManager.Add<Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void members, this hook returns InterruptPriority, and whatever it returns
        /// becomes the result the caller sees. A hook that wants the original value must call
        /// orig(self) and return or adjust that result.
        /// </summary>
        public static event Flamethrower.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps construction of Flamethrower objects made through the parameterless instance
        /// constructor; the hook receives the object being constructed as self.
        /// </summary>
        public static event Flamethrower.hook_ctor ctor
        {
            add
            {
                // GetConstructor with BindingFlags.Instance matches instance constructors only, so
                // the static constructor described by orig_cctor is not reached through this
                // event.
                HookEndpointManager.Add<Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// leaving them public. orig_cctor has no self parameter because a static constructor has
        /// no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_cctor accordingly receives only orig, with no instance or arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Flamethrower.orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance moved to a leading
        /// self parameter; a hook calls it to continue to the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// Each hook_ delegate is its orig_ signature with the orig delegate prepended. The event
        /// accessors pass these types as the generic argument to HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Flamethrower.orig_OnEnter orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.Flamethrower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Flamethrower.orig_OnExit orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// muzzleString follows self, in the same order as FireGauntlet's own parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.Flamethrower self, string muzzleString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(Flamethrower.orig_FireGauntlet orig, global::EntityStates.Mage.Weapon.Flamethrower self, string muzzleString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.Flamethrower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Flamethrower.orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlamethrowerEffect(global::EntityStates.Mage.Weapon.Flamethrower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlamethrowerEffect(Flamethrower.orig_UpdateFlamethrowerEffect orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// Returns the InterruptPriority computed by the original method, or by the next hook in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.Flamethrower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Flamethrower.orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// orig_ctor takes self because, for a constructor, the object already exists when the
        /// constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.Flamethrower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Flamethrower.orig_ctor orig, global::EntityStates.Mage.Weapon.Flamethrower self);
    }
}

namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// IL counterpart to the On Flamethrower class, covering the same seven members. Each event
    /// takes an ILContext.Manipulator that edits the target's instructions rather than wrapping
    /// calls to it.
    /// </summary>
    public static class Flamethrower
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is given the On hook_OnEnter type as its generic argument and uses the
                // same reflection lookup as the On event for OnEnter.
                HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate instance that was added; an
                // equal-looking lambda created elsewhere is a different delegate and does not
                // match it.
                HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FireGauntlet
        {
            add
            {
                // This parameter list must stay in step with the On FireGauntlet lookup, or the IL
                // edit and the On hook would target different overloads.
                HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator UpdateFlamethrowerEffect
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A manipulator here edits the body that computes the returned InterruptPriority, whereas
        /// the On event of the same name wraps the call instead.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the parameterless instance constructor, the same one the On ctor event
                // wraps, so its instructions are what the manipulator receives.
                HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Same pattern for the game's IceNova state, with five events. None of the members hooked here
    /// takes parameters, so each lookup passes new Type[0].
    /// </summary>
    public static class IceNova
    {
        public static event IceNova.hook_OnEnter OnEnter
        {
            add
            {
                // The global:: qualifier is needed here too: a bare IceNova would name this static
                // class, whose GetMethod search would not find a method named OnEnter.
                HookEndpointManager.Add<IceNova.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Same lookup as add, so removal reaches the method the hook was registered on.
                HookEndpointManager.Remove<IceNova.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event IceNova.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<IceNova.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IceNova.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event IceNova.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Each call to IceNova's FixedUpdate runs through the subscribed hook chain.
                HookEndpointManager.Add<IceNova.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IceNova.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event IceNova.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The hook's return value becomes the InterruptPriority callers receive; call
                // orig(self) to obtain the original one.
                HookEndpointManager.Add<IceNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IceNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event IceNova.hook_ctor ctor
        {
            add
            {
                // Instance-only binding means this event reaches the parameterless instance
                // constructor, not the static one.
                HookEndpointManager.Add<IceNova.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<IceNova.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.IceNova).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Static constructor shape for IceNova; like the Flamethrower pair it has no self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(IceNova.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.IceNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(IceNova.orig_OnEnter orig, global::EntityStates.Mage.Weapon.IceNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.IceNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(IceNova.orig_OnExit orig, global::EntityStates.Mage.Weapon.IceNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.IceNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(IceNova.orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.IceNova self);

        /// <summary>
        /// Returns the InterruptPriority computed by IceNova's original method or the next hook in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.IceNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(IceNova.orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.IceNova self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.IceNova self);

        /// <summary>
        /// A ctor hook receives orig and the object under construction; not calling orig leaves
        /// that constructor's body unrun for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(IceNova.orig_ctor orig, global::EntityStates.Mage.Weapon.IceNova self);
    }
}
