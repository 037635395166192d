/*
 * Exposes listed static methods of global::RoR2.Stats.StatManager, plus its parameterless instance
 * constructor, as C# events whose handlers are wrapped around the target through MonoMod's
 * HookEndpointManager. Each hookable member has two delegate types: orig_X mirrors the target's
 * parameters, and hook_X puts an orig_X first, so a handler gets a callable for the original
 * behaviour followed by the call's own arguments. Subscribing resolves the target by name, binding
 * flags and a parameter-type array through reflection, then registers the handler. Unsubscribing
 * repeats that lookup and removes it. This class holds no state of its own; the registrations live
 * in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.Stats
{
    /// <summary>
    /// This class only mirrors global::RoR2.Stats.StatManager for hooking. Inside namespace
    /// On.RoR2.Stats an unqualified RoR2 would bind to On.RoR2, so every reference to the target
    /// type and its parameter types carries global:: to reach the game's own types.
    /// </summary>
    public static class StatManager
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable. orig_cctor describes a target with no arguments and no return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook_cctor handler receives nothing but orig. Calling it runs the wrapped body, and
        /// not calling it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(StatManager.orig_cctor orig);

        /// <summary>
        /// The instance under construction arrives as self, typed as object rather than the target
        /// type, so a handler must cast it before reading any of its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// Used by the ctor event at the end of the class. A handler that calls orig(self) runs the
        /// constructor body on that same instance; code placed after that call sees the constructed
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(StatManager.orig_ctor orig, object self);

        /// <summary>
        /// Init takes no arguments, so orig_Init is invoked as orig() with nothing to forward or
        /// alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// A hook_Init handler can run code before or after orig(), or skip it, but it has no
        /// argument to inspect or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(StatManager.orig_Init orig);

        /// <summary>
        /// Parameter order here, Run then GameEndingDef, is the order the OnServerGameOver event
        /// passes to GetMethod. Both lists have to agree with the target's declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerGameOver(global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

        /// <summary>
        /// A handler receives the run and the ending definition after orig and may forward them
        /// unchanged or pass different ones into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerGameOver(StatManager.orig_OnServerGameOver orig, global::RoR2.Run run, global::RoR2.GameEndingDef gameEndingDef);

        /// <summary>
        /// EquipmentIndex is passed by value, so a handler that replaces it before calling orig
        /// changes only what the original method sees, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentActivated(global::RoR2.EquipmentSlot activator, global::RoR2.EquipmentIndex equipmentIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentActivated(StatManager.orig_OnEquipmentActivated orig, global::RoR2.EquipmentSlot activator, global::RoR2.EquipmentIndex equipmentIndex);

        /// <summary>
        /// Two arguments, Run and PlayerCharacterMasterController, in the order the matching event
        /// lists in its type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerFirstCreatedServer(global::RoR2.Run run, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerFirstCreatedServer(StatManager.orig_OnPlayerFirstCreatedServer orig, global::RoR2.Run run, global::RoR2.PlayerCharacterMasterController playerCharacterMasterController);

        /// <summary>
        /// The body whose first start is being reported is the only argument. A hook sees it before
        /// or after orig, depending on where the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyFirstStart(global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyFirstStart(StatManager.orig_OnBodyFirstStart orig, global::RoR2.CharacterBody body);

        /// <summary>
        /// ForceUpdate takes no arguments. Its hook can only wrap, delay or skip orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdate();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate(StatManager.orig_ForceUpdate orig);

        /// <summary>
        /// ProcessEvents and each Process… delegate that follows take no arguments, so a hook on
        /// them can only add work around orig() or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvents(StatManager.orig_ProcessEvents orig);

        /// <summary>
        /// amount is a float the handler may rescale before forwarding. For example, receiving 25
        /// and calling orig(healthComponent, 12.5f) passes half of it to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHeal(global::RoR2.HealthComponent healthComponent, float amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHeal(StatManager.orig_OnCharacterHeal orig, global::RoR2.HealthComponent healthComponent, float amount);

        /// <summary>
        /// The whole DamageReport is passed as one reference, so a handler reads any detail it
        /// needs from that object rather than from separate parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamageDealt(global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamageDealt(StatManager.orig_OnDamageDealt orig, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Unlike OnCharacterDeath, this signature carries an extra float, executionHealthLost,
        /// after the report. Both must be forwarded to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterExecute(global::RoR2.DamageReport damageReport, float executionHealthLost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterExecute(StatManager.orig_OnCharacterExecute orig, global::RoR2.DamageReport damageReport, float executionHealthLost);

        /// <summary>
        /// Same shape as orig_OnDamageDealt: a single DamageReport. The two events stay distinct
        /// because each targets a differently named method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeath(global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeath(StatManager.orig_OnCharacterDeath orig, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Parameterless, like the other Process… delegates. Its orig takes no input from the
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHealingEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHealingEvents(StatManager.orig_ProcessHealingEvents orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDamageEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDamageEvents(StatManager.orig_ProcessDamageEvents orig);

        /// <summary>
        /// Parameterless. The event that uses it resolves the target with an empty type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDeathEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDeathEvents(StatManager.orig_ProcessDeathEvents orig);

        /// <summary>
        /// amount is ulong, so it cannot carry a negative value. A handler doubling it passes
        /// orig(characterMaster, amount * 2), and unchecked ulong arithmetic wraps on overflow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGoldCollected(global::RoR2.CharacterMaster characterMaster, ulong amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGoldCollected(StatManager.orig_OnGoldCollected orig, global::RoR2.CharacterMaster characterMaster, ulong amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessGoldEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessGoldEvents(StatManager.orig_ProcessGoldEvents orig);

        /// <summary>
        /// The parameter is typed ValueType while the event looks up the target by its nested
        /// CharacterUpdateEvent type. The argument therefore reaches a handler boxed, and reading
        /// it needs a cast or reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushCharacterUpdateEvent(ValueType e);

        /// <summary>
        /// Whatever a handler passes on as e goes to orig, so replacing it with a value of another
        /// type is not caught at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushCharacterUpdateEvent(StatManager.orig_PushCharacterUpdateEvent orig, ValueType e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCharacterUpdateEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessCharacterUpdateEvents(StatManager.orig_ProcessCharacterUpdateEvents orig);

        /// <summary>
        /// quantity is an int. A handler that gets 3 and calls orig(inventory, itemIndex, 6) makes
        /// the original method see 6, and a handler can also pass zero or a negative count, since
        /// nothing here checks the range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerItemGiven(global::RoR2.Inventory inventory, global::RoR2.ItemIndex itemIndex, int quantity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerItemGiven(StatManager.orig_OnServerItemGiven orig, global::RoR2.Inventory inventory, global::RoR2.ItemIndex itemIndex, int quantity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessItemCollectedEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessItemCollectedEvents(StatManager.orig_ProcessItemCollectedEvents orig);

        /// <summary>
        /// A single Stage argument. The begin and complete delegates share this shape but are
        /// separate types, so their handlers cannot be swapped between the two events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.Stage stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(StatManager.orig_OnServerStageBegin orig, global::RoR2.Stage stage);

        /// <summary>
        /// Same parameter list as orig_OnServerStageBegin. The target differs only by method name
        /// in the matching event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageComplete(global::RoR2.Stage stage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageComplete(StatManager.orig_OnServerStageComplete orig, global::RoR2.Stage stage);

        /// <summary>
        /// Static | Public | NonPublic lets the lookup find Init whatever its access modifier, and
        /// new Type[0] selects the overload that takes no parameters.
        /// </summary>
        public static event StatManager.hook_Init Init
        {
            // Runs on +=. Each subscription repeats the reflection lookup, since nothing is cached
            // here.
            add
            {
                // HookEndpointManager.Add wraps the resolved method with the handler. When several
                // handlers are added, each receives an orig that leads on toward the original
                // body.
                HookEndpointManager.Add<StatManager.hook_Init>(typeof(global::RoR2.Stats.StatManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Runs on -=. It resolves the method the same way as add, so the registry can match
            // the entry it stored.
            remove
            {
                // Remove takes the handler value, so unsubscribing needs a delegate equal to the
                // one given to +=. A fresh lambda with the same code does not qualify.
                HookEndpointManager.Remove<StatManager.hook_Init>(typeof(global::RoR2.Stats.StatManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Event type and delegate type must agree: the registry receives hook_OnServerGameOver,
        /// whose parameters after orig match the types listed below.
        /// </summary>
        public static event StatManager.hook_OnServerGameOver OnServerGameOver
        {
            add
            {
                // The type array, Run then GameEndingDef, picks the exact overload. Reordering it
                // would describe a different signature than the delegates declare.
                HookEndpointManager.Add<StatManager.hook_OnServerGameOver>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerGameOver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.GameEndingDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnServerGameOver>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerGameOver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.GameEndingDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves OnPlayerFirstCreatedServer by its Run and PlayerCharacterMasterController
        /// parameters, in that order.
        /// </summary>
        public static event StatManager.hook_OnPlayerFirstCreatedServer OnPlayerFirstCreatedServer
        {
            add
            {
                // Add and remove below spell out the same name, flags and types. Editing one
                // without the other would point removal at a different method than the one hooked.
                HookEndpointManager.Add<StatManager.hook_OnPlayerFirstCreatedServer>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnPlayerFirstCreatedServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.PlayerCharacterMasterController)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnPlayerFirstCreatedServer>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnPlayerFirstCreatedServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Run),
                    typeof(global::RoR2.PlayerCharacterMasterController)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static OnBodyFirstStart that takes one CharacterBody.
        /// </summary>
        public static event StatManager.hook_OnBodyFirstStart OnBodyFirstStart
        {
            add
            {
                // A one-element type array still has to be given explicitly. Passing an empty
                // array would request a parameterless overload instead.
                HookEndpointManager.Add<StatManager.hook_OnBodyFirstStart>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnBodyFirstStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnBodyFirstStart>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnBodyFirstStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterBody)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, so the lookup passes new Type[0], as Init does.
        /// </summary>
        public static event StatManager.hook_ForceUpdate ForceUpdate
        {
            add
            {
                // A handler that never calls orig here stops ForceUpdate's own body from running
                // each time it is called.
                HookEndpointManager.Add<StatManager.hook_ForceUpdate>(typeof(global::RoR2.Stats.StatManager).GetMethod("ForceUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ForceUpdate>(typeof(global::RoR2.Stats.StatManager).GetMethod("ForceUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolves ProcessEvents with no parameters. Handlers on it wrap the method through which
        /// the other Process… targets may be reached, though that depends on the target's body.
        /// </summary>
        public static event StatManager.hook_ProcessEvents ProcessEvents
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_ProcessEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ProcessEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Type array is HealthComponent then float, matching orig_OnCharacterHeal's parameter
        /// order.
        /// </summary>
        public static event StatManager.hook_OnCharacterHeal OnCharacterHeal
        {
            add
            {
                // typeof(float) must match the declared parameter type exactly. A double here
                // would describe another signature.
                HookEndpointManager.Add<StatManager.hook_OnCharacterHeal>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterHeal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnCharacterHeal>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterHeal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HealthComponent),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Looks up OnDamageDealt by a single DamageReport parameter.
        /// </summary>
        public static event StatManager.hook_OnDamageDealt OnDamageDealt
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_OnDamageDealt>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnDamageDealt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnDamageDealt>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnDamageDealt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Two parameter types, DamageReport and float, distinguish this target from the
        /// single-argument damage and death methods.
        /// </summary>
        public static event StatManager.hook_OnCharacterExecute OnCharacterExecute
        {
            add
            {
                // The float entry corresponds to executionHealthLost in the delegates above.
                HookEndpointManager.Add<StatManager.hook_OnCharacterExecute>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterExecute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnCharacterExecute>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterExecute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as OnDamageDealt. The method name string alone separates the two
        /// lookups.
        /// </summary>
        public static event StatManager.hook_OnCharacterDeath OnCharacterDeath
        {
            add
            {
                // Handlers here receive the report of a death and may inspect it before or after
                // orig.
                HookEndpointManager.Add<StatManager.hook_OnCharacterDeath>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnCharacterDeath>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for ProcessHealingEvents.
        /// </summary>
        public static event StatManager.hook_ProcessHealingEvents ProcessHealingEvents
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_ProcessHealingEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessHealingEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ProcessHealingEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessHealingEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for ProcessDamageEvents.
        /// </summary>
        public static event StatManager.hook_ProcessDamageEvents ProcessDamageEvents
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_ProcessDamageEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDamageEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ProcessDamageEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDamageEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for ProcessDeathEvents.
        /// </summary>
        public static event StatManager.hook_ProcessDeathEvents ProcessDeathEvents
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_ProcessDeathEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDeathEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ProcessDeathEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDeathEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// typeof(ulong) matches the amount parameter declared in orig_OnGoldCollected.
        /// </summary>
        public static event StatManager.hook_OnGoldCollected OnGoldCollected
        {
            add
            {
                // Resolves by CharacterMaster then ulong. Both add and remove repeat this pair.
                HookEndpointManager.Add<StatManager.hook_OnGoldCollected>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnGoldCollected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMaster),
                    typeof(ulong)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnGoldCollected>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnGoldCollected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.CharacterMaster),
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for ProcessGoldEvents.
        /// </summary>
        public static event StatManager.hook_ProcessGoldEvents ProcessGoldEvents
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_ProcessGoldEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessGoldEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ProcessGoldEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessGoldEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolves by EquipmentSlot then EquipmentIndex, the order orig_OnEquipmentActivated
        /// declares.
        /// </summary>
        public static event StatManager.hook_OnEquipmentActivated OnEquipmentActivated
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_OnEquipmentActivated>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnEquipmentActivated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.EquipmentSlot),
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnEquipmentActivated>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnEquipmentActivated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.EquipmentSlot),
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Here the lookup names the nested value type directly while the delegates use ValueType,
        /// which lets handlers be written without referring to that nested type.
        /// </summary>
        public static event StatManager.hook_PushCharacterUpdateEvent PushCharacterUpdateEvent
        {
            add
            {
                // typeof(global::RoR2.Stats.StatManager.CharacterUpdateEvent) pins the overload to
                // the one taking that nested type, so the handler's ValueType argument always
                // holds that type.
                HookEndpointManager.Add<StatManager.hook_PushCharacterUpdateEvent>(typeof(global::RoR2.Stats.StatManager).GetMethod("PushCharacterUpdateEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Stats.StatManager.CharacterUpdateEvent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_PushCharacterUpdateEvent>(typeof(global::RoR2.Stats.StatManager).GetMethod("PushCharacterUpdateEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Stats.StatManager.CharacterUpdateEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for ProcessCharacterUpdateEvents.
        /// </summary>
        public static event StatManager.hook_ProcessCharacterUpdateEvents ProcessCharacterUpdateEvents
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_ProcessCharacterUpdateEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessCharacterUpdateEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ProcessCharacterUpdateEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessCharacterUpdateEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Three parameter types, Inventory, ItemIndex and int, in the order orig_OnServerItemGiven
        /// declares.
        /// </summary>
        public static event StatManager.hook_OnServerItemGiven OnServerItemGiven
        {
            add
            {
                // Adding the same handler twice registers it twice, and each registration needs
                // its own -= to remove it.
                HookEndpointManager.Add<StatManager.hook_OnServerItemGiven>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerItemGiven", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Inventory),
                    typeof(global::RoR2.ItemIndex),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnServerItemGiven>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerItemGiven", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Inventory),
                    typeof(global::RoR2.ItemIndex),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for ProcessItemCollectedEvents.
        /// </summary>
        public static event StatManager.hook_ProcessItemCollectedEvents ProcessItemCollectedEvents
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_ProcessItemCollectedEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessItemCollectedEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ProcessItemCollectedEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessItemCollectedEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolves OnServerStageBegin by its one Stage parameter.
        /// </summary>
        public static event StatManager.hook_OnServerStageBegin OnServerStageBegin
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_OnServerStageBegin>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageBegin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Stage)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnServerStageBegin>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageBegin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Stage)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves OnServerStageComplete by the same single Stage type. Only the name string
        /// differs from the begin event.
        /// </summary>
        public static event StatManager.hook_OnServerStageComplete OnServerStageComplete
        {
            add
            {
                HookEndpointManager.Add<StatManager.hook_OnServerStageComplete>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageComplete", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Stage)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_OnServerStageComplete>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageComplete", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Stage)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike every other event here, this one targets a constructor, so a handler gets the new
        /// instance as self instead of static arguments.
        /// </summary>
        public static event StatManager.hook_ctor ctor
        {
            add
            {
                // GetConstructor with BindingFlags.Instance and an empty type array selects the
                // parameterless instance constructor. Static is not included, so the static
                // constructor is not what this event resolves.
                HookEndpointManager.Add<StatManager.hook_ctor>(typeof(global::RoR2.Stats.StatManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<StatManager.hook_ctor>(typeof(global::RoR2.Stats.StatManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
