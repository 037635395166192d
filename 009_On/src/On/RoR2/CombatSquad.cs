/*
 * Lets other code run its own handler in place of methods of the game's RoR2.CombatSquad type,
 * including its parameterless constructor. Each public static event resolves one target through
 * reflection and hands the subscribed delegate to MonoMod's HookEndpointManager on add, or
 * withdraws it on remove. When the target runs, the handler gets an orig delegate, the instance
 * and the original arguments. It decides whether and when to call orig, and with what values. No
 * state is kept in this class; subscribing and unsubscribing are the only entry points.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Static and never instantiated. For each target there is an orig_ delegate describing the
    /// real method's shape, a hook_ delegate for the handler, and an event named after the target
    /// whose accessors do the hooking.
    /// </summary>
    public static class CombatSquad
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they
        /// still compile and are needed to write or cast a handler's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        /// <summary>
        /// A handler must match this shape. It gets orig first, then self and memberMaster;
        /// skipping the call to orig means the real AddMember body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMember(orig_AddMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it; the accessors keep no list of
        /// their own, so HookEndpointManager holds the registrations.
        /// </summary>
        public static event hook_AddMember AddMember
        {
            add
            {
                // BindingFlags include NonPublic so private members can be targeted, and the exact
                // Type array picks only the overload taking one CharacterMaster; any other
                // AddMember overload is not matched.
                HookEndpointManager.Add<hook_AddMember>(typeof(global::RoR2.CombatSquad).GetMethod("AddMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                // Unhooking resolves the same MethodInfo again, so the delegate passed here should
                // be the same instance that was added, not an equivalent lambda written anew.
                HookEndpointManager.Remove<hook_AddMember>(typeof(global::RoR2.CombatSquad).GetMethod("AddMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CombatSquad self);
        /// <summary>
        /// An empty Type array selects the parameterless Awake; the handler's only argument besides
        /// orig is the instance.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CombatSquad).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CombatSquad).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        /// <summary>
        /// For bool targets the handler's return value becomes the caller's result. Returning
        /// without calling orig replaces the membership check outright, for example by returning
        /// false for one master.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsMember(orig_ContainsMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster master);
        public static event hook_ContainsMember ContainsMember
        {
            add
            {
                // Matched on one CharacterMaster parameter, the same signature AddMember and
                // RemoveMember use.
                HookEndpointManager.Add<hook_ContainsMember>(typeof(global::RoR2.CombatSquad).GetMethod("ContainsMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ContainsMember>(typeof(global::RoR2.CombatSquad).GetMethod("ContainsMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// The damageReport argument reaches the handler unchanged and can be inspected before or
        /// after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathCallback(global::RoR2.CombatSquad self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathCallback(orig_OnCharacterDeathCallback orig, global::RoR2.CombatSquad self, global::RoR2.DamageReport damageReport);
        public static event hook_OnCharacterDeathCallback OnCharacterDeathCallback
        {
            add
            {
                HookEndpointManager.Add<hook_OnCharacterDeathCallback>(typeof(global::RoR2.CombatSquad).GetMethod("OnCharacterDeathCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCharacterDeathCallback>(typeof(global::RoR2.CombatSquad).GetMethod("OnCharacterDeathCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Reader and initialState follow Unity's UNET NetworkBehaviour convention, where
        /// initialState is true for a full first sync rather than a delta.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CombatSquad self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CombatSquad self, NetworkReader reader, bool initialState);
        /// <summary>
        /// A handler here runs on the receiving side of sync. It must call orig to consume the
        /// stream as the real method would, or read exactly the same data itself, or later reads
        /// from the reader fall out of step.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Two parameter types in order, NetworkReader then bool; the order in the array
                // must match the declaration for GetMethod to find it.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CombatSquad self);
        /// <summary>
        /// Hooked like Awake and OnEnable: no parameters beyond the instance, so the Type array is
        /// empty.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CombatSquad).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CombatSquad).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CombatSquad self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CombatSquad).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CombatSquad).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target takes an OnDestroyCallback, not a CharacterMaster, so a handler gets the
        /// callback object itself and has to find any member from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMemberDestroyedServer(global::RoR2.CombatSquad self, global::RoR2.OnDestroyCallback onDestroyCallback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMemberDestroyedServer(orig_OnMemberDestroyedServer orig, global::RoR2.CombatSquad self, global::RoR2.OnDestroyCallback onDestroyCallback);
        public static event hook_OnMemberDestroyedServer OnMemberDestroyedServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnMemberDestroyedServer>(typeof(global::RoR2.CombatSquad).GetMethod("OnMemberDestroyedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnMemberDestroyedServer>(typeof(global::RoR2.CombatSquad).GetMethod("OnMemberDestroyedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OnDestroyCallback) }, null), value);
            }
        }

        /// <summary>
        /// Under UNET's convention the bool return reports whether anything was written, so a
        /// handler that writes extra data must also return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CombatSquad self, NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CombatSquad self, NetworkWriter writer, bool initialState);
        /// <summary>
        /// Whatever a handler writes around orig on this side has to be read back in the same order
        /// by an OnDeserialize hook on the other side.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The Type array is NetworkWriter then bool, mirroring the reader overload used
                // for OnDeserialize.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CombatSquad).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMember(global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMember(orig_RemoveMember orig, global::RoR2.CombatSquad self, global::RoR2.CharacterMaster memberMaster);
        /// <summary>
        /// RemoveMember and RemoveMemberAt are hooked separately, so covering removal by instance
        /// and by index needs a subscription to both events.
        /// </summary>
        public static event hook_RemoveMember RemoveMember
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveMember>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveMember>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// memberIndex is passed through as given; a handler that changes it before calling orig
        /// changes which member the real method gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMemberAt(global::RoR2.CombatSquad self, int memberIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMemberAt(orig_RemoveMemberAt orig, global::RoR2.CombatSquad self, int memberIndex);
        public static event hook_RemoveMemberAt RemoveMemberAt
        {
            add
            {
                // Matched on a single int parameter, which tells it apart from RemoveMember's
                // CharacterMaster overload.
                HookEndpointManager.Add<hook_RemoveMemberAt>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMemberAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveMemberAt>(typeof(global::RoR2.CombatSquad).GetMethod("RemoveMemberAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CombatSquad self);
        /// <summary>
        /// Matched like the other parameterless targets, with an empty Type array and instance
        /// binding.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CombatSquad).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CombatSquad).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the real parameterless instance constructor on self, an object that
        /// already exists when the handler is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CombatSquad self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CombatSquad self);
        /// <summary>
        /// Named ctor rather than after a method, since a constructor has no method name of its own
        /// to use.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, with Instance flags and an empty
                // Type array, so only the parameterless instance constructor is hooked; static
                // constructors and ones with parameters are not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CombatSquad).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as add, so both accessors target
                // the same ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CombatSquad).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
