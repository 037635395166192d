/*
 * Exposes IL-level hook points for methods of RoR2.GlobalEventManager and its nested CommonAssets
 * type as static events that take ILContext.Manipulator callbacks. Subscribing to an event finds
 * the target method or constructor by reflection, using its name, a static-or-instance binding
 * flag and its exact parameter type list. It then passes that method and the subscriber's delegate
 * to HookEndpointManager.Modify, with the matching hook delegate type from the On namespace as the
 * generic argument. Unsubscribing repeats the same lookup and calls HookEndpointManager.Unmodify,
 * so removal relies on being given the delegate that was added. The class keeps no state of its
 * own, and every add or remove redoes the reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the shape of RoR2.GlobalEventManager, with one event per hookable member named after
    /// it and a nested class for the nested CommonAssets type. It is static and holds no fields, so
    /// subscribing needs no instance or prior setup.
    /// </summary>
    public static class GlobalEventManager {
        /// <summary>
        /// Targets the parameterless static Init. The Static flag is required because GetMethod
        /// filters by binding kind, so a lookup with only Instance set would not find a static
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            // A manipulator added here is handed an ILContext for Init's body when
            // HookEndpointManager applies it. The empty Type array limits the lookup to the
            // zero-argument overload.
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_Init>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
            // Removal resolves the same MethodBase again and passes the delegate to Unmodify. The
            // generic argument has to match the one used in add so that both calls address the
            // same hook type.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_Init>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Uses Instance binding, unlike Init, because OnEnable is looked up as an instance method.
        /// The empty parameter array again selects its zero-argument form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnEnable>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnEnable>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Follows the same pattern as OnEnable, and only the name literal differs. Keep that
        /// literal identical in add and remove, since a mismatch would register on one method and
        /// try to remove from another.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnDisable>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnDisable>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Resolves the instance OnHitEnemy taking a DamageInfo and then a GameObject. GetMethod
        /// matches parameter types by position, so the array order must equal the declaration
        /// order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnHitEnemy {
            // As in every accessor here, the subscriber's manipulator is passed as a plain
            // Delegate, and the hook type is carried by the generic argument instead.
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnHitEnemy>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageInfo),
typeof(global::UnityEngine.GameObject)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnHitEnemy>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageInfo),
typeof(global::UnityEngine.GameObject)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// The seven-entry type array has to mirror the target's signature exactly and in order.
        /// Swapping the CharacterBody and CharacterMaster entries, for instance, would describe a
        /// different signature, and the lookup would not resolve to ProcMissile.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcMissile {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_ProcMissile>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ProcMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(int),
typeof(global::RoR2.CharacterBody),
typeof(global::RoR2.CharacterMaster),
typeof(global::RoR2.TeamIndex),
typeof(global::RoR2.ProcChainMask),
typeof(global::UnityEngine.GameObject),
typeof(global::RoR2.DamageInfo)
}, null)), (global::System.Delegate) value);
            // The type array is written out again rather than shared with add, so any signature
            // change must be made in both lists.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_ProcMissile>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ProcMissile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(int),
typeof(global::RoR2.CharacterBody),
typeof(global::RoR2.CharacterMaster),
typeof(global::RoR2.TeamIndex),
typeof(global::RoR2.ProcChainMask),
typeof(global::UnityEngine.GameObject),
typeof(global::RoR2.DamageInfo)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Shares its parameter list of CharacterBody and Vector3 with OnCharacterHitGround below,
        /// so only the name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterHitGroundServer {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnCharacterHitGroundServer>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody),
typeof(global::UnityEngine.Vector3)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnCharacterHitGroundServer>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGroundServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody),
typeof(global::UnityEngine.Vector3)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Uses Instance binding, as the server variant above does, so neither lookup would find a
        /// static method of the same name and parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterHitGround {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnCharacterHitGround>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody),
typeof(global::UnityEngine.Vector3)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnCharacterHitGround>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterHitGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody),
typeof(global::UnityEngine.Vector3)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Resolved with a DamageReport followed by a NetworkUser. A same-named method taking only
        /// a DamageReport would not be chosen, because the type array must match the full parameter
        /// list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayerCharacterDeath {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnPlayerCharacterDeath>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport),
typeof(global::RoR2.NetworkUser)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnPlayerCharacterDeath>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnPlayerCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport),
typeof(global::RoR2.NetworkUser)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Static target with four parameters, so both the Static flag and the DamageReport, int,
        /// CharacterBody, TeamIndex order must agree with the declaration. Because the method is
        /// static, argument index 0 in its IL is the DamageReport rather than an instance
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcIgniteOnKill {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_ProcIgniteOnKill>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport),
typeof(int),
typeof(global::RoR2.CharacterBody),
typeof(global::RoR2.TeamIndex)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_ProcIgniteOnKill>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ProcIgniteOnKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport),
typeof(int),
typeof(global::RoR2.CharacterBody),
typeof(global::RoR2.TeamIndex)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Instance method with a single DamageReport. In its IL, argument 0 is the instance and
        /// the DamageReport is argument 1, unlike the static ProcIgniteOnKill above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterDeath {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnCharacterDeath>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnCharacterDeath>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Has the same DamageInfo and GameObject signature as OnHitEnemy, so the name literal is
        /// what keeps the two hooks apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnHitAll {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnHitAll>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageInfo),
typeof(global::UnityEngine.GameObject)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnHitAll>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnHitAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.DamageInfo),
typeof(global::UnityEngine.GameObject)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Takes four parameters, with the float third and the ProcChainMask last, matching the
        /// order in which the target declares them. Being an instance method, its IL places the
        /// CharacterBody at argument 1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCrit {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnCrit>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody),
typeof(global::RoR2.CharacterMaster),
typeof(float),
typeof(global::RoR2.ProcChainMask)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnCrit>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCrit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody),
typeof(global::RoR2.CharacterMaster),
typeof(float),
typeof(global::RoR2.ProcChainMask)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Static with a single TeamIndex parameter, so argument 0 in its IL is that TeamIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTeamLevelUp {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnTeamLevelUp>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.TeamIndex)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnTeamLevelUp>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnTeamLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.TeamIndex)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Also static, taking one CharacterBody. With the Static flag wrong here, GetMethod would
        /// return null instead of the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterLevelUp {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnCharacterLevelUp>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnCharacterLevelUp>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnCharacterLevelUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.CharacterBody)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Takes three parameters, the second being the interface IInteractable. The lookup names
        /// the interface type itself, so it matches a parameter declared as IInteractable, not one
        /// declared as a concrete implementing type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_OnInteractionBegin>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.Interactor),
typeof(global::RoR2.IInteractable),
typeof(global::UnityEngine.GameObject)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_OnInteractionBegin>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::RoR2.Interactor),
typeof(global::RoR2.IInteractable),
typeof(global::UnityEngine.GameObject)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Static, taking a DamageDealtMessage, and resolved the same way as the other static
        /// entries, so its IL has no instance argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClientDamageNotified {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_ClientDamageNotified>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageDealtMessage)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_ClientDamageNotified>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ClientDamageNotified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageDealtMessage)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Static with a lone DamageReport, which is the same parameter list as the instance
        /// OnCharacterDeath. The two are told apart by both name and the Static versus Instance
        /// flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerDamageDealt {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_ServerDamageDealt>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_ServerDamageDealt>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ServerDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Static, taking a DamageReport and then a float. In IL edits the float is argument 1,
        /// since there is no instance argument before it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerCharacterExecuted {
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_ServerCharacterExecuted>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport),
typeof(float)
}, null)), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_ServerCharacterExecuted>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetMethod("ServerCharacterExecuted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
typeof(global::RoR2.DamageReport),
typeof(float)
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method, so the lookup
        /// goes through GetConstructor and needs no name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Instance binding with an empty type array selects only the zero-argument instance
            // constructor. A static constructor, if the type had one, would not be matched by this
            // lookup.
            add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
            // Removal repeats the constructor lookup with the same flags and empty array, so it
            // addresses the same constructor that add registered on.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
        }

        /// <summary>
        /// Nested to mirror RoR2.GlobalEventManager.CommonAssets, whose members are looked up on
        /// that nested type rather than on the outer class.
        /// </summary>
        public static class CommonAssets {
            /// <summary>
            /// Load is resolved as a parameterless static method of the nested type. The generic
            /// argument is the nested hook delegate from On.RoR2.GlobalEventManager.CommonAssets,
            /// not one from the outer class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Load {
                // The typeof here names the nested type, so a method called Load on the outer
                // class would not be found by this lookup.
                add => HookEndpointManager.Modify<global::On.RoR2.GlobalEventManager.CommonAssets.hook_Load>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
                // Removal mirrors add, repeating the lookup on the nested type and passing the
                // subscriber's delegate to Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.RoR2.GlobalEventManager.CommonAssets.hook_Load>(((global::System.Reflection.MethodBase) typeof(global::RoR2.GlobalEventManager.CommonAssets).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
}, null)), (global::System.Delegate) value);
            }
        }
    }
}
