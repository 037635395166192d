using System;
using System.Collections.Generic;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.EntityStates.ClayBruiser.Weapon {
    /// <summary>
    /// Wrap-style hooks for the minigun firing state, covering OnEnter, UpdateCrits, OnExit,
    /// OnFireShared, OnFireAuthority, FixedUpdate and the parameterless constructor. Every event
    /// resolves its target by reflection on each add and each remove.
    /// </summary>
    public static class MinigunFire {
        /// <summary>
        /// The orig delegates mirror the original void, parameterless instance methods, with the
        /// instance passed explicitly as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
        
        /// <summary>
        /// A subscribed hook replaces OnEnter for every instance of the state. Calling orig(self)
        /// runs the original body or the next hook in the chain.
        /// </summary>
        public static event MinigunFire.hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic together find the method whatever its access, and the empty
                // Type array excludes overloads with arguments. Without DeclaredOnly, an inherited
                // method of this name would also match, and hooking it would affect every type
                // that inherits it.
                HookEndpointManager.Add<MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove must get the same delegate instance that add got. A separately written
                // lambda, even with identical code, compiles to a different method and will not
                // match.
                HookEndpointManager.Remove<MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling orig more than once runs the original body more than once, and not calling it
        /// skips the body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrits(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
        
        public static event MinigunFire.hook_UpdateCrits UpdateCrits
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrits(orig_UpdateCrits orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
        
        public static event MinigunFire.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFireShared(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
        
        /// <summary>
        /// OnFireShared and OnFireAuthority are separate methods, so a hook on one leaves the other
        /// untouched.
        /// </summary>
        public static event MinigunFire.hook_OnFireShared OnFireShared
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFireShared(orig_OnFireShared orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFireAuthority(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
        
        public static event MinigunFire.hook_OnFireAuthority OnFireAuthority
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFireAuthority(orig_OnFireAuthority orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
        
        public static event MinigunFire.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);

        
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
        
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, and with no types it
        /// picks only the parameterless constructor. Self is not fully initialised until orig
        /// returns.
        /// </summary>
        public static event MinigunFire.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Skipping orig here leaves the object without whatever the constructor would have set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.MinigunFire self);
    }
}

namespace IL.EntityStates.ClayBruiser.Weapon
{
    /// <summary>
    /// IL-editing events for the firing state. A manipulator gets an ILContext for the target body
    /// and changes its instructions directly, with no orig to call.
    /// </summary>
    public static class MinigunFire
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On delegate for the same method. The target is found
                // with the same flags and empty Type array as the On event, so an IL edit and a
                // wrap hook can aim at one method.
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify must receive the manipulator instance that Modify received, and the
                // lookup is repeated here.
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Each event below follows the same pattern. Keep each name string in step with the On
        /// event of the same name, or the two will target different methods.
        /// </summary>
        public static event ILContext.Manipulator UpdateCrits
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnFireShared
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnFireAuthority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This is resolved with GetConstructor and no parameter types, matching the On ctor event
        /// above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunFire.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
