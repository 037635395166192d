#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ClayBoss.ClayBossWeapon
{
    public static partial class ChargeBombardment
    {
        /// <summary>
        /// Hooks ChargeBombardment.OnEnter; the hook_OnEnter delegate type fixes the handler's
        /// signature and is also the type argument HookEndpointManager receives for this target.
        /// </summary>
        public static event ChargeBombardment.hook_OnEnter OnEnter
        {
            // Runs on +=; the flags include Instance, Public and NonPublic, so OnEnter is found
            // whether it is public, protected or private, but a static method of that name would
            // not match.
            add
            {
                // The empty Type array restricts the lookup to the parameterless overload; if no
                // parameterless OnEnter exists, GetMethod returns null.
                HookEndpointManager.Add<ChargeBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            // Runs on -=; Remove looks for the handler registered on this same method, so the
            // caller should pass the same delegate value that += added.
            remove
            {
                HookEndpointManager.Remove<ChargeBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Same add/remove pattern as OnEnter, differing only in the name string and delegate type;
        /// when editing, keep the two in step, because only the string decides which method is
        /// targeted.
        /// </summary>
        public static event ChargeBombardment.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<ChargeBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The event's own name plays no part in the lookup; the target is chosen solely by the
        /// "FixedUpdate" string and the empty parameter list.
        /// </summary>
        public static event ChargeBombardment.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<ChargeBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a handler attached here is wrapped
        /// around the call and its return value is what callers of the method receive.
        /// </summary>
        public static event ChargeBombardment.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<ChargeBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so handlers run whenever a
        /// ChargeBombardment is created through it.
        /// </summary>
        public static event ChargeBombardment.hook_ctor ctor
        {
            add
            {
                // Constructors are not found by GetMethod, so GetConstructor is used; it needs no
                // name string, and the empty Type array picks the parameterless constructor.
                HookEndpointManager.Add<ChargeBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.ClayBoss.ClayBossWeapon
{
    /// <summary>
    /// IL-level companion to the On class above: each event targets the same method as the On event
    /// of the same name and passes the matching On hook delegate type as the type argument, tying
    /// the manipulator to that target and hook signature.
    /// </summary>
    public static class ChargeBombardment
    {
        /// <summary>
        /// Subscribing hands an ILContext.Manipulator to Modify, which edits the instructions of
        /// OnEnter itself instead of wrapping the call as the On event does.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator off again by delegate value, so code that adds a
                // manipulator should keep a reference to it for removal.
                HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Editing FixedUpdate's IL changes the method body for every instance of the state,
        /// because the lookup targets the method on the type, not any single object.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the same parameterless constructor that the On ctor event hooks, found
        /// through an identical GetConstructor lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.ChargeBombardment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }
    }
}
namespace On.EntityStates.ClayBoss.ClayBossWeapon
{
    public static partial class FireBombardment
    {
        /// <summary>
        /// FireGrenade is the only target in this file looked up with a non-empty parameter list.
        /// </summary>
        public static event FireBombardment.hook_FireGrenade FireGrenade
        {
            add
            {
                // The single typeof(string) entry selects the overload with exactly one string
                // parameter: FireGrenade(string) matches, while FireGrenade() or
                // FireGrenade(string, int) would not.
                HookEndpointManager.Add<FireBombardment.hook_FireGrenade>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Remove repeats the same one-string-parameter lookup, so it resolves the same
                // overload the handler was added to.
                HookEndpointManager.Remove<FireBombardment.hook_FireGrenade>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// FireBombardment's OnEnter, OnExit, FixedUpdate and GetMinimumInterruptPriority events
        /// mirror the ChargeBombardment ones but resolve against the FireBombardment type, so a
        /// handler attached to one state is not called for the other.
        /// </summary>
        public static event FireBombardment.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<FireBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireBombardment.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// OnExit is looked up by name with no parameters, exactly as OnEnter is, so the same rules
        /// on flags and null results apply.
        /// </summary>
        public static event FireBombardment.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<FireBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireBombardment.hook_OnExit>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// As with the charge state, this hooks only the parameterless FixedUpdate of
        /// FireBombardment.
        /// </summary>
        public static event FireBombardment.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<FireBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireBombardment.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The handler wraps the method's result here too, so whatever it returns is the priority
        /// callers of FireBombardment see.
        /// </summary>
        public static event FireBombardment.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<FireBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireBombardment.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Runs handlers around creation of each FireBombardment built through its parameterless
        /// constructor.
        /// </summary>
        public static event FireBombardment.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FireBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // Removal uses the same GetConstructor lookup as adding; the two lookups must stay
                // identical for Remove to find what Add registered.
                HookEndpointManager.Remove<FireBombardment.hook_ctor>(typeof(global::EntityStates.ClayBoss.ClayBossWeapon.FireBombardment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    
                }, null), value);
            }
        }
    }
}
