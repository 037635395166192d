/*
 * Provides On-style detour hooks for EntityStates.Mage.Weapon.BaseChargeBombState. For each
 * hookable parameterless member it declares an orig_ delegate matching the original call, a hook_
 * delegate that receives that orig plus the instance, and an event. The event's add and remove
 * accessors pass a subscriber, together with the target found by reflection, to
 * HookEndpointManager.Add or Remove. A subscribed hook runs in place of the target and decides
 * whether and when to call orig. The hook_ types also serve as the generic argument for the
 * same-named IL events. Registrations live in HookEndpointManager, not here.
 */
namespace On.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Each member group below repeats one shape: orig_X, then hook_X, then event X. Only the names
    /// and return types vary.
    /// </summary>
    public static class BaseChargeBombState
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public, so subscribers can still write lambdas that match them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// hook_OnEnter takes the orig_OnEnter delegate first and the state instance second.
        /// Calling orig(self) inside the hook runs the original OnEnter, and leaving the call out
        /// skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// Subscribing with += installs the hook at once through HookEndpointManager.Add. It stays
        /// in place until -= is called with the same delegate.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags include NonPublic, so a protected or private OnEnter is still found.
                // The empty Type array restricts matches to the parameterless overload. Without
                // DeclaredOnly, an inherited public or protected method can also match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove gets the same MethodBase and delegate, so the detour installed by Add for
                // that handler is the one taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_OnExit has the void, instance-only shape of the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// Code a hook places after orig(self) runs after the original OnExit body. Code placed
        /// before the call runs before that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// The OnExit event resolves its target by name each time it is added or removed. No
        /// MethodBase is stored.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // If no parameterless instance OnExit is found, GetMethod returns null and that
                // null is handed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_CalcCharge returns float, so a hook that calls orig gets the original value and may
        /// return it unchanged or adjusted. For example, if the original returns 0.8, a hook
        /// returning orig(self) * 0.5f makes callers see 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcCharge(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// hook_CalcCharge must itself return a float, and that result is what callers of
        /// CalcCharge receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcCharge(orig_CalcCharge orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// The CalcCharge event pairs the float-returning hook type with the lookup for a
        /// parameterless CalcCharge.
        /// </summary>
        public static event hook_CalcCharge CalcCharge
        {
            add
            {
                // Add is generic over hook_CalcCharge, so the delegate's float signature has to
                // line up with the method found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcCharge>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcCharge>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("CalcCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_FixedUpdate runs the original FixedUpdate for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// A FixedUpdate hook runs each time the game calls FixedUpdate on a BaseChargeBombState or
        /// on any subclass that uses the resolved method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// FixedUpdate and Update are separate events, and a hook on one does not affect the other.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_Update runs the original Update for the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// The Update event resolves Update by name and empty parameter list on each add and
        /// remove.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_GetMinimumInterruptPriority returns the game's InterruptPriority enum. The value a
        /// hook returns replaces the original result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// A hook that only needs the original priority in some cases can call orig(self) in those
        /// cases and return its own enum value otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// The event ties hook_GetMinimumInterruptPriority to the parameterless
        /// GetMinimumInterruptPriority found by reflection.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The generic argument must match the enum-returning signature of the method that
                // the lookup finds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_PlayChargeAnimation runs the original animation call for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayChargeAnimation(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayChargeAnimation(orig_PlayChargeAnimation orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// PlayChargeAnimation is hooked like the other void members, by name, with no parameters.
        /// </summary>
        public static event hook_PlayChargeAnimation PlayChargeAnimation
        {
            add
            {
                // The lookup runs on every add, and Add receives the resolved MethodBase together
                // with the subscriber.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayChargeAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayChargeAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetMethod("PlayChargeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// orig_ctor takes the instance because the constructor is hooked as an instance member on
        /// the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// Inside hook_ctor, anything the original constructor sets, including field initializers,
        /// is only in place after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.BaseChargeBombState self);

        /// <summary>
        /// The ctor event targets the constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the instance flags and an empty Type array selects only the
                // parameterless constructor. A hook added here runs whenever that constructor
                // runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the constructor lookup, so -= with the same delegate detaches the
                // hook that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.BaseChargeBombState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
