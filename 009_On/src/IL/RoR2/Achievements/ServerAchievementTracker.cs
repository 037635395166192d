/*
 * Lets callers rewrite the IL of members of RoR2.Achievements.ServerAchievementTracker by
 * subscribing ILContext.Manipulator delegates to static events. Every event follows one pattern.
 * Its add accessor finds the target method or constructor through reflection and passes it, with
 * the manipulator, to MonoMod's HookEndpointManager.Modify. Its remove accessor repeats the same
 * lookup and calls Unmodify. No state is kept here, because HookEndpointManager holds the pairing
 * of each manipulator with its method. Unsubscribing with the same delegate instance that was
 * added is what lets Unmodify find and drop the registration.
 */
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// A static holder with no fields, so different callers' subscriptions share nothing here
    /// except the HookEndpointManager registry they all feed. Each event is named after the member
    /// it targets. The generic argument of each Modify or Unmodify call is the delegate type of the
    /// same name from On.RoR2.Achievements.ServerAchievementTracker, and it is passed along with
    /// the method and the manipulator.
    /// </summary>
    public static class ServerAchievementTracker
    {
        /// <summary>
        /// Subscribing with += attaches the manipulator to the parameterless instance method Awake,
        /// and -= detaches it. Public and NonPublic are combined so the lookup succeeds whatever
        /// the target's access level. Instance limits it to non-static members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array makes GetMethod accept only an overload with no parameters,
                // so an Awake taking arguments would not match. If nothing matches, GetMethod
                // returns null, and that null is what gets passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // This lookup must stay identical to the one in add. If the two drift apart,
                // remove names a different method and the manipulator that add registered stays
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Follows the Awake pattern for the parameterless instance method Start, with the same
        /// flags and empty parameter list in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnDestroy, using the same add and remove
        /// pairing as Awake and Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method SendAchievementTrackerRequestsMaskToServer, which takes a
        /// single bool array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendAchievementTrackerRequestsMaskToServer
        {
            add
            {
                // The one-element Type array requires exactly one parameter of type bool[]. A
                // method of the same name taking, for example, a byte[] or a List<bool> would not
                // be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_SendAchievementTrackerRequestsMaskToServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SendAchievementTrackerRequestsMaskToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_SendAchievementTrackerRequestsMaskToServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SendAchievementTrackerRequestsMaskToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method CmdSetAchievementTrackerRequests, which takes one byte
        /// array. Lookups go by exact name, so a manipulator added here reaches only this method
        /// and not CallCmdSetAchievementTrackerRequests or
        /// InvokeCmdCmdSetAchievementTrackerRequests below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdSetAchievementTrackerRequests
        {
            add
            {
                // The byte[] entry must match the declared parameter type exactly, because
                // GetMethod does not treat a different array or collection type as a match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_CmdSetAchievementTrackerRequests>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_CmdSetAchievementTrackerRequests>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets SetAchievementTracked, which is matched on two parameters in order: a
        /// RoR2.ServerAchievementIndex, then a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAchievementTracked
        {
            add
            {
                // GetMethod compares parameter types by position. Swapping the two entries would
                // search for a method taking (bool, ServerAchievementIndex), and that lookup would
                // yield null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_SetAchievementTracked>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SetAchievementTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::RoR2.ServerAchievementIndex), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_SetAchievementTracked>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SetAchievementTracked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::RoR2.ServerAchievementIndex), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method RpcGrantAchievement, which takes a single
        /// ServerAchievementIndex. The same Type array appears in remove, so both accessors resolve
        /// the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcGrantAchievement
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_RpcGrantAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_RpcGrantAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The ctor event targets the parameterless instance constructor instead of a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The empty
                // Type array selects the constructor with no arguments, and the result is cast to
                // MethodBase so it goes into the same Modify call as the method lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method named UNetVersion, using the same add and remove
        /// pairing as the other parameterless targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets InvokeCmdCmdSetAchievementTrackerRequests, which, unlike most targets here, is
        /// looked up as a static method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdSetAchievementTrackerRequests
        {
            add
            {
                // BindingFlags.Static takes the place of Instance in this lookup, since an
                // Instance-only search would not find a static method. The two parameters must be
                // exactly a UnityEngine.Networking.NetworkBehaviour followed by a NetworkReader.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_InvokeCmdCmdSetAchievementTrackerRequests>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeCmdCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_InvokeCmdCmdSetAchievementTrackerRequests>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeCmdCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method CallCmdSetAchievementTrackerRequests with one byte[]
        /// parameter. It has the same parameter list as CmdSetAchievementTrackerRequests but a
        /// different name, so the two are hooked independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdSetAchievementTrackerRequests
        {
            add
            {
                // Both accessors must keep the same name string and byte[] signature. Otherwise,
                // removing a manipulator from this event would not undo the registration made
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_CallCmdSetAchievementTrackerRequests>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_CallCmdSetAchievementTrackerRequests>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallCmdSetAchievementTrackerRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(byte[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the static method InvokeRpcRpcGrantAchievement, which takes a NetworkBehaviour
        /// and a NetworkReader in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcGrantAchievement
        {
            add
            {
                // Like the InvokeCmd lookup above, this uses Static instead of Instance, and both
                // the add and remove accessors must keep that flag.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_InvokeRpcRpcGrantAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_InvokeRpcRpcGrantAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method CallRpcGrantAchievement with one ServerAchievementIndex
        /// parameter. Only its name separates it from RpcGrantAchievement, so each has its own
        /// event and registrations.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcGrantAchievement
        {
            add
            {
                // The one-element Type array holds ServerAchievementIndex, the same type used for
                // RpcGrantAchievement. The name string is the only part of the lookup that tells
                // the two targets apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_CallRpcGrantAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_CallRpcGrantAchievement>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcGrantAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.ServerAchievementIndex) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method OnSerialize, which takes a
        /// UnityEngine.Networking.NetworkWriter and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The writer must come first and the bool second. The same list is repeated in
                // remove, so both accessors resolve one and the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance method OnDeserialize, which takes a NetworkReader and a bool in
        /// that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // This mirrors the OnSerialize lookup with NetworkReader in place of
                // NetworkWriter. Since each event resolves its own method, a manipulator added to
                // one of these two events has no effect on the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ServerAchievementTracker.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ServerAchievementTracker.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
    }
}
