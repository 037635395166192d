/*
 * Lets other code attach detour delegates to the airstrike entity state's methods and to its
 * parameterless constructor through MonoMod's HookEndpointManager. Each static event resolves its
 * target by reflection, using the same flags and parameter types as the matching IL manipulator
 * events, then hands the delegate to HookEndpointManager.Add or Remove. Nothing is cached here:
 * HookEndpointManager holds the attached hooks, and each subscription or removal performs a fresh
 * lookup.
 */
using System;
using System.Runtime.CompilerServices;
using EntityStates.Captain.Weapon;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;

namespace On.EntityStates.Captain.Weapon
{
    public static partial class CallAirstrikeBase
    {
        /// <summary>
        /// Each event here uses its own hook_ delegate type as the handler type, so a subscriber's
        /// delegate must match that signature. The IL events, by contrast, all share
        /// ILContext.Manipulator.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Add detours OnEnter so that calls to it run the subscribed delegate. The lookup
            // matches only an instance OnEnter with no parameters, of any visibility.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            // Remove resolves the method again and must be handed the same delegate instance that
            // was added, or that detour stays attached.
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // A detour attached here runs on every FixedUpdate call of every instance of the
            // state, not just one object.
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Add and Remove look the method up independently, so both accessors repeat the
            // reflection work.
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// The only event in this class whose target takes a parameter.
        /// </summary>
        public static event hook_ModifyProjectile ModifyProjectile
        {
            // MakeByRefType matches the ref or out FireProjectileInfo parameter. With the plain
            // struct type, GetMethod would find no matching overload.
            add { HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); }
            // Remove uses the same by-ref signature, so it resolves the method that Add detoured.
            remove { HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance KeyIsDown.
        /// </summary>
        public static event hook_KeyIsDown KeyIsDown
        {
            // NonPublic in the flags lets the lookup find KeyIsDown even if it is not public.
            add { HookEndpointManager.Add<hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance PickNextState.
        /// </summary>
        public static event hook_PickNextState PickNextState
        {
            // The delegate receives the calls to PickNextState, which lets a subscriber replace or
            // adjust what it returns.
            add { HookEndpointManager.Add<hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance GetMinimumInterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Static methods are never matched, because BindingFlags.Static is absent.
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name of its own.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, so this detour runs whenever that constructor is called.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            // Removal resolves the same constructor and must be given the delegate that was added.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }
    }
}
