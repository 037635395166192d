/*
 * Gives IL-level hook points on the parameterless instance methods and the parameterless
 * constructor of EntityStates.Mage.Weapon.ChargeMeteor. Subscribing an ILContext.Manipulator to
 * one of the events finds the target member by reflection and registers the pair with
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. Each call's generic
 * argument is the matching hook_ delegate from On.EntityStates.Mage.Weapon.ChargeMeteor, and the
 * class keeps no state of its own.
 */
namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// Every lookup here searches typeof(ChargeMeteor) with Public, NonPublic and Instance flags.
    /// Because DeclaredOnly is not set, a lookup can resolve to a public or protected method
    /// inherited from a base type when ChargeMeteor does not declare one itself.
    /// </summary>
    public static class ChargeMeteor
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over whichever OnEnter body the lookup
        /// resolves for ChargeMeteor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The reflection lookup runs again on each subscription. The empty Type array
                // limits it to the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same lookup and passes the incoming delegate, so -= must be
                // given the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// UpdateAreaIndicator has no event in the BaseChargeBombState IL class. It is looked up
        /// under the same parameterless instance rule.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAreaIndicator
        {
            add
            {
                // An UpdateAreaIndicator overload that takes parameters would not be matched by
                // the empty Type array. Only the no-argument version can be edited through this
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_UpdateAreaIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_UpdateAreaIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are distinct events naming distinct methods, and a manipulator on
        /// one leaves the other as it was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify is keyed by the resolved MethodBase, so the manipulator applies to Update
                // only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FixedUpdate follows the same add and remove shape, with its own hook_FixedUpdate generic
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnExit manipulators are registered and removed exactly like OnEnter's, by name and empty
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // If no parameterless instance OnExit is found, GetMethod returns null and that
                // value goes to Modify as is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The ctor event edits ChargeMeteor's parameterless instance constructor instead of a
        /// named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the instance flags and an empty Type array matches only a
                // no-argument constructor. Constructors with parameters cannot be reached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify receives the same constructor lookup and delegate that Modify was given
                // on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeMeteor.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
