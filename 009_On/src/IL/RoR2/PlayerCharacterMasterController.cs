/*
 * Exposes one static event for each listed method of global::RoR2.PlayerCharacterMasterController,
 * typed ILContext.Manipulator, so a caller can attach a manipulator that edits that method's IL
 * body. Subscribing finds the target method or constructor by reflection, using its name, binding
 * flags and an exact parameter type list, and passes it with the delegate to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The class
 * holds no state of its own; whatever is attached is kept by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.Networking;
namespace IL.RoR2
{
    /// <summary>
    /// Shares its short name with the game type it targets, so every member writes global::RoR2 and
    /// global::On. Inside namespace IL.RoR2, a bare RoR2 would resolve to the enclosing IL.RoR2
    /// namespace instead of the game's namespace.
    /// </summary>
    public static class PlayerCharacterMasterController
    {
        /// <summary>
        /// Lookup searches instance members of any visibility and needs exactly one
        /// NetworkInstanceId parameter. If the game method's name or signature changes, GetMethod
        /// returns null rather than a near match.
        /// </summary>
        public static event ILContext.Manipulator OnSyncNetworkUserInstanceId
        {
            // The resolved MethodBase and the manipulator, cast to Delegate, go to Modify. The
            // type argument is the On hook delegate type declared for the same method, which ties
            // this IL edit to that method's hook type.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_OnSyncNetworkUserInstanceId>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSyncNetworkUserInstanceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(NetworkInstanceId)
            }, null), (Delegate)value);
            // Removal rebuilds the lookup rather than reading a cached MethodBase. Its name, flags
            // and parameter array must stay identical to those in add, or Unmodify will be given a
            // different method or null.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_OnSyncNetworkUserInstanceId>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSyncNetworkUserInstanceId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(NetworkInstanceId)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Type.EmptyTypes as the parameter list means only a parameterless instance Awake can
        /// match. An overload that takes arguments is never picked.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Add and remove differ only in calling Modify versus Unmodify. The reflection
            // arguments are the same on both sides.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_Awake>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_Awake>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved the same way as Awake: instance binding, any visibility, no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_OnEnable>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_OnEnable>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Also an instance lookup with no parameters. Attaching here affects only OnDisable, not
        /// OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_OnDisable>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_OnDisable>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Start is matched as a parameterless instance method. A static method of the same name
        /// would not be found, because only BindingFlags.Instance is set.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_Start>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_Start>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Targets RpcIncrementRunCount alone. CallRpcIncrementRunCount and
        /// InvokeRpcRpcIncrementRunCount further down name separate methods and need their own
        /// subscriptions if those bodies are to be edited too.
        /// </summary>
        public static event ILContext.Manipulator RpcIncrementRunCount
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_RpcIncrementRunCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RpcIncrementRunCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_RpcIncrementRunCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("RpcIncrementRunCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Unlike most entries, this lookup uses BindingFlags.Static, so the game method must be
        /// static for a match.
        /// </summary>
        public static event ILContext.Manipulator CanSendBodyInput
        {
            // MakeByRefType makes the last three entries match ref or out parameters. For example,
            // typeof(global::RoR2.LocalUser).MakeByRefType() is LocalUser&, which is how
            // reflection represents both ref and out LocalUser. Plain types there would not match
            // a by-reference parameter. The first entry, NetworkUser, is passed by value.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_CanSendBodyInput>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CanSendBodyInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(global::RoR2.NetworkUser),
                typeof(global::RoR2.LocalUser).MakeByRefType(),
                typeof(global::Rewired.Player).MakeByRefType(),
                typeof(global::RoR2.CameraRigController).MakeByRefType()
            }, null), (Delegate)value);
            // The same four types in the same order are repeated here. The first is by value and
            // the rest are by reference, so removal resolves the overload that add resolved.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_CanSendBodyInput>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CanSendBodyInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
                typeof(global::RoR2.NetworkUser),
                typeof(global::RoR2.LocalUser).MakeByRefType(),
                typeof(global::Rewired.Player).MakeByRefType(),
                typeof(global::RoR2.CameraRigController).MakeByRefType()
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Per-frame instance method with no parameters. It is resolved on every add and remove,
        /// not once per class.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_Update>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_Update>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Separate from Update: only FixedUpdate's body is edited by manipulators attached to this
        /// event.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_FixedUpdate>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Instance lookup with an empty parameter list, following the same pattern as the
        /// lifecycle methods above.
        /// </summary>
        public static event ILContext.Manipulator CheckPinging
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_CheckPinging>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CheckPinging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_CheckPinging>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CheckPinging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// GetDisplayName is matched with no parameters. The lookup places no restriction on its
        /// return type, since GetMethod selects by name and parameters only.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_GetDisplayName>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_GetDisplayName>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Requires a single UnityEngine.GameObject parameter. An overload with any other parameter
        /// list, including one with no parameters, is not selected.
        /// </summary>
        public static event ILContext.Manipulator SetBody
        {
            // The one-element type array is written inline here. It must still equal the array in
            // remove below.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_SetBody>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.GameObject) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_SetBody>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.GameObject) }, null), (Delegate)value);
        }

        /// <summary>
        /// Instance method with no parameters. The GameObject argument that SetBody takes plays no
        /// part in this lookup.
        /// </summary>
        public static event ILContext.Manipulator OnBodyDeath
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_OnBodyDeath>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_OnBodyDeath>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Resolved like OnBodyDeath, but as a distinct method name. Each of these events targets
        /// exactly one method body.
        /// </summary>
        public static event ILContext.Manipulator OnBodyStart
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_OnBodyStart>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_OnBodyStart>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnBodyStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Static, parameterless lookup. Switching the flags to Instance would stop it from
        /// matching.
        /// </summary>
        public static event ILContext.Manipulator GetPlayersWithBodiesCount
        {
            // BindingFlags.Static appears on both add and remove, so both sides look in the same
            // member set.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_GetPlayersWithBodiesCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetPlayersWithBodiesCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_GetPlayersWithBodiesCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("GetPlayersWithBodiesCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Init is also searched only among static members with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Modify gets the static Init's MethodBase. There is no instance involved, so the edit
            // applies to the method itself.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_Init>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_Init>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// The event name ctor is not passed to reflection. GetConstructor below selects the
        /// parameterless instance constructor of the game type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor returns a ConstructorInfo, which is cast to MethodBase like the
            // results of GetMethod. That lets constructors and methods share the same Modify call.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_ctor>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_ctor>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// The string UNetVersion is used as the exact method name. The lookup is an instance,
        /// parameterless one.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_UNetVersion>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_UNetVersion>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Static method with two parameters, NetworkBehaviour then NetworkReader, both from
        /// UnityEngine.Networking. Reversing their order in the array would prevent a match.
        /// </summary>
        public static event ILContext.Manipulator InvokeRpcRpcIncrementRunCount
        {
            // The two-element type array fixes both the count and the order of parameters that
            // GetMethod must find.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_InvokeRpcRpcIncrementRunCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("InvokeRpcRpcIncrementRunCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(NetworkBehaviour),
                typeof(NetworkReader)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_InvokeRpcRpcIncrementRunCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("InvokeRpcRpcIncrementRunCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
                typeof(NetworkBehaviour),
                typeof(NetworkReader)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Instance, parameterless, and distinct from RpcIncrementRunCount. Attaching a manipulator
        /// here does not alter that method or InvokeRpcRpcIncrementRunCount.
        /// </summary>
        public static event ILContext.Manipulator CallRpcIncrementRunCount
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_CallRpcIncrementRunCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CallRpcIncrementRunCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_CallRpcIncrementRunCount>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("CallRpcIncrementRunCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Needs an instance OnSerialize taking a NetworkWriter and then a bool, with both types
        /// matched exactly.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // NetworkWriter resolves through the using for UnityEngine.Networking, so no global::
            // qualifier is needed for it.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_OnSerialize>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(NetworkWriter),
                typeof(bool)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_OnSerialize>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(NetworkWriter),
                typeof(bool)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Mirrors OnSerialize with NetworkReader in place of NetworkWriter. Using NetworkWriter
        /// here would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // The parameter array is NetworkReader then bool, the same order remove uses below.
            add => HookEndpointManager.Modify<global::On.RoR2.PlayerCharacterMasterController.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(NetworkReader),
                typeof(bool)
            }, null), (Delegate)value);
            // The last removal in the class. Like every other, it calls Unmodify with the On hook
            // type and reflection lookup that its add used.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PlayerCharacterMasterController.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.PlayerCharacterMasterController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(NetworkReader),
                typeof(bool)
            }, null), (Delegate)value);
        }
    }
}
