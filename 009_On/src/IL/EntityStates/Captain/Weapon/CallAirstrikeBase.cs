/*
 * Lets other code rewrite the IL bodies of the airstrike entity state's methods and of its
 * parameterless constructor through MonoMod's HookEndpointManager. Subscribing an
 * ILContext.Manipulator to one of the static events finds the target method by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. No state is kept here: every add and remove repeats the reflection
 * lookup, and the registry of manipulators lives inside HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using EntityStates.Captain.Weapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;

namespace IL.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Static, so callers subscribe with CallAirstrikeBase.OnEnter += manipulator and need no
    /// instance. Each event carries the name of the member whose IL it edits.
    /// </summary>
    public static class CallAirstrikeBase
    {
        /// <summary>
        /// This event sets the pattern all the others follow. The binding flags accept instance
        /// members of any visibility, and the empty Type array selects the overload with no
        /// parameters, so a static or parameterised OnEnter would not be matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The hook_OnEnter delegate type is used only as the generic argument to Modify. The
            // value registered is the IL manipulator itself, which receives an ILContext for the
            // method body.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            // Unmodify gets the same method lookup plus the subscriber's delegate, so removal has
            // to pass the very delegate that was added. A new lambda with an identical body is a
            // different delegate and will not match.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Same lookup rules as OnEnter: an instance FixedUpdate with no parameters, public or not.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // A manipulator registered here edits the FixedUpdate body itself, so every call to it
            // runs the rewritten IL.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // The add and remove accessors resolve the method separately, so each one does its own
            // reflection call.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Unlike the other events here, this one looks up a method that takes one parameter.
        /// </summary>
        public static event ILContext.Manipulator ModifyProjectile
        {
            // MakeByRefType makes the lookup match a parameter declared as ref or out
            // FireProjectileInfo. Passing the plain struct type would find no method with that
            // signature.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); }
            // Unmodify must be given the same by-ref parameter type, or it would address a
            // different method than the one Modify registered.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ModifyProjectile>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance KeyIsDown.
        /// </summary>
        public static event ILContext.Manipulator KeyIsDown
        {
            // The flags include NonPublic, so the lookup still succeeds if KeyIsDown is protected
            // or private.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_KeyIsDown>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance PickNextState.
        /// </summary>
        public static event ILContext.Manipulator PickNextState
        {
            // Edits made here change the code inside PickNextState, as opposed to wrapping calls
            // to it.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_PickNextState>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance GetMinimumInterruptPriority.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The lookup excludes static methods because BindingFlags.Static is not set.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. A manipulator here edits construction, including field initialisers,
            // which C# runs inside the constructor body.
            add { HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }
    }
}
