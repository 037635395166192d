/*
 * Exposes hook points on RoR2's BossGroup and two of its nested types through static C# events,
 * one per target member. Each event pairs two delegate types: orig_X matches the target's own
 * signature, and hook_X takes an orig_X first, followed by the same arguments. Adding a handler
 * with += resolves the target by reflection and registers the handler with MonoMod's
 * HookEndpointManager; -= repeats the same lookup and unregisters it. No state is kept here. The
 * HookEndpointManager calls hold the registrations, so the lookup in add and the lookup in remove
 * must resolve the same member for removal to match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using RoR2.Networking;
using RoR2.Orbs;
using UnityEngine;
using UnityEngine.Networking;
namespace On.RoR2
{
    /// <summary>
    /// Events are named after the BossGroup member they hook, so subscribers write
    /// On.RoR2.BossGroup.Awake += handler. Nested static classes follow the same pattern for
    /// members of BossGroup's nested types.
    /// </summary>
    public static class BossGroup
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides this type from IDE completion and does not change its
        /// accessibility. This orig delegate mirrors the instance method: the BossGroup instance
        /// comes first, then the CharacterMaster, and it returns int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_AddBossMemory(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        /// <summary>
        /// A handler receives orig and decides whether and when to call it. The int it returns is
        /// what callers of AddBossMemory get, so a handler that passes orig's result through leaves
        /// behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_AddBossMemory(orig_AddBossMemory orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        /// <summary>
        /// Subscribing and unsubscribing both go through the custom accessors below, so the event
        /// has no backing delegate field of its own.
        /// </summary>
        public static event hook_AddBossMemory AddBossMemory
        {
            add
            {
                // The Type[] containing only CharacterMaster selects the exact overload. The flags
                // admit public and non-public instance methods, so a private target is still
                // found.
                HookEndpointManager.Add<hook_AddBossMemory>(typeof(global::RoR2.BossGroup).GetMethod("AddBossMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
            remove
            {
                // This repeats the lookup from add with identical flags and parameter types. If
                // the two lookups differed, Remove would be given a different MethodBase and the
                // handler would stay attached.
                HookEndpointManager.Remove<hook_AddBossMemory>(typeof(global::RoR2.BossGroup).GetMethod("AddBossMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
        }

        /// <summary>
        /// Awake takes no arguments besides the instance, so both delegates carry only self and
        /// return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.BossGroup self);
        public static event hook_Awake Awake
        {
            add
            {
                // An empty Type[] tells GetMethod to match the parameterless overload only. An
                // overload that takes arguments would not be picked.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.BossGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.BossGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A handler on DropRewards that never invokes orig prevents the original body from running
        /// for that call, because orig is the only route into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DropRewards(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropRewards(orig_DropRewards orig, global::RoR2.BossGroup self);
        public static event hook_DropRewards DropRewards
        {
            add
            {
                // This uses the same instance and non-public binding as the other instance hooks,
                // with no parameters.
                HookEndpointManager.Add<hook_DropRewards>(typeof(global::RoR2.BossGroup).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DropRewards>(typeof(global::RoR2.BossGroup).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// FindBossGroup is static, so neither delegate has a self parameter. The CharacterBody is
        /// the first argument, and the BossGroup it returns becomes the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BossGroup orig_FindBossGroup(global::RoR2.CharacterBody body);
        /// <summary>
        /// Whatever this handler returns, including null, is handed back to the caller in place of
        /// orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BossGroup hook_FindBossGroup(orig_FindBossGroup orig, global::RoR2.CharacterBody body);
        public static event hook_FindBossGroup FindBossGroup
        {
            add
            {
                // BindingFlags.Static is used here instead of Instance. With Instance the lookup
                // would miss this static method.
                HookEndpointManager.Add<hook_FindBossGroup>(typeof(global::RoR2.BossGroup).GetMethod("FindBossGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.CharacterBody), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindBossGroup>(typeof(global::RoR2.BossGroup).GetMethod("FindBossGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.CharacterBody), }, null), value);
            }
        }

        /// <summary>
        /// The lookup key is a UnityEngine.Networking NetworkInstanceId passed by value. The int
        /// result is returned unchanged unless a handler alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FindBossMemoryIndex(global::RoR2.BossGroup self, UnityEngine.Networking.NetworkInstanceId id);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FindBossMemoryIndex(orig_FindBossMemoryIndex orig, global::RoR2.BossGroup self, UnityEngine.Networking.NetworkInstanceId id);
        public static event hook_FindBossMemoryIndex FindBossMemoryIndex
        {
            add
            {
                // The parameter type must be exactly NetworkInstanceId for GetMethod to match the
                // signature.
                HookEndpointManager.Add<hook_FindBossMemoryIndex>(typeof(global::RoR2.BossGroup).GetMethod("FindBossMemoryIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Networking.NetworkInstanceId), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindBossMemoryIndex>(typeof(global::RoR2.BossGroup).GetMethod("FindBossMemoryIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Networking.NetworkInstanceId), }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate on a Unity component is called by the engine at the fixed timestep, so a
        /// handler here runs on every physics tick while the component is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.BossGroup self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // This resolves the parameterless instance FixedUpdate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.BossGroup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.BossGroup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetTotalBossCount is static and parameterless, so orig_GetTotalBossCount takes nothing.
        /// For example, if orig() yields 2 and a handler returns orig() + 1, callers see 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetTotalBossCount();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetTotalBossCount(orig_GetTotalBossCount orig);
        public static event hook_GetTotalBossCount GetTotalBossCount
        {
            add
            {
                // Static binding is used, with an empty parameter array.
                HookEndpointManager.Add<hook_GetTotalBossCount>(typeof(global::RoR2.BossGroup).GetMethod("GetTotalBossCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTotalBossCount>(typeof(global::RoR2.BossGroup).GetMethod("GetTotalBossCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnDefeatedServer takes only the instance. A handler can run code before or after calling
        /// orig, or instead of calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDefeatedServer(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDefeatedServer(orig_OnDefeatedServer orig, global::RoR2.BossGroup self);
        public static event hook_OnDefeatedServer OnDefeatedServer
        {
            add
            {
                // The lookup is the same shape as for the other parameterless instance members.
                HookEndpointManager.Add<hook_OnDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnDisable and OnEnable below are Unity lifecycle callbacks on the component. The engine
        /// calls them as the object is deactivated or activated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BossGroup self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // This resolves the instance OnDisable with no parameters.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.BossGroup).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.BossGroup).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A handler receives the BossGroup being enabled as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BossGroup self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The lookup matches the remove accessor exactly, as it does for every event in
                // this class.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.BossGroup).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.BossGroup).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The added member arrives as a CharacterMaster after self. The parameter name in the
        /// delegate does not affect matching; only the types in the lookup below do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMemberAddedServer(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMemberAddedServer(orig_OnMemberAddedServer orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        public static event hook_OnMemberAddedServer OnMemberAddedServer
        {
            add
            {
                // One CharacterMaster parameter selects this overload.
                HookEndpointManager.Add<hook_OnMemberAddedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMemberAddedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
        }

        /// <summary>
        /// Two arguments follow self, the member's CharacterMaster and a DamageReport, in that
        /// order. A handler must forward them to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMemberDefeatedServer(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMemberDefeatedServer(orig_OnMemberDefeatedServer orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster, global::RoR2.DamageReport damageReport);
        public static event hook_OnMemberDefeatedServer OnMemberDefeatedServer
        {
            add
            {
                // The order of the Type[] entries matters: CharacterMaster before DamageReport.
                // Swapping them would look for a different signature.
                HookEndpointManager.Add<hook_OnMemberDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DamageReport), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMemberDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DamageReport), }, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as OnMemberAddedServer: self plus one CharacterMaster, returning
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMemberDiscovered(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMemberDiscovered(orig_OnMemberDiscovered orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        public static event hook_OnMemberDiscovered OnMemberDiscovered
        {
            add
            {
                // This resolves OnMemberDiscovered(CharacterMaster) among instance methods, both
                // public and non-public.
                HookEndpointManager.Add<hook_OnMemberDiscovered>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMemberDiscovered>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
        }

        /// <summary>
        /// A handler here sees each CharacterMaster passed to OnMemberLost before or after orig
        /// runs, depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnMemberLost(global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnMemberLost(orig_OnMemberLost orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster memberMaster);
        public static event hook_OnMemberLost OnMemberLost
        {
            add
            {
                // The flags and parameter list are the same as in the other single-CharacterMaster
                // hooks.
                HookEndpointManager.Add<hook_OnMemberLost>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMemberLost>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
        }

        /// <summary>
        /// RememberBoss returns nothing. Any effect a handler wants beyond orig has to be made on
        /// self or master directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RememberBoss(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RememberBoss(orig_RememberBoss orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master);
        public static event hook_RememberBoss RememberBoss
        {
            add
            {
                // This looks up RememberBoss with a single CharacterMaster parameter.
                HookEndpointManager.Add<hook_RememberBoss>(typeof(global::RoR2.BossGroup).GetMethod("RememberBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RememberBoss>(typeof(global::RoR2.BossGroup).GetMethod("RememberBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), }, null), value);
            }
        }

        /// <summary>
        /// The output list is passed by reference as a List object. Entries that orig or a handler
        /// adds to it are visible to the caller after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReportObjective(global::RoR2.BossGroup self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReportObjective(orig_ReportObjective orig, global::RoR2.BossGroup self, global::RoR2.CharacterMaster master, List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> output);
        public static event hook_ReportObjective ReportObjective
        {
            add
            {
                // The generic argument must be exactly
                // List<ObjectivePanelController.ObjectiveSourceDescriptor>. A different element
                // type would not match the method.
                HookEndpointManager.Add<hook_ReportObjective>(typeof(global::RoR2.BossGroup).GetMethod("ReportObjective", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReportObjective>(typeof(global::RoR2.BossGroup).GetMethod("ReportObjective", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>), }, null), value);
            }
        }

        /// <summary>
        /// Start is another Unity lifecycle method that takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.BossGroup self);
        public static event hook_Start Start
        {
            add
            {
                // This resolves the parameterless instance Start.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.BossGroup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.BossGroup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// UpdateBossMemories takes only self. A handler that wraps it can inspect the group's
        /// state before and after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBossMemories(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateBossMemories(orig_UpdateBossMemories orig, global::RoR2.BossGroup self);
        public static event hook_UpdateBossMemories UpdateBossMemories
        {
            add
            {
                // The lookup uses the standard instance binding and an empty parameter list.
                HookEndpointManager.Add<hook_UpdateBossMemories>(typeof(global::RoR2.BossGroup).GetMethod("UpdateBossMemories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBossMemories>(typeof(global::RoR2.BossGroup).GetMethod("UpdateBossMemories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The target's parameter is a by-ref BossMemory nested in BossGroup, but these delegates
        /// declare it as ref ValueType. A handler therefore works with the memory through that
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateObservations(global::RoR2.BossGroup self, ref ValueType memory);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateObservations(orig_UpdateObservations orig, global::RoR2.BossGroup self, ref ValueType memory);
        public static event hook_UpdateObservations UpdateObservations
        {
            add
            {
                // GetNestedType with NonPublic finds BossMemory even if it is not public.
                // MakeByRefType produces the ref form, which GetMethod needs to match a ref
                // parameter; the plain type would not match.
                HookEndpointManager.Add<hook_UpdateObservations>(typeof(global::RoR2.BossGroup).GetMethod("UpdateObservations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup).GetNestedType("BossMemory", BindingFlags.Public | BindingFlags.NonPublic).MakeByRefType(), }, null), value);
            }
            remove
            {
                // This rebuilds the same by-ref nested type so that Remove targets the method Add
                // registered.
                HookEndpointManager.Remove<hook_UpdateObservations>(typeof(global::RoR2.BossGroup).GetMethod("UpdateObservations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.BossGroup).GetNestedType("BossMemory", BindingFlags.Public | BindingFlags.NonPublic).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// The constructor hook receives the instance under construction as self. Field
        /// initializers and constructor body run inside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.BossGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.BossGroup self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor, not a method.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BossGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BossGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// These delegate types describe a parameterless static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// This groups hooks for BossGroup.DefeatBossObjectiveTracker, reached as
        /// On.RoR2.BossGroup.DefeatBossObjectiveTracker.ctor.
        /// </summary>
        public static class DefeatBossObjectiveTracker
        {
            /// <summary>
            /// The self parameter here is declared as ObjectivePanelController.ObjectiveTracker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ObjectivePanelController.ObjectiveTracker self);
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is looked up on BossGroup.DefeatBossObjectiveTracker with no
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BossGroup.DefeatBossObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BossGroup.DefeatBossObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

        }
        /// <summary>
        /// This groups hooks for the nested BossGroup.EnableHudHealthBarState type: its
        /// constructor, OnEnter and OnExit.
        /// </summary>
        public static class EnableHudHealthBarState
        {
            /// <summary>
            /// self is the EnableHudHealthBarState instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.BossGroup.EnableHudHealthBarState self);
            public static event hook_ctor ctor
            {
                add
                {
                    // This resolves the parameterless instance constructor of the nested type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// OnEnter takes only the state instance. Code a handler places before orig runs before
            /// the original entry logic.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.BossGroup.EnableHudHealthBarState self);
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // This looks up the parameterless OnEnter on EnableHudHealthBarState, the
                    // nested type rather than BossGroup itself.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// OnExit mirrors OnEnter. Placing code after orig lets a handler act once the original
            /// exit logic has finished.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::RoR2.BossGroup.EnableHudHealthBarState self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.BossGroup.EnableHudHealthBarState self);
            public static event hook_OnExit OnExit
            {
                add
                {
                    // The lookup for OnExit uses the same flags and empty parameter list as
                    // OnEnter's, so it must stay identical in the remove accessor.
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

        }
    }
}
