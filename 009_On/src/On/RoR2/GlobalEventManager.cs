/*
 * Lets code attach detour hooks to methods of RoR2.GlobalEventManager and its nested CommonAssets
 * type through MonoMod's HookEndpointManager, using ordinary C# events. Subscribing to an event
 * finds the target method or constructor by reflection, using an exact parameter type list, and
 * passes it with the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and
 * calls Remove. Each event comes with an orig_ delegate that matches the target's own signature
 * and a hook_ delegate that takes that orig_ callable first, then the target's arguments. Instance
 * targets carry the object as a leading self argument; static targets have none.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Static holder whose members are named after the RoR2.GlobalEventManager members they hook,
    /// so a subscriber writes On.RoR2.GlobalEventManager.OnHitEnemy += handler; it declares no
    /// fields, so every registration is held by HookEndpointManager rather than here.
    /// </summary>
    public static class GlobalEventManager {
        /// <summary>
        /// Hooks the static, parameterless Init: the flags combine Static with both Public and
        /// NonPublic so the method is found whatever its access level, and the empty Type array
        /// restricts the match to the overload with no parameters.
        /// </summary>
        public static event hook_Init Init {
            // The reflection lookup runs again on every subscription rather than being cached, so
            // each += pays for a GetMethod call before the resolved method and the handler are
            // passed to Add together.
            add => HookEndpointManager.Add<hook_Init>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("Init", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null)
                , value);
            // Remove repeats the identical lookup so it names the same target Add used; to detach
            // a handler, unsubscribe with the same delegate value that was subscribed, such as one
            // kept in a field, because a freshly written lambda is a different delegate instance.
            remove => HookEndpointManager.Remove<hook_Init>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("Init", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null)
                , value);
        }
        
        /// <summary>
        /// Signature of the hooked method itself; calling this delegate inside a handler runs the
        /// body being hooked. EditorBrowsable Never only hides the type from IDE completion lists,
        /// and it stays public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Handler shape with orig first: a handler written as orig =&gt; { Before(); orig();
        /// After(); } wraps the original call, while a handler that never invokes orig keeps the
        /// body behind it from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Instance target, so the flags use Instance in place of Static; the empty Type array
        /// again selects the parameterless overload.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)
                , value);
        }
        
        /// <summary>
        /// For an instance method the receiving object appears as the explicit first parameter
        /// self, so a handler forwards it as orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GlobalEventManager self);
        /// <summary>
        /// The handler gets orig and then self; passing a different GlobalEventManager than self to
        /// orig would run the hooked body on that other object instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GlobalEventManager self);
        /// <summary>
        /// Same lookup pattern as OnEnable. A subscriber that pairs OnEnable and OnDisable hooks
        /// registers each one separately, and removing one leaves the other in place.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)
                , value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GlobalEventManager self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GlobalEventManager self);
        /// <summary>
        /// Selects the instance overload taking DamageInfo then GameObject, in that order; OnHitAll
        /// below has the same parameter types, so only the method name passed to GetMethod tells
        /// the two targets apart.
        /// </summary>
        public static event hook_OnHitEnemy OnHitEnemy {
            add => HookEndpointManager.Add<hook_OnHitEnemy>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnHitEnemy>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject)}, null)
                , value);
        }
        
        /// <summary>
        /// self, damageInfo and victim line up with the target's receiver and its two parameters,
        /// in the same order as the Type array in the lookup above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitEnemy(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        /// <summary>
        /// A handler may inspect or replace damageInfo and victim before forwarding them; whatever
        /// values it passes to orig are the ones the original body receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitEnemy(orig_OnHitEnemy orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject victim);
        /// <summary>
        /// All seven parameter types must match the target's declared types exactly and in order,
        /// int first and DamageInfo last. If any of them differs, GetMethod finds no method for
        /// this name.
        /// </summary>
        public static event hook_ProcMissile ProcMissile {
            add => HookEndpointManager.Add<hook_ProcMissile>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ProcMissile", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.TeamIndex), typeof(global::RoR2.ProcChainMask), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageInfo)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_ProcMissile>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ProcMissile", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.TeamIndex), typeof(global::RoR2.ProcChainMask), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageInfo)}, null)
                , value);
        }
        
        /// <summary>
        /// stack is a plain int and the other six values follow self in the same order as the
        /// lookup's Type array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcMissile(global::RoR2.GlobalEventManager self, int stack, global::RoR2.CharacterBody attackerBody, global::RoR2.CharacterMaster attackerMaster, global::RoR2.TeamIndex attackerTeamIndex, global::RoR2.ProcChainMask procChainMask, global::UnityEngine.GameObject victim, global::RoR2.DamageInfo damageInfo);
        /// <summary>
        /// Worked case: if a handler called with stack 2 invokes orig(self, stack + 1,
        /// attackerBody, attackerMaster, attackerTeamIndex, procChainMask, victim, damageInfo), the
        /// original runs with stack 3. The handler's own stack variable stays 2 because an int is
        /// passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcMissile(orig_ProcMissile orig, global::RoR2.GlobalEventManager self, int stack, global::RoR2.CharacterBody attackerBody, global::RoR2.CharacterMaster attackerMaster, global::RoR2.TeamIndex attackerTeamIndex, global::RoR2.ProcChainMask procChainMask, global::UnityEngine.GameObject victim, global::RoR2.DamageInfo damageInfo);
        /// <summary>
        /// Matched on CharacterBody then Vector3 for an instance method. OnCharacterHitGround just
        /// below has the same parameter list, so the name string is what separates the two hooks.
        /// </summary>
        public static event hook_OnCharacterHitGroundServer OnCharacterHitGroundServer {
            add => HookEndpointManager.Add<hook_OnCharacterHitGroundServer>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnCharacterHitGroundServer>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3)}, null)
                , value);
        }
        
        /// <summary>
        /// impactVelocity is a Vector3 struct, so a handler can forward an altered copy without
        /// changing the caller's value; for example, passing impactVelocity * 0.5f turns a velocity
        /// of (0, -20, 0) into (0, -10, 0) for the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGroundServer(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGroundServer(orig_OnCharacterHitGroundServer orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);
        /// <summary>
        /// Same parameter types and Instance flags as OnCharacterHitGroundServer but a different
        /// method name, so a subscriber must choose the event matching the method it means to wrap.
        /// </summary>
        public static event hook_OnCharacterHitGround OnCharacterHitGround {
            add => HookEndpointManager.Add<hook_OnCharacterHitGround>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnCharacterHitGround>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3)}, null)
                , value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterHitGround(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterHitGround(orig_OnCharacterHitGround orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody characterBody, global::UnityEngine.Vector3 impactVelocity);
        /// <summary>
        /// Instance target taking a DamageReport and then a NetworkUser; swapping the order in the
        /// Type array would make the lookup miss the method.
        /// </summary>
        public static event hook_OnPlayerCharacterDeath OnPlayerCharacterDeath {
            add => HookEndpointManager.Add<hook_OnPlayerCharacterDeath>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageReport), typeof(global::RoR2.NetworkUser)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnPlayerCharacterDeath>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageReport), typeof(global::RoR2.NetworkUser)}, null)
                , value);
        }
        
        /// <summary>
        /// victimNetworkUser follows damageReport, matching the lookup order; a handler forwards
        /// both unchanged unless it deliberately substitutes one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerCharacterDeath(global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport, global::RoR2.NetworkUser victimNetworkUser);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerCharacterDeath(orig_OnPlayerCharacterDeath orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport, global::RoR2.NetworkUser victimNetworkUser);
        /// <summary>
        /// Static target with four parameters, so the flags include Static; a lookup using Instance
        /// here would find nothing, because BindingFlags must include the kind of method being
        /// sought.
        /// </summary>
        public static event hook_ProcIgniteOnKill ProcIgniteOnKill {
            add => HookEndpointManager.Add<hook_ProcIgniteOnKill>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_ProcIgniteOnKill>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageReport), typeof(int), typeof(global::RoR2.CharacterBody), typeof(global::RoR2.TeamIndex)}, null)
                , value);
        }
        
        /// <summary>
        /// There is no self because the target is static, so orig is called with the four arguments
        /// alone, as in orig(damageReport, igniteOnKillCount, victimBody, attackerTeamIndex).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcIgniteOnKill(global::RoR2.DamageReport damageReport, int igniteOnKillCount, global::RoR2.CharacterBody victimBody, global::RoR2.TeamIndex attackerTeamIndex);
        /// <summary>
        /// A handler that forwards igniteOnKillCount + 1 makes a count of 1 reach the original as
        /// 2. Returning without calling orig skips the original body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcIgniteOnKill(orig_ProcIgniteOnKill orig, global::RoR2.DamageReport damageReport, int igniteOnKillCount, global::RoR2.CharacterBody victimBody, global::RoR2.TeamIndex attackerTeamIndex);
        /// <summary>
        /// Instance target with a single DamageReport parameter; the one-element Type array selects
        /// exactly that overload.
        /// </summary>
        public static event hook_OnCharacterDeath OnCharacterDeath {
            add => HookEndpointManager.Add<hook_OnCharacterDeath>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnCharacterDeath>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null)
                , value);
        }
        
        /// <summary>
        /// self and damageReport are everything the original receives, so any change a handler
        /// wants the original body to see must go through these two arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeath(global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// Shares the DamageInfo and GameObject parameter list with OnHitEnemy; handlers attached
        /// here are separate from those attached to OnHitEnemy even though the signatures look
        /// alike.
        /// </summary>
        public static event hook_OnHitAll OnHitAll {
            add => HookEndpointManager.Add<hook_OnHitAll>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnHitAll>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.DamageInfo), typeof(global::UnityEngine.GameObject)}, null)
                , value);
        }
        
        /// <summary>
        /// The second argument is named hitObject here, and the same GameObject position is named
        /// victim in orig_OnHitEnemy; the names matter only to handler code, because matching uses
        /// types and order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitAll(global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitAll(orig_OnHitAll orig, global::RoR2.GlobalEventManager self, global::RoR2.DamageInfo damageInfo, global::UnityEngine.GameObject hitObject);
        /// <summary>
        /// Instance target matched on CharacterBody, CharacterMaster, float and ProcChainMask in
        /// that order; the float must be exactly System.Single for the lookup to succeed.
        /// </summary>
        public static event hook_OnCrit OnCrit {
            add => HookEndpointManager.Add<hook_OnCrit>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnCrit>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.CharacterBody), typeof(global::RoR2.CharacterMaster), typeof(float), typeof(global::RoR2.ProcChainMask)}, null)
                , value);
        }
        
        /// <summary>
        /// procCoefficient is a float. For example, a handler forwarding procCoefficient * 0.5f
        /// turns an incoming 1.0 into 0.5 for the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCrit(global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body, global::RoR2.CharacterMaster master, float procCoefficient, global::RoR2.ProcChainMask procChainMask);
        /// <summary>
        /// Arguments after orig mirror orig_OnCrit, so a handler that passes them through unchanged
        /// behaves as if no hook were attached, apart from its own extra work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCrit(orig_OnCrit orig, global::RoR2.GlobalEventManager self, global::RoR2.CharacterBody body, global::RoR2.CharacterMaster master, float procCoefficient, global::RoR2.ProcChainMask procChainMask);
        /// <summary>
        /// Static target taking one TeamIndex, so its orig delegate has no self and is called as
        /// orig(teamIndex).
        /// </summary>
        public static event hook_OnTeamLevelUp OnTeamLevelUp {
            add => HookEndpointManager.Add<hook_OnTeamLevelUp>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnTeamLevelUp>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.TeamIndex)}, null)
                , value);
        }
        
        /// <summary>
        /// teamIndex is the only argument the original receives; a handler can substitute another
        /// TeamIndex before forwarding it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelUp(global::RoR2.TeamIndex teamIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelUp(orig_OnTeamLevelUp orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Static target taking a CharacterBody; because there is no receiver, the body is the only
        /// context a handler or the original gets.
        /// </summary>
        public static event hook_OnCharacterLevelUp OnCharacterLevelUp {
            add => HookEndpointManager.Add<hook_OnCharacterLevelUp>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.CharacterBody)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnCharacterLevelUp>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.CharacterBody)}, null)
                , value);
        }
        
        /// <summary>
        /// A handler may forward a different CharacterBody than it received; the original then acts
        /// on whichever body is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Instance target whose second parameter is declared as the IInteractable interface, so
        /// the Type array must list the interface type and not a concrete implementing class.
        /// </summary>
        public static event hook_OnInteractionBegin OnInteractionBegin {
            add => HookEndpointManager.Add<hook_OnInteractionBegin>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_OnInteractionBegin>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.Interactor), typeof(global::RoR2.IInteractable), typeof(global::UnityEngine.GameObject)}, null)
                , value);
        }
        
        /// <summary>
        /// interactable and interactableObject arrive as separate values; the original receives
        /// whatever pair the handler forwards, matched or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.GlobalEventManager self, global::RoR2.Interactor interactor, global::RoR2.IInteractable interactable, global::UnityEngine.GameObject interactableObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.GlobalEventManager self, global::RoR2.Interactor interactor, global::RoR2.IInteractable interactable, global::UnityEngine.GameObject interactableObject);
        /// <summary>
        /// Static target taking a DamageDealtMessage, hooked through the same Add and Remove
        /// pattern as the instance events.
        /// </summary>
        public static event hook_ClientDamageNotified ClientDamageNotified {
            add => HookEndpointManager.Add<hook_ClientDamageNotified>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageDealtMessage)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_ClientDamageNotified>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageDealtMessage)}, null)
                , value);
        }
        
        /// <summary>
        /// With no self, orig is called as orig(damageDealtMessage), and that single value is all
        /// the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientDamageNotified(global::RoR2.DamageDealtMessage damageDealtMessage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientDamageNotified(orig_ClientDamageNotified orig, global::RoR2.DamageDealtMessage damageDealtMessage);
        /// <summary>
        /// Static target taking one DamageReport. The same parameter type appears on the instance
        /// OnCharacterDeath, so the Static flag and the name both matter for the match.
        /// </summary>
        public static event hook_ServerDamageDealt ServerDamageDealt {
            add => HookEndpointManager.Add<hook_ServerDamageDealt>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_ServerDamageDealt>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageReport)}, null)
                , value);
        }
        
        /// <summary>
        /// The original receives only damageReport, so a handler that replaces it changes
        /// everything the original body sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerDamageDealt(global::RoR2.DamageReport damageReport);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerDamageDealt(orig_ServerDamageDealt orig, global::RoR2.DamageReport damageReport);
        /// <summary>
        /// Static target taking a DamageReport and a float. Both types must match in order for the
        /// lookup to find it.
        /// </summary>
        public static event hook_ServerCharacterExecuted ServerCharacterExecuted {
            add => HookEndpointManager.Add<hook_ServerCharacterExecuted>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageReport), typeof(float)}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_ServerCharacterExecuted>(
                typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.DamageReport), typeof(float)}, null)
                , value);
        }
        
        /// <summary>
        /// executionHealthLost is a float. A handler forwarding executionHealthLost * 2f makes an
        /// incoming 50 reach the original as 100.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerCharacterExecuted(global::RoR2.DamageReport damageReport, float executionHealthLost);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerCharacterExecuted(orig_ServerCharacterExecuted orig, global::RoR2.DamageReport damageReport, float executionHealthLost);
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, targeting the parameterless instance
        /// constructor; handlers here run when a GlobalEventManager is built through that
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.GlobalEventManager).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)
                , value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.GlobalEventManager).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)
                , value);
        }
        
        /// <summary>
        /// self is the object under construction. Code in a handler before orig(self) sees it
        /// before the constructor body and field initialisers run, and code after the call sees it
        /// once they have run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GlobalEventManager self);
        /// <summary>
        /// Skipping orig here leaves the constructor body unexecuted for that object, so fields it
        /// would set keep their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GlobalEventManager self);
        /// <summary>
        /// Mirrors the nested type RoR2.GlobalEventManager.CommonAssets. Its lookups use typeof on
        /// that nested type, so these hooks attach to its members rather than to the outer class.
        /// </summary>
        public static class CommonAssets {
            /// <summary>
            /// Static, parameterless Load on the nested type. It is matched with the same Static,
            /// Public and NonPublic flags and the empty Type array used for Init.
            /// </summary>
            public static event hook_Load Load {
                add => HookEndpointManager.Add<hook_Load>(
                    typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null)
                    , value);
                remove => HookEndpointManager.Remove<hook_Load>(
                    typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null)
                    , value);
            }
            
            /// <summary>
            /// No arguments and no self, so a handler runs the original body with a bare orig()
            /// call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Load();
            /// <summary>
            /// A handler can run work before or after orig() to surround Load, or leave orig
            /// uncalled so the original body does not run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Load(orig_Load orig);
        }
        
        /// <summary>
        /// Delegate pair for a static parameterless target: orig_cctor takes no arguments, and
        /// hook_cctor receives it as its only parameter, in the same form as orig_Init and
        /// hook_Init.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
