using System;
using System.Runtime.CompilerServices;
using EntityStates.Captain.Weapon;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Each event here attaches a handler around the game method of the same name on the game's
    /// CallAirstrikeBase. This class has the same name and sits under On.EntityStates. Because of
    /// that, every reference to the game type is written with global::. An unqualified name would
    /// bind to this class or to the On namespace.
    /// </summary>
    public static class CallAirstrikeBase
    {
        /// <summary>
        /// Handlers run around the state's OnEnter. A handler that never calls orig skips the
        /// game's own code. Calling orig twice runs that code twice.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type array selects the parameterless overload. Instance with both Public
            // and NonPublic finds it whatever its access level.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            // The method is looked up again here. Removal must be given the same delegate instance
            // that was added, or nothing is detached.
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Hidden from editor completion, so authors meet the events rather than these delegate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
        /// <summary>
        /// orig runs the next handler in the chain, ending at the game's own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        public static event hook_ModifyProjectile ModifyProjectile
        {
            // ModifyProjectile takes its argument by ref, so the lookup needs MakeByRefType. The
            // plain struct type matches no method.
            add { HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); }
            remove { HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectile(global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
        /// <summary>
        /// fireProjectileInfo stays by ref through the chain. Changes made before calling orig are
        /// seen by the game's code. Changes made after orig are what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

        public static event hook_KeyIsDown KeyIsDown
        {
            add { HookEndpointManager.Add<hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_KeyIsDown(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
        /// <summary>
        /// The bool returned here is what the caller reads. Returning orig(self) keeps the game's
        /// answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KeyIsDown(orig_KeyIsDown orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        public static event hook_PickNextState PickNextState
        {
            add { HookEndpointManager.Add<hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_PickNextState(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
        /// <summary>
        /// The EntityState returned here is the caller's result. Returning one without calling orig
        /// replaces the game's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_PickNextState(orig_PickNextState orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
        /// <summary>
        /// The returned priority replaces the game's value for every caller while the hook is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);

        /// <summary>
        /// Handlers run on every construction of the state through its parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor, not GetMethod. The Instance flag keeps
            // the static constructor out of the match.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeBase self);
    }
}
