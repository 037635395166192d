/*
 * Lets other code attach and detach IL manipulators to the parameterless instance methods and the
 * parameterless constructor of EntityStates.Mage.Weapon.BaseChargeBombState, using C# event
 * syntax. Subscribing an ILContext.Manipulator finds the target member by reflection and passes
 * the pair to HookEndpointManager.Modify. Unsubscribing sends the same pair to Unmodify. The class
 * holds no state of its own; HookEndpointManager keeps the registrations. A manipulator is in
 * effect from its += until the matching -=.
 */
namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Holds one event per hookable member of the game type. With no fields or backing delegates,
    /// these events can only be subscribed with += and unsubscribed with -=, never raised or read
    /// back.
    /// </summary>
    public static class BaseChargeBombState
    {
        /// <summary>
        /// Targets OnEnter. A handler subscribed here receives an ILContext over that method's
        /// body, through which it can rewrite the method's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The add accessor does a fresh reflection lookup on every subscription, and nothing
            // is cached between calls.
            add
            {
                // The lookup asks for Public, NonPublic and Instance members with an empty Type
                // array. Only a parameterless instance OnEnter matches, whatever its access level,
                // and static overloads or ones taking arguments are skipped. Without DeclaredOnly,
                // a public or protected OnEnter inherited from a base type can also match. The
                // generic argument is the On-side hook_OnEnter delegate type, not the manipulator
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Removal mirrors add. To undo a subscription, -= must be given the same delegate that
            // was added.
            remove
            {
                // Unmodify receives an identical MethodBase lookup and the incoming delegate, so
                // it addresses the same method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnExit follows the OnEnter pattern exactly, differing only in the method name string and
        /// the hook_OnExit generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // If no parameterless instance OnExit is found, GetMethod returns null, and that
                // null is passed on to Modify unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CalcCharge returns a float on the game type. Edited IL must therefore still leave a
        /// float on the stack at every return it keeps or adds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalcCharge
        {
            add
            {
                // The hook_CalcCharge argument carries the float-returning signature declared in
                // the On class for this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_CalcCharge>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_CalcCharge>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FixedUpdate and Update are separate events because they name different methods.
        /// Subscribing to one does not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The lookup is by the exact string "FixedUpdate", with the same flags and empty
                // Type array as the other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Update is resolved separately from FixedUpdate, and its manipulators are registered
        /// against that method alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an EntityStates.InterruptPriority value, so edited
        /// IL must still produce that enum at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// PlayChargeAnimation takes no parameters and returns nothing, so its lookup has the same
        /// shape as OnEnter's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayChargeAnimation
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_PlayChargeAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_PlayChargeAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The ctor event targets the parameterless instance constructor rather than a named
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes the same flags and empty Type array as the method lookups,
                // so only a constructor with no parameters matches. A constructor that takes
                // arguments cannot be reached through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup, so add and remove resolve the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseChargeBombState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
