/*
 * Lets a mod wrap methods and constructors of the game's RoR2.EquipmentSlot class, and two
 * constructors of its nested UserTargetInfo, by subscribing to static events. Each event's add
 * accessor finds its target by reflection, using name, binding flags and exact parameter types,
 * and passes it with the handler to HookEndpointManager.Add. The remove accessor repeats that
 * lookup and calls HookEndpointManager.Remove. Each handler type is a hook_ delegate whose first
 * parameter is the matching orig_ delegate, so the handler decides whether, when and with what
 * arguments the wrapped code runs. This class keeps no state; any registration state lives in
 * HookEndpointManager.
 */
namespace On.RoR2
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Networking;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine.Networking;
    using ValueType = System.ValueType;

    /// <summary>
    /// This static class has the same simple name as the game class it targets. Inside namespace
    /// On.RoR2, both EquipmentSlot and RoR2.EquipmentSlot resolve to this hook class, so every
    /// reference to the game type goes through the global:: qualifier. Removing that qualifier
    /// would make typeof point back at this class, and the lookups would find nothing.
    /// </summary>
    public static class EquipmentSlot
    {
        /// <summary>
        /// Wraps the parameterless instance OnStartServer, which UNet calls on the server when this
        /// networked object starts there. The handler gets orig and self, and the original start-up
        /// work runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_OnStartServer OnStartServer
        {
            // Resolves the MethodInfo again on each subscription. Public | NonPublic lets a
            // private target be found, Instance excludes statics, and new Type[0] picks the
            // overload with no parameters. If no such method exists, GetMethod returns null
            // instead of throwing.
            add
            {
                HookEndpointManager.Add<hook_OnStartServer>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Repeats the exact lookup used by add, so removal resolves the same target. As with
            // any event, unsubscribing needs the same delegate instance that was added; a new
            // lambda with the same body is a different delegate.
            remove
            {
                HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the callback UNet runs on the client that gains authority over this object. It
        /// pairs with OnStopAuthority below, so a mod can watch both edges of the authority period
        /// for one slot.
        /// </summary>
        public static event hook_OnStartAuthority OnStartAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same name, flags and empty type list as add above; both accessors must
                // change together if the target's signature changes.
                HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the callback for losing authority. The target takes no arguments and returns
        /// nothing, so the handler only chooses whether and when to call orig(self).
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless void UpdateAuthority. The handler has no result to supply, and
        /// skipping orig(self) skips that whole update step for the instance.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateInventory, found by name with no parameters. If the game has another
        /// UpdateInventory overload that takes arguments, the empty Type array keeps it from
        /// matching.
        /// </summary>
        public static event hook_UpdateInventory UpdateInventory
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateInventory>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateInventory>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateGoldGat, which takes no arguments. Handler and target share the void shape
        /// defined in hook_UpdateGoldGat further down.
        /// </summary>
        public static event hook_UpdateGoldGat UpdateGoldGat
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateGoldGat>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGoldGat>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateGoldGat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target returns a Transform, so the handler must return one too. Whatever it returns,
        /// whether orig's result or its own, is what the caller receives instead of the original
        /// value.
        /// </summary>
        public static event hook_FindActiveEquipmentDisplay FindActiveEquipmentDisplay
        {
            add
            {
                HookEndpointManager.Add<hook_FindActiveEquipmentDisplay>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindActiveEquipmentDisplay>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindActiveEquipmentDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The name string must match the game method letter for letter, because GetMethod compares
        /// names exactly. Changing the spelling here without changing the target yields a null
        /// MethodInfo.
        /// </summary>
        public static event hook_RpcOnClientEquipmentActivationRecieved RpcOnClientEquipmentActivationRecieved
        {
            add
            {
                HookEndpointManager.Add<hook_RpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("RpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Unity's Awake message. A hook added after an instance has already woken has no
        /// effect on that instance, because Unity calls Awake once for each object.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.EquipmentSlot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.EquipmentSlot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnDestroy. If a handler returns without calling orig(self), the slot's own
        /// teardown in that method is skipped, even though Unity still destroys the component.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate runs once per physics step for each live EquipmentSlot. The handler runs
        /// just as often, so its cost grows with both step rate and instance count.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.EquipmentSlot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the body of the client-to-server command. Separate events below cover its sender
        /// (CallCmdExecuteIfReady) and its static receiver (InvokeCmdCmdExecuteIfReady); hooking
        /// only one of the three sees only that stage.
        /// </summary>
        public static event hook_CmdExecuteIfReady CmdExecuteIfReady
        {
            add
            {
                HookEndpointManager.Add<hook_CmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ExecuteIfReady returns bool. The handler's return value replaces the original's for the
        /// caller, so a handler that skips orig must still pick a bool.
        /// </summary>
        public static event hook_ExecuteIfReady ExecuteIfReady
        {
            add
            {
                HookEndpointManager.Add<hook_ExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("ExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless void Execute. It is a separate target from ExecuteIfReady, and a
        /// hook on one does not intercept calls made to the other.
        /// </summary>
        public static event hook_Execute Execute
        {
            add
            {
                HookEndpointManager.Add<hook_Execute>(typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::RoR2.EquipmentSlot).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the other Fire methods in this class, FireMissile returns void, so its
        /// hook_FireMissile handler has nothing to return.
        /// </summary>
        public static event hook_FireMissile FireMissile
        {
            add
            {
                HookEndpointManager.Add<hook_FireMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a single EquipmentDef. The handler receives that
        /// equipmentDef and may pass orig a different one; the bool it returns goes back to the
        /// caller.
        /// </summary>
        public static event hook_PerformEquipmentAction PerformEquipmentAction
        {
            add
            {
                HookEndpointManager.Add<hook_PerformEquipmentAction>(typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PerformEquipmentAction>(typeof(global::RoR2.EquipmentSlot).GetMethod("PerformEquipmentAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentDef) }, null), value);
            }
        }

        /// <summary>
        /// GetAimRay returns a UnityEngine.Ray struct by value. A handler can return a changed
        /// origin or direction without affecting orig's own copy.
        /// </summary>
        public static event hook_GetAimRay GetAimRay
        {
            add
            {
                HookEndpointManager.Add<hook_GetAimRay>(typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAimRay>(typeof(global::RoR2.EquipmentSlot).GetMethod("GetAimRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the overload (GameObject, Vector3, Quaternion) in that order. The handler
        /// returns the CharacterMaster the caller gets, which may be orig's result or another one.
        /// </summary>
        public static event hook_SummonMaster SummonMaster
        {
            add
            {
                HookEndpointManager.Add<hook_SummonMaster>(typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SummonMaster>(typeof(global::RoR2.EquipmentSlot).GetMethod("SummonMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless ConfigureTargetFinderBase. The two variants below, for enemies
        /// and friendlies, are separate targets with their own events.
        /// </summary>
        public static event hook_ConfigureTargetFinderBase ConfigureTargetFinderBase
        {
            add
            {
                HookEndpointManager.Add<hook_ConfigureTargetFinderBase>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConfigureTargetFinderBase>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks only the enemy-targeting configuration. Calls that reach ConfigureTargetFinderBase
        /// are not intercepted here unless that method is hooked as well.
        /// </summary>
        public static event hook_ConfigureTargetFinderForEnemies ConfigureTargetFinderForEnemies
        {
            add
            {
                HookEndpointManager.Add<hook_ConfigureTargetFinderForEnemies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConfigureTargetFinderForEnemies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks only the friendly-targeting variant, again looked up with an empty parameter list.
        /// </summary>
        public static event hook_ConfigureTargetFinderForFriendlies ConfigureTargetFinderForFriendlies
        {
            add
            {
                HookEndpointManager.Add<hook_ConfigureTargetFinderForFriendlies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConfigureTargetFinderForFriendlies>(typeof(global::RoR2.EquipmentSlot).GetMethod("ConfigureTargetFinderForFriendlies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// Wraps InvalidateCurrentTarget, which takes no arguments and returns nothing.
        /// </summary>
        public static event hook_InvalidateCurrentTarget InvalidateCurrentTarget
        {
            add
            {
                HookEndpointManager.Add<hook_InvalidateCurrentTarget>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvalidateCurrentTarget>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvalidateCurrentTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps UpdateTargets. Skipping orig(self) leaves whatever target state the original would
        /// have refreshed unchanged for that call.
        /// </summary>
        public static event hook_UpdateTargets UpdateTargets
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateTargets>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateTargets>(typeof(global::RoR2.EquipmentSlot).GetMethod("UpdateTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameter types must appear in the order Ray, float, float, bool, bool. From the
        /// delegate below, the two floats are maxAngle then maxDistance; swapping them when calling
        /// orig still compiles because both are float, but their meanings are exchanged.
        /// </summary>
        public static event hook_FindPickupController FindPickupController
        {
            add
            {
                HookEndpointManager.Add<hook_FindPickupController>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Ray), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindPickupController>(typeof(global::RoR2.EquipmentSlot).GetMethod("FindPickupController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Ray), typeof(float), typeof(float), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Unity's per-frame Update. Like FixedUpdate, the handler runs once per frame for each
        /// instance.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.EquipmentSlot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Each Fire method from here on, except FireMissile above, returns bool. A handler that
        /// returns without calling orig(self) cancels the original effect, and the caller sees only
        /// the handler's bool.
        /// </summary>
        public static event hook_FireCommandMissile FireCommandMissile
        {
            add
            {
                HookEndpointManager.Add<hook_FireCommandMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireCommandMissile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCommandMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps FireFruit, which takes no arguments. Resolution and removal work as for the other
        /// Fire events.
        /// </summary>
        public static event hook_FireFruit FireFruit
        {
            add
            {
                HookEndpointManager.Add<hook_FireFruit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireFruit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFruit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps FireDroneBackup. Because lookup is by exact name, a target with a different name
        /// is not found and GetMethod returns null.
        /// </summary>
        public static event hook_FireDroneBackup FireDroneBackup
        {
            add
            {
                HookEndpointManager.Add<hook_FireDroneBackup>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireDroneBackup>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDroneBackup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireMeteor.
        /// </summary>
        public static event hook_FireMeteor FireMeteor
        {
            add
            {
                HookEndpointManager.Add<hook_FireMeteor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireMeteor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireMeteor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireBlackhole.
        /// </summary>
        public static event hook_FireBlackhole FireBlackhole
        {
            add
            {
                HookEndpointManager.Add<hook_FireBlackhole>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBlackhole>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBlackhole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks FireSaw as a whole. The FireSingleSaw event further down targets a separate
        /// method, so calls to that method can be intercepted on their own.
        /// </summary>
        public static event hook_FireSaw FireSaw
        {
            add
            {
                HookEndpointManager.Add<hook_FireSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireOrbitalLaser.
        /// </summary>
        public static event hook_FireOrbitalLaser FireOrbitalLaser
        {
            add
            {
                HookEndpointManager.Add<hook_FireOrbitalLaser>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireOrbitalLaser>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireOrbitalLaser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireGhostGun.
        /// </summary>
        public static event hook_FireGhostGun FireGhostGun
        {
            add
            {
                HookEndpointManager.Add<hook_FireGhostGun>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireGhostGun>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGhostGun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireCritOnUse.
        /// </summary>
        public static event hook_FireCritOnUse FireCritOnUse
        {
            add
            {
                HookEndpointManager.Add<hook_FireCritOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireCritOnUse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCritOnUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireBfg.
        /// </summary>
        public static event hook_FireBfg FireBfg
        {
            add
            {
                HookEndpointManager.Add<hook_FireBfg>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBfg>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBfg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireJetpack. Whatever the handler returns reaches the
        /// caller unchanged.
        /// </summary>
        public static event hook_FireJetpack FireJetpack
        {
            add
            {
                HookEndpointManager.Add<hook_FireJetpack>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireJetpack>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireJetpack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireLightning.
        /// </summary>
        public static event hook_FireLightning FireLightning
        {
            add
            {
                HookEndpointManager.Add<hook_FireLightning>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireLightning>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FirePassiveHealing.
        /// </summary>
        public static event hook_FirePassiveHealing FirePassiveHealing
        {
            add
            {
                HookEndpointManager.Add<hook_FirePassiveHealing>(typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FirePassiveHealing>(typeof(global::RoR2.EquipmentSlot).GetMethod("FirePassiveHealing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireBurnNearby.
        /// </summary>
        public static event hook_FireBurnNearby FireBurnNearby
        {
            add
            {
                HookEndpointManager.Add<hook_FireBurnNearby>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBurnNearby>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireBurnNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireSoulCorruptor.
        /// </summary>
        public static event hook_FireSoulCorruptor FireSoulCorruptor
        {
            add
            {
                HookEndpointManager.Add<hook_FireSoulCorruptor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireSoulCorruptor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireSoulCorruptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireScanner.
        /// </summary>
        public static event hook_FireScanner FireScanner
        {
            add
            {
                HookEndpointManager.Add<hook_FireScanner>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireScanner>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireScanner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireCrippleWard.
        /// </summary>
        public static event hook_FireCrippleWard FireCrippleWard
        {
            add
            {
                HookEndpointManager.Add<hook_FireCrippleWard>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireCrippleWard>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCrippleWard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireTonic.
        /// </summary>
        public static event hook_FireTonic FireTonic
        {
            add
            {
                HookEndpointManager.Add<hook_FireTonic>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireTonic>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTonic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireCleanse.
        /// </summary>
        public static event hook_FireCleanse FireCleanse
        {
            add
            {
                HookEndpointManager.Add<hook_FireCleanse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireCleanse>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireCleanse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireFireBallDash. The doubled word is part of the target
        /// name, and the name string must match it exactly.
        /// </summary>
        public static event hook_FireFireBallDash FireFireBallDash
        {
            add
            {
                HookEndpointManager.Add<hook_FireFireBallDash>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireFireBallDash>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireFireBallDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireGainArmor.
        /// </summary>
        public static event hook_FireGainArmor FireGainArmor
        {
            add
            {
                HookEndpointManager.Add<hook_FireGainArmor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireGainArmor>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGainArmor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireRecycle.
        /// </summary>
        public static event hook_FireRecycle FireRecycle
        {
            add
            {
                HookEndpointManager.Add<hook_FireRecycle>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireRecycle>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireRecycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireGateway.
        /// </summary>
        public static event hook_FireGateway FireGateway
        {
            add
            {
                HookEndpointManager.Add<hook_FireGateway>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireGateway>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireGateway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireLifeStealOnHit.
        /// </summary>
        public static event hook_FireLifeStealOnHit FireLifeStealOnHit
        {
            add
            {
                HookEndpointManager.Add<hook_FireLifeStealOnHit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireLifeStealOnHit>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireLifeStealOnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireTeamWarCry.
        /// </summary>
        public static event hook_FireTeamWarCry FireTeamWarCry
        {
            add
            {
                HookEndpointManager.Add<hook_FireTeamWarCry>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireTeamWarCry>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireTeamWarCry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless bool FireDeathProjectile, the last Fire method in this list.
        /// </summary>
        public static event hook_FireDeathProjectile FireDeathProjectile
        {
            add
            {
                HookEndpointManager.Add<hook_FireDeathProjectile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireDeathProjectile>(typeof(global::RoR2.EquipmentSlot).GetMethod("FireDeathProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so it uses GetConstructor and no name.
        /// Code in the handler before orig(self) runs on an object whose constructor has not yet
        /// finished, so fields it sets are not assigned yet.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // new Type[0] selects the constructor with no parameters; any other constructor of
                // EquipmentSlot would not match this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EquipmentSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The event has a short name, but the lookup passes the target's full member name string,
        /// which must match exactly. The instance target takes (CharacterBody, Vector3,
        /// Quaternion), which the handler receives as firingCharacterBody, origin and rotation.
        /// </summary>
        public static event hook_FireSingleSaw FireSingleSaw
        {
            add
            {
                // If the target's exact name string changes, GetMethod returns null here even
                // though the FireSaw event keeps resolving.
                HookEndpointManager.Add<hook_FireSingleSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|76_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireSingleSaw>(typeof(global::RoR2.EquipmentSlot).GetMethod("<FireSaw>g__FireSingleSaw|76_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless void UNetVersion instance method.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.EquipmentSlot).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses BindingFlags.Static, so the target has no self. The behaviour arrives as a plain
        /// NetworkBehaviour that a handler must cast to reach EquipmentSlot members. Anything the
        /// handler reads from reader before calling orig advances the reader, so orig starts at
        /// that later position.
        /// </summary>
        public static event hook_InvokeCmdCmdExecuteIfReady InvokeCmdCmdExecuteIfReady
        {
            add
            {
                // Static is the only flag that differs from the instance lookups; with Instance in
                // its place, this lookup would find no method.
                HookEndpointManager.Add<hook_InvokeCmdCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Networking.NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeCmdCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Networking.NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the instance sender for the command. In UNet, calling this on a client packs the
        /// call into a message for the server, so skipping orig keeps the command from being sent.
        /// </summary>
        public static event hook_CallCmdExecuteIfReady CallCmdExecuteIfReady
        {
            add
            {
                HookEndpointManager.Add<hook_CallCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdExecuteIfReady>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallCmdExecuteIfReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Like InvokeCmdCmdExecuteIfReady, this target is static with (NetworkBehaviour,
        /// NetworkReader). The same rules apply: cast obj yourself, and remember that reading from
        /// reader moves its position for orig.
        /// </summary>
        public static event hook_InvokeRpcRpcOnClientEquipmentActivationRecieved InvokeRpcRpcOnClientEquipmentActivationRecieved
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Networking.NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("InvokeRpcRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Networking.NetworkBehaviour), typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the instance method that sends the client RPC. If a handler skips orig(self),
        /// clients do not receive that activation call.
        /// </summary>
        public static event hook_CallRpcOnClientEquipmentActivationRecieved CallRpcOnClientEquipmentActivationRecieved
        {
            add
            {
                HookEndpointManager.Add<hook_CallRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcOnClientEquipmentActivationRecieved>(typeof(global::RoR2.EquipmentSlot).GetMethod("CallRpcOnClientEquipmentActivationRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches OnSerialize(NetworkWriter, bool). In UNet, the bool it returns says whether
        /// anything was written, so a handler that writes extra data or skips orig must return a
        /// value that matches what it wrote.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Matches OnDeserialize(NetworkReader, bool), where initialState is true for the first
        /// full state. A handler that skips orig must read exactly what OnSerialize wrote, or that
        /// data stays unread or is misread.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.EquipmentSlot).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Holds the events for the game's nested UserTargetInfo type. It is nested here too, so
        /// the hook path matches the game type's path.
        /// </summary>
        public static class UserTargetInfo
        {
            /// <summary>
            /// Targets the UserTargetInfo constructor that takes a HurtBox. The single-entry Type
            /// array tells it apart from the GenericPickupController constructor below.
            /// </summary>
            public static event hook_ctor_HurtBox ctor_HurtBox
            {
                add
                {
                    // Looks up the constructor on the nested game type, not on EquipmentSlot, so
                    // the type token must name the nested type.
                    HookEndpointManager.Add<hook_ctor_HurtBox>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_HurtBox>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
                }
            }

            /// <summary>
            /// Targets the UserTargetInfo constructor that takes a GenericPickupController.
            /// </summary>
            public static event hook_ctor_GenericPickupController ctor_GenericPickupController
            {
                add
                {
                    // Same form as the HurtBox lookup above; only the parameter type differs, and
                    // it alone selects this overload.
                    HookEndpointManager.Add<hook_ctor_GenericPickupController>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_GenericPickupController>(typeof(global::RoR2.EquipmentSlot.UserTargetInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericPickupController) }, null), value);
                }
            }

            /// <summary>
            /// self is typed ref ValueType because UserTargetInfo is a value type. The instance is
            /// passed boxed and by reference, so a handler casts self to reach its fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_GenericPickupController(ref ValueType self , global::RoR2.GenericPickupController source);
            /// <summary>
            /// Same boxed, by-reference self as the delegate above; source is the HurtBox argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_HurtBox(ref ValueType self , global::RoR2.HurtBox source);

            /// <summary>
            /// The handler's type for ctor_GenericPickupController: the orig delegate first, then
            /// the same ref self and source the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_GenericPickupController(orig_ctor_GenericPickupController orig, ref ValueType self, global::RoR2.GenericPickupController source);

            /// <summary>
            /// The handler's type for ctor_HurtBox, with the same shape as the one above but a
            /// HurtBox source.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_HurtBox(orig_ctor_HurtBox orig, ref ValueType self, global::RoR2.HurtBox source);
        }

        /// <summary>
        /// Each orig_ delegate has the target's signature with the instance as a leading self
        /// parameter. Calling it runs the next handler in the chain, or the game method if there is
        /// none. EditorBrowsable(Never) only hides these from code completion; they stay usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Sender shape for the command: the instance only, no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdExecuteIfReady(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnClientEquipmentActivationRecieved(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdExecuteIfReady(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTargetFinderBase(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTargetFinderForEnemies(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigureTargetFinderForFriendlies(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Returns bool, matching ExecuteIfReady, so the handler can inspect the original's result
        /// before returning its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExecuteIfReady(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Returns the Transform that FindActiveEquipmentDisplay produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform orig_FindActiveEquipmentDisplay(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Parameter names here show what each of the five arguments means. Lookup matches by type
        /// only, so these names are informational.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericPickupController orig_FindPickupController(global::RoR2.EquipmentSlot self, Ray aimRay, float maxAngle, float maxDistance, bool requireLoS, bool requireTransmutable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBfg(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBlackhole(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireBurnNearby(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCleanse(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCommandMissile(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCrippleWard(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireCritOnUse(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireDeathProjectile(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireDroneBackup(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireFireBallDash(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireFruit(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireGainArmor(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireGateway(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireGhostGun(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireJetpack(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireLifeStealOnHit(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireLightning(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireMeteor(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Returns void, unlike the bool Fire delegates on either side of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireOrbitalLaser(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FirePassiveHealing(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireRecycle(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireSaw(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireScanner(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireSoulCorruptor(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireTeamWarCry(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FireTonic(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Returns a Ray by value; changing the returned struct does not affect anything orig
        /// holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray orig_GetAimRay(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvalidateCurrentTarget(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Has no self, because the target is static. The object arrives as the obj parameter
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdExecuteIfReady(UnityEngine.Networking.NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Same static receiver shape as the command delegate above, used for the RPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnClientEquipmentActivationRecieved(UnityEngine.Networking.NetworkBehaviour obj, NetworkReader reader);
        /// <summary>
        /// Gives handlers the reader and initialState flag in the same order as the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.EquipmentSlot self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// forceAll is the second argument to OnSerialize; the bool result follows UNet's "data was
        /// written" meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.EquipmentSlot self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Carries the EquipmentDef through to the original method, so a handler can change which
        /// definition is performed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PerformEquipmentAction(global::RoR2.EquipmentSlot self, global::RoR2.EquipmentDef equipmentDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnClientEquipmentActivationRecieved(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Passes prefab, position and rotation on in the same order that the lookup's Type array
        /// lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_SummonMaster(global::RoR2.EquipmentSlot self, GameObject masterPrefab, Vector3 position, Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGoldGat(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInventory(global::RoR2.EquipmentSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTargets(global::RoR2.EquipmentSlot self);
        /// <summary>
        /// Takes no parameters at all, the shape of a static type initializer, which has no
        /// instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The constructor's orig receives only self, matching the empty Type array used by
        /// GetConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Each hook_ delegate has the orig_ delegate first, then the target's parameters, and
        /// returns the target's return type. This is the signature a subscribing handler must have.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Handler shape for the command sender; returning without calling orig means nothing is
        /// sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdExecuteIfReady(orig_CallCmdExecuteIfReady orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnClientEquipmentActivationRecieved(orig_CallRpcOnClientEquipmentActivationRecieved orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdExecuteIfReady(orig_CmdExecuteIfReady orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTargetFinderBase(orig_ConfigureTargetFinderBase orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTargetFinderForEnemies(orig_ConfigureTargetFinderForEnemies orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureTargetFinderForFriendlies(orig_ConfigureTargetFinderForFriendlies orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// The bool returned here replaces ExecuteIfReady's result at every call the hook
        /// intercepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteIfReady(orig_ExecuteIfReady orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Must return a Transform; returning orig(self) keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform hook_FindActiveEquipmentDisplay(orig_FindActiveEquipmentDisplay orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// The handler receives all five arguments and may change any of them before passing them
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericPickupController hook_FindPickupController(orig_FindPickupController orig, global::RoR2.EquipmentSlot self, Ray aimRay, float maxAngle, float maxDistance, bool requireLoS, bool requireTransmutable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBfg(orig_FireBfg orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBlackhole(orig_FireBlackhole orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireBurnNearby(orig_FireBurnNearby orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCleanse(orig_FireCleanse orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCommandMissile(orig_FireCommandMissile orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCrippleWard(orig_FireCrippleWard orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireCritOnUse(orig_FireCritOnUse orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireDeathProjectile(orig_FireDeathProjectile orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireDroneBackup(orig_FireDroneBackup orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireFireBallDash(orig_FireFireBallDash orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireFruit(orig_FireFruit orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireGainArmor(orig_FireGainArmor orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireGateway(orig_FireGateway orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireGhostGun(orig_FireGhostGun orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireJetpack(orig_FireJetpack orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireLifeStealOnHit(orig_FireLifeStealOnHit orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireLightning(orig_FireLightning orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireMeteor(orig_FireMeteor orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Void handler for FireMissile: it runs or skips orig, with no result to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireOrbitalLaser(orig_FireOrbitalLaser orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FirePassiveHealing(orig_FirePassiveHealing orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireRecycle(orig_FireRecycle orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Hooks FireSaw as a whole; calls to the FireSingleSaw target are hooked through their own
        /// delegate at the end of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireSaw(orig_FireSaw orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireScanner(orig_FireScanner orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireSoulCorruptor(orig_FireSoulCorruptor orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireTeamWarCry(orig_FireTeamWarCry orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FireTonic(orig_FireTonic orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Returns a Ray, so a handler can redirect aiming by returning a changed origin or
        /// direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Ray hook_GetAimRay(orig_GetAimRay orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvalidateCurrentTarget(orig_InvalidateCurrentTarget orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Static-shaped handler: orig, then obj and reader, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdExecuteIfReady(orig_InvokeCmdCmdExecuteIfReady orig, UnityEngine.Networking.NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnClientEquipmentActivationRecieved(orig_InvokeRpcRpcOnClientEquipmentActivationRecieved orig, UnityEngine.Networking.NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// A handler that skips orig here owns all reading of the serialized state for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.EquipmentSlot self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// The bool returned must agree with whether the writer received data, in either orig's
        /// path or the handler's own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.EquipmentSlot self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// A handler may call orig with another EquipmentDef, or skip orig and return its own bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PerformEquipmentAction(orig_PerformEquipmentAction orig, global::RoR2.EquipmentSlot self, global::RoR2.EquipmentDef equipmentDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnClientEquipmentActivationRecieved(orig_RpcOnClientEquipmentActivationRecieved orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Returns the CharacterMaster the caller uses; returning a value other than orig's hands
        /// the caller that value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_SummonMaster(orig_SummonMaster orig, global::RoR2.EquipmentSlot self, GameObject masterPrefab, Vector3 position, Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGoldGat(orig_UpdateGoldGat orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInventory(orig_UpdateInventory orig, global::RoR2.EquipmentSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargets(orig_UpdateTargets orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// Handler shape matching orig_cctor: only the orig delegate, with no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor handler: orig first, then the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EquipmentSlot self);

        /// <summary>
        /// orig shape for the FireSingleSaw target: the instance, then the firing body, origin and
        /// rotation in the same order as the lookup's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireSingleSaw(global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, UnityEngine.Vector3 origin, UnityEngine.Quaternion rotation);
        /// <summary>
        /// Handler for that target; it can change origin or rotation before calling orig, or skip
        /// orig so that call has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireSingleSaw(orig_FireSingleSaw orig, global::RoR2.EquipmentSlot self, global::RoR2.CharacterBody firingCharacterBody, UnityEngine.Vector3 origin, UnityEngine.Quaternion rotation);
    }
}
