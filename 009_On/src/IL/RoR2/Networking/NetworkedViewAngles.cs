/*
 * Lets subscribers rewrite the IL of RoR2.Networking.NetworkedViewAngles members through static
 * events that take an ILContext.Manipulator, instead of wrapping those members. Subscribing with
 * += finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify
 * with the delegate it is given. This class keeps no state: registrations are held by
 * HookEndpointManager, so a manipulator is detached by passing the same delegate that was added.
 * Each Modify call takes the matching hook delegate type from
 * On.RoR2.Networking.NetworkedViewAngles as its type argument.
 */
#pragma warning disable CS0108
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Networking;

namespace IL.RoR2.Networking
{
    /// <summary>
    /// There is one event per reflected member, and the event name is also the string passed to
    /// GetMethod, except ctor, which is resolved with GetConstructor.
    /// </summary>
    public static class NetworkedViewAngles
    {
        /// <summary>
        /// This targets the parameterless instance Awake; the empty Type array limits the lookup to
        /// the overload that has no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // GetMethod searches both public and non-public instance members, so private Unity
                // message methods are found. If nothing matches the name, flags and parameter
                // list, it returns null, and that null is the value Modify receives.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup from add. The name, flags and parameter types in the
                // two accessors must stay identical, or the remove targets a different method from
                // the add.
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetNetworkSendInterval is resolved like Awake, as a parameterless instance method; a
        /// manipulator here edits this method's own body, not the code that calls it.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkSendInterval
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Each += registers one more manipulator on the same method, so several
                // subscribers can stack; each -= removes only the delegate it is given.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator CmdUpdateViewAngles
        {
            add
            {
                // CmdUpdateViewAngles is matched by its two float parameters, listed in
                // declaration order, because GetMethod compares the Type array position by
                // position.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(System.Single),
                    typeof(System.Single)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(System.Single),
                    typeof(System.Single)
                }, null), value);
            }
        }
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // OnSerialize is picked by the (NetworkWriter, bool) signature from
                // UnityEngine.Networking, so only the overload with exactly those two parameters
                // is manipulated.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // OnDeserialize is resolved the same way, with a NetworkReader in place of the
                // writer. A manipulator added to OnSerialize leaves this method's IL unchanged,
                // and the reverse is also true.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A constructor has no name to look up, so GetConstructor is used instead; with an
                // empty Type array it selects the parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                // UNetVersion is looked up as a parameterless instance method, with the same flags
                // as the other instance members.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator InvokeCmdCmdUpdateViewAngles
        {
            add
            {
                // This is the only lookup here that uses BindingFlags.Static.
                // InvokeCmdCmdUpdateViewAngles is static and takes the NetworkBehaviour and
                // NetworkReader as explicit parameters, so an Instance search would not find it.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]
                {
                    typeof(UnityEngine.Networking.NetworkBehaviour),
                    typeof(UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]
                {
                    typeof(UnityEngine.Networking.NetworkBehaviour),
                    typeof(UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        public static event ILContext.Manipulator CallCmdUpdateViewAngles
        {
            add
            {
                // CallCmdUpdateViewAngles has the same (float, float) signature as
                // CmdUpdateViewAngles but is a separate method, so manipulating one leaves the
                // other's IL untouched.
                HookEndpointManager.Modify<On.RoR2.Networking.NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(System.Single),
                    typeof(System.Single)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]
                {
                    typeof(System.Single),
                    typeof(System.Single)
                }, null), value);
            }
        }
    }
}
