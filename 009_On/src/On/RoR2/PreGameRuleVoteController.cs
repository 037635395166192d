namespace On.RoR2
{
    public static class PreGameRuleVoteController
    {
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.FindForUser(global::RoR2.NetworkUser)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.FindForUser(global::RoR2.NetworkUser)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.FindForUser += (orig, networkUser) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     return orig(networkUser);
        /// };
        /// </code>
        public static event hook_FindForUser FindForUser
        {
            add { 
                // The type array must list the target's parameter types exactly, in order, for
                // GetMethod to find it; here that is one NetworkUser. If the game's signature
                // changes, the lookup finds nothing and the hook cannot attach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindForUser>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("FindForUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.NetworkUser)}, null), value);
            }
            remove {
                // Removal repeats the exact lookup used by add, so both act on the same
                // MethodBase. Pass the same delegate instance that was added; a new lambda with
                // the same body is a different delegate and stays attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindForUser>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("FindForUser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.NetworkUser)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.CreateForNetworkUserServer(global::RoR2.NetworkUser)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.CreateForNetworkUserServer(global::RoR2.NetworkUser)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.CreateForNetworkUserServer += (orig, networkUser) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(networkUser);
        /// };
        /// </code>
        public static event hook_CreateForNetworkUserServer CreateForNetworkUserServer
        {
            add { 
                // CreateForNetworkUserServer is looked up as static with a single NetworkUser
                // parameter, matching orig_CreateForNetworkUserServer, which has no self and
                // returns void.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateForNetworkUserServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateForNetworkUserServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.NetworkUser)}, null), value);
            }
            remove {
                // This must mirror the add lookup, with the same flags and types, or the delegate
                // is removed from a different endpoint than the one it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateForNetworkUserServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateForNetworkUserServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.NetworkUser)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.CreateBallot()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.CreateBallot()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.CreateBallot += (orig) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     return orig();
        /// };
        /// </code>
        public static event hook_CreateBallot CreateBallot
        {
            add { 
                // The empty type array selects only the parameterless static CreateBallot. If an
                // overload with parameters existed, it would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBallot>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateBallot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal uses the same parameterless static lookup as add. The delegate passed
                // here must be the instance given to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBallot>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("CreateBallot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.Init()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.Init()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.Init += (orig) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig();
        /// };
        /// </code>
        public static event hook_Init Init
        {
            add { 
                // Init is static and parameterless, so orig_Init takes nothing. A hook that never
                // calls orig skips the controller's whole static setup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal mirrors add. Detaching after Init has already run does not undo what any
                // hook did during that run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.Start()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.Start()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.Start += (orig, self) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self);
        /// };
        /// </code>
        public static event hook_Start Start
        {
            add { 
                // Start is an instance method, so Instance is set and the delegates carry self as
                // their first parameter. Asking with Static would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal uses the same instance lookup as add. The same delegate reference must
                // be passed for it to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.Update()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.Update()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.Update += (orig, self) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self);
        /// };
        /// </code>
        public static event hook_Update Update
        {
            add { 
                // Update is an instance method with no parameters and runs every frame on each
                // controller. Work added in a hook runs at that rate too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal mirrors add's instance lookup. Use the delegate reference that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer += (orig, self) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self);
        /// };
        /// </code>
        public static event hook_ClientTransmitVotesToServer ClientTransmitVotesToServer
        {
            add { 
                // ClientTransmitVotesToServer is an instance method with no parameters. A hook
                // that skips orig keeps this client's votes from being sent by this path.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClientTransmitVotesToServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ClientTransmitVotesToServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal must match add's flags and empty type array exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClientTransmitVotesToServer>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ClientTransmitVotesToServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate(global::UnityEngine.Networking.NetworkMessage)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate(global::UnityEngine.Networking.NetworkMessage)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate += (orig, netMsg) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(netMsg);
        /// };
        /// </code>
        public static event hook_ServerHandleClientVoteUpdate ServerHandleClientVoteUpdate
        {
            add { 
                // ServerHandleClientVoteUpdate is static and takes
                // UnityEngine.Networking.NetworkMessage, so no self is passed. A hook has only
                // netMsg to work out which sender it concerns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ServerHandleClientVoteUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ServerHandleClientVoteUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
            }
            remove {
                // Removal repeats the static lookup with the NetworkMessage type. It must match
                // add's exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ServerHandleClientVoteUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ServerHandleClientVoteUpdate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.SetVote(System.Int32, System.Int32)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.SetVote(System.Int32, System.Int32)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.SetVote += (orig, self, ruleIndex, choiceValue) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self, ruleIndex, choiceValue);
        /// };
        /// </code>
        public static event hook_SetVote SetVote
        {
            add { 
                // The two ints, ruleIndex and choiceValue, must both appear in the type array, in
                // that order, to select this SetVote among any overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVote>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVote", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Removal repeats the instance lookup with (int, int). Pass the same delegate that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVote>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVote", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.UpdateGameVotes()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.UpdateGameVotes()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.UpdateGameVotes += (orig) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig();
        /// };
        /// </code>
        public static event hook_UpdateGameVotes UpdateGameVotes
        {
            add { 
                // UpdateGameVotes is static and parameterless, so its hook receives only orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGameVotes>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UpdateGameVotes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal mirrors add's static, parameterless lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGameVotes>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UpdateGameVotes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.Awake()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.Awake()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.Awake += (orig, self) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self);
        /// };
        /// </code>
        public static event hook_Awake Awake
        {
            add { 
                // Awake is an instance method called by Unity. Hooks attached after an instance's
                // Awake has already run do not see that instance's call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal mirrors add. The delegate reference must match the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.OnDestroy()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.OnDestroy()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.OnDestroy += (orig, self) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self);
        /// };
        /// </code>
        public static event hook_OnDestroy OnDestroy
        {
            add { 
                // OnDestroy is an instance method. A hook that skips orig(self) leaves undone any
                // teardown the original performs for that instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal mirrors add's instance lookup with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.OnSerialize(global::UnityEngine.Networking.NetworkWriter, System.Boolean)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.OnSerialize(global::UnityEngine.Networking.NetworkWriter, System.Boolean)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.OnSerialize += (orig, self, writer, initialState) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     return orig(self, writer, initialState);
        /// };
        /// </code>
        public static event hook_OnSerialize OnSerialize
        {
            add { 
                // OnSerialize is an instance method taking NetworkWriter and bool, and it returns
                // bool. A hook must return a bool itself, for example orig's result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove {
                // Removal repeats the lookup with (NetworkWriter, bool). It must match add
                // exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.OnDeserialize(global::UnityEngine.Networking.NetworkReader, System.Boolean)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.OnDeserialize(global::UnityEngine.Networking.NetworkReader, System.Boolean)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.OnDeserialize += (orig, self, reader, initialState) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self, reader, initialState);
        /// };
        /// </code>
        public static event hook_OnDeserialize OnDeserialize
        {
            add { 
                // OnDeserialize takes NetworkReader and bool, mirroring OnSerialize. Any extra
                // data written in an OnSerialize hook must be read here in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove {
                // Removal mirrors add's (NetworkReader, bool) instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.GetDefaultChoice(global::RoR2.RuleDef)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.GetDefaultChoice(global::RoR2.RuleDef)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.GetDefaultChoice += (orig, self, ruleDef) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     return orig(self, ruleDef);
        /// };
        /// </code>
        public static event hook_GetDefaultChoice GetDefaultChoice
        {
            add { 
                // GetDefaultChoice is an instance method taking RuleDef and returning
                // RuleChoiceDef. A hook must return a value of that type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultChoice>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("GetDefaultChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.RuleDef)}, null), value);
            }
            remove {
                // Removal mirrors add's lookup with the RuleDef parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultChoice>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("GetDefaultChoice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.RuleDef)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer += (orig, self) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self);
        /// };
        /// </code>
        public static event hook_SetVotesFromRuleBookForSinglePlayer SetVotesFromRuleBookForSinglePlayer
        {
            add { 
                // SetVotesFromRuleBookForSinglePlayer is an instance method with no parameters.
                // Its hook receives orig and self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVotesFromRuleBookForSinglePlayer>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVotesFromRuleBookForSinglePlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal mirrors add. The delegate reference must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVotesFromRuleBookForSinglePlayer>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("SetVotesFromRuleBookForSinglePlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.WriteVotes(global::UnityEngine.Networking.NetworkWriter)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.WriteVotes(global::UnityEngine.Networking.NetworkWriter)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.WriteVotes += (orig, self, writer) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self, writer);
        /// };
        /// </code>
        public static event hook_WriteVotes WriteVotes
        {
            add { 
                // WriteVotes takes only a NetworkWriter besides self. Output it writes must stay
                // readable by ReadVotes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteVotes>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("WriteVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            remove {
                // Removal repeats the lookup with the NetworkWriter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteVotes>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("WriteVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.ReadVotes(global::UnityEngine.Networking.NetworkReader)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.ReadVotes(global::UnityEngine.Networking.NetworkReader)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.ReadVotes += (orig, self, reader) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self, reader);
        /// };
        /// </code>
        public static event hook_ReadVotes ReadVotes
        {
            add { 
                // ReadVotes takes a NetworkReader. A hook changing how much is read must agree
                // with any change made to WriteVotes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadVotes>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ReadVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                // Removal mirrors add's lookup with the NetworkReader type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadVotes>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("ReadVotes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.IsChoiceVoted(global::RoR2.RuleChoiceDef)"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.IsChoiceVoted(global::RoR2.RuleChoiceDef)"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.IsChoiceVoted += (orig, self, ruleChoiceDef) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     return orig(self, ruleChoiceDef);
        /// };
        /// </code>
        public static event hook_IsChoiceVoted IsChoiceVoted
        {
            add { 
                // IsChoiceVoted is an instance method taking RuleChoiceDef and returning bool. The
                // hook must return a bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChoiceVoted>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("IsChoiceVoted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.RuleChoiceDef)}, null), value);
            }
            remove {
                // Removal mirrors add's RuleChoiceDef instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChoiceVoted>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("IsChoiceVoted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.RuleChoiceDef)}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.PreGameRuleVoteController()"/>.
        /// Allows mods to handle the constructor body of <see cref="global::RoR2.PreGameRuleVoteController.PreGameRuleVoteController()"/>, and optionally call the original constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { 
                // GetConstructor is used here instead of GetMethod, and the empty type array picks
                // the parameterless instance constructor. Its delegates receive the object under
                // construction as self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal uses the same GetConstructor lookup. Pass the same delegate reference
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.UNetVersion()"/>.
        /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.UNetVersion()"/>, and optionally call the original method.
        /// </summary>
        /// <code>
        /// global::On.RoR2.PreGameRuleVoteController.UNetVersion += (orig, self) => {
        /// 
        ///     // This example does nothing and just calls the original method.
        ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
        ///     orig(self);
        /// };
        /// </code>
        public static event hook_UNetVersion UNetVersion
        {
            add { 
                // UNetVersion is an instance method with no parameters and returns void, as
                // orig_UNetVersion shows.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal mirrors add's instance lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.FindForUser"/>.</summary>
        /// <param name="networkUser"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.FindForUser(global::RoR2.NetworkUser)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.FindForUser"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PreGameRuleVoteController orig_FindForUser(global::RoR2.NetworkUser networkUser);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.FindForUser"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="networkUser"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.FindForUser(global::RoR2.NetworkUser)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.FindForUser"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PreGameRuleVoteController hook_FindForUser(orig_FindForUser orig, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.CreateForNetworkUserServer"/>.</summary>
        /// <param name="networkUser"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.CreateForNetworkUserServer(global::RoR2.NetworkUser)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.CreateForNetworkUserServer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateForNetworkUserServer(global::RoR2.NetworkUser networkUser);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.CreateForNetworkUserServer"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="networkUser"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.CreateForNetworkUserServer(global::RoR2.NetworkUser)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.CreateForNetworkUserServer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateForNetworkUserServer(orig_CreateForNetworkUserServer orig, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.CreateBallot"/>.</summary>
        /// <see cref="RoR2.PreGameRuleVoteController.CreateBallot()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.CreateBallot"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_CreateBallot();
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.CreateBallot"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.CreateBallot()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.CreateBallot"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_CreateBallot(orig_CreateBallot orig);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.Init"/>.</summary>
        /// <see cref="RoR2.PreGameRuleVoteController.Init()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Init"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.Init"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.Init()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Init"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.Start"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.Start()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Start"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.Start"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.Start()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Start"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.Update"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.Update()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Update"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.Update"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.Update()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Update"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClientTransmitVotesToServer(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.ClientTransmitVotesToServer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClientTransmitVotesToServer(orig_ClientTransmitVotesToServer orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate"/>.</summary>
        /// <param name="netMsg"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate(global::UnityEngine.Networking.NetworkMessage)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerHandleClientVoteUpdate(global::UnityEngine.Networking.NetworkMessage netMsg);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="netMsg"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate(global::UnityEngine.Networking.NetworkMessage)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.ServerHandleClientVoteUpdate"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerHandleClientVoteUpdate(orig_ServerHandleClientVoteUpdate orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.SetVote"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="ruleIndex"></param>
        /// <param name="choiceValue"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.SetVote(int, int)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.SetVote"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVote(global::RoR2.PreGameRuleVoteController self, int ruleIndex, int choiceValue);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.SetVote"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="ruleIndex"></param>
        /// <param name="choiceValue"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.SetVote(int, int)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.SetVote"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVote(orig_SetVote orig, global::RoR2.PreGameRuleVoteController self, int ruleIndex, int choiceValue);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.UpdateGameVotes"/>.</summary>
        /// <see cref="RoR2.PreGameRuleVoteController.UpdateGameVotes()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.UpdateGameVotes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGameVotes();
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.UpdateGameVotes"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.UpdateGameVotes()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.UpdateGameVotes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGameVotes(orig_UpdateGameVotes orig);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.Awake"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.Awake()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Awake"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.Awake"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.Awake()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.Awake"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.OnDestroy"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.OnDestroy()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.OnDestroy"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.OnDestroy"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.OnDestroy()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.OnDestroy"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.OnSerialize"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="writer"></param>
        /// <param name="initialState"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.OnSerialize(global::UnityEngine.Networking.NetworkWriter, bool)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.OnSerialize"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.OnSerialize"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="writer"></param>
        /// <param name="initialState"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.OnSerialize(global::UnityEngine.Networking.NetworkWriter, bool)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.OnSerialize"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.OnDeserialize"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="reader"></param>
        /// <param name="initialState"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.OnDeserialize(global::UnityEngine.Networking.NetworkReader, bool)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.OnDeserialize"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.OnDeserialize"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="reader"></param>
        /// <param name="initialState"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.OnDeserialize(global::UnityEngine.Networking.NetworkReader, bool)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.OnDeserialize"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.GetDefaultChoice"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="ruleDef"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.GetDefaultChoice(global::RoR2.RuleDef)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.GetDefaultChoice"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef orig_GetDefaultChoice(global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleDef ruleDef);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.GetDefaultChoice"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="ruleDef"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.GetDefaultChoice(global::RoR2.RuleDef)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.GetDefaultChoice"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef hook_GetDefaultChoice(orig_GetDefaultChoice orig, global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleDef ruleDef);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVotesFromRuleBookForSinglePlayer(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.SetVotesFromRuleBookForSinglePlayer"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVotesFromRuleBookForSinglePlayer(orig_SetVotesFromRuleBookForSinglePlayer orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.WriteVotes"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="writer"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.WriteVotes(global::UnityEngine.Networking.NetworkWriter)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.WriteVotes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteVotes(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.WriteVotes"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="writer"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.WriteVotes(global::UnityEngine.Networking.NetworkWriter)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.WriteVotes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteVotes(orig_WriteVotes orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.ReadVotes"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="reader"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.ReadVotes(global::UnityEngine.Networking.NetworkReader)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.ReadVotes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadVotes(global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.ReadVotes"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="reader"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.ReadVotes(global::UnityEngine.Networking.NetworkReader)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.ReadVotes"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadVotes(orig_ReadVotes orig, global::RoR2.PreGameRuleVoteController self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.IsChoiceVoted"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="ruleChoiceDef"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.IsChoiceVoted(global::RoR2.RuleChoiceDef)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.IsChoiceVoted"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChoiceVoted(global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleChoiceDef ruleChoiceDef);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.IsChoiceVoted"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <param name="ruleChoiceDef"></param>
        /// <see cref="RoR2.PreGameRuleVoteController.IsChoiceVoted(global::RoR2.RuleChoiceDef)"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.IsChoiceVoted"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChoiceVoted(orig_IsChoiceVoted orig, global::RoR2.PreGameRuleVoteController self, global::RoR2.RuleChoiceDef ruleChoiceDef);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.PreGameRuleVoteController"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.PreGameRuleVoteController()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.PreGameRuleVoteController"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.PreGameRuleVoteController"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.PreGameRuleVoteController()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.PreGameRuleVoteController"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.UNetVersion"/>.</summary>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.UNetVersion()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.UNetVersion"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PreGameRuleVoteController self);
        /// <summary>
        /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.UNetVersion"/>.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="global::RoR2.PreGameRuleVoteController"/> instance.</param>
        /// <see cref="RoR2.PreGameRuleVoteController.UNetVersion()"/>
        /// <seealso cref="RoR2.PreGameRuleVoteController.UNetVersion"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PreGameRuleVoteController self);

        /// <summary>
        /// Original method: static constructor of <see cref="global::RoR2.PreGameRuleVoteController"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook method: static constructor of <see cref="global::RoR2.PreGameRuleVoteController"/>.</summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    
        /// <summary>
        /// Original type: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager"/>.</summary>
        public static class LocalUserBallotPersistenceManager {
            /// <summary>
            /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent"/>.
            /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent"/>, and optionally call the original method.
            /// </summary>
            /// <code>
            /// global::On.RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent += (orig, localUser, dest) => {
            /// 
            ///     // This example does nothing and just calls the original method.
            ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
            ///     orig(localUser, dest);
            /// };
            /// </code>
            public static event hook_ApplyPersistentBallotIfPresent ApplyPersistentBallotIfPresent {
                add { 
                    // The lookup is made on the nested LocalUserBallotPersistenceManager type, not
                    // on the outer controller. The type array is LocalUser followed by an array of
                    // Vote, in that order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPersistentBallotIfPresent>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("ApplyPersistentBallotIfPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.LocalUser), typeof(global::RoR2.PreGameRuleVoteController.Vote[])}, null), value);
                }
                remove {
                    // Removal must use the same nested type, the same static flags and the same
                    // parameter types as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPersistentBallotIfPresent>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("ApplyPersistentBallotIfPresent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.LocalUser), typeof(global::RoR2.PreGameRuleVoteController.Vote[])}, null), value);
                }
            }
            /// <summary>
            /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn"/>.
            /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn"/>, and optionally call the original method.
            /// </summary>
            /// <code>
            /// global::On.RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn += (orig, localUser) => {
            /// 
            ///     // This example does nothing and just calls the original method.
            ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
            ///     orig(localUser);
            /// };
            /// </code>
            public static event hook_OnLocalUserSignIn OnLocalUserSignIn {
                add { 
                    // OnLocalUserSignIn is static on the nested type and takes one LocalUser.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLocalUserSignIn>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.LocalUser)}, null), value);
                }
                remove {
                    // Removal mirrors add. The delegate reference must be the one that was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLocalUserSignIn>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignIn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.LocalUser)}, null), value);
                }
            }
            /// <summary>
            /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut"/>.
            /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut"/>, and optionally call the original method.
            /// </summary>
            /// <code>
            /// global::On.RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut += (orig, localUser) => {
            /// 
            ///     // This example does nothing and just calls the original method.
            ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
            ///     orig(localUser);
            /// };
            /// </code>
            public static event hook_OnLocalUserSignOut OnLocalUserSignOut {
                add { 
                    // OnLocalUserSignOut is static with one LocalUser parameter, matching the
                    // sign-in lookup's shape.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLocalUserSignOut>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.LocalUser)}, null), value);
                }
                remove {
                    // Removal mirrors add's static lookup with LocalUser.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLocalUserSignOut>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnLocalUserSignOut", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.LocalUser)}, null), value);
                }
            }
            /// <summary>
            /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated"/>.
            /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated"/>, and optionally call the original method.
            /// </summary>
            /// <code>
            /// global::On.RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated += (orig) => {
            /// 
            ///     // This example does nothing and just calls the original method.
            ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
            ///     orig();
            /// };
            /// </code>
            public static event hook_OnVotesUpdated OnVotesUpdated {
                add { 
                    // OnVotesUpdated is static and parameterless, so its hook receives only orig.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnVotesUpdated>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnVotesUpdated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                }
                remove {
                    // Removal mirrors add's parameterless static lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnVotesUpdated>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager).GetMethod("OnVotesUpdated", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent"/>.</summary>
            /// <param name="localUser"></param>
            /// <param name="dest"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent(global::RoR2.LocalUser, global::RoR2.PreGameRuleVoteController.Vote[])"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPersistentBallotIfPresent(global::RoR2.LocalUser localUser, global::System.ValueType dest);
            /// <summary>
            /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="localUser"></param>
            /// <param name="dest"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent(global::RoR2.LocalUser, global::RoR2.PreGameRuleVoteController.Vote[])"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.ApplyPersistentBallotIfPresent"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPersistentBallotIfPresent(orig_ApplyPersistentBallotIfPresent orig, global::RoR2.LocalUser localUser, global::System.ValueType dest);

            /// <summary>
            /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn"/>.</summary>
            /// <param name="localUser"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn(global::RoR2.LocalUser)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLocalUserSignIn(global::RoR2.LocalUser localUser);
            /// <summary>
            /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="localUser"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn(global::RoR2.LocalUser)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignIn"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLocalUserSignIn(orig_OnLocalUserSignIn orig, global::RoR2.LocalUser localUser);

            /// <summary>
            /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut"/>.</summary>
            /// <param name="localUser"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut(global::RoR2.LocalUser)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLocalUserSignOut(global::RoR2.LocalUser localUser);
            /// <summary>
            /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="localUser"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut(global::RoR2.LocalUser)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnLocalUserSignOut"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLocalUserSignOut(orig_OnLocalUserSignOut orig, global::RoR2.LocalUser localUser);

            /// <summary>
            /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated"/>.</summary>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated()"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnVotesUpdated();
            /// <summary>
            /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated()"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager.OnVotesUpdated"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnVotesUpdated(orig_OnVotesUpdated orig);

            /// <summary>
            /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager..cctor"/>.</summary>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager..cctor()"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager..cctor"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <see cref="RoR2.PreGameRuleVoteController.LocalUserBallotPersistenceManager..cctor()"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    
        /// <summary>
        /// Original type: <see cref="global::RoR2.PreGameRuleVoteController.Vote"/>.</summary>
        public static class Vote {
            /// <summary>
            /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.Vote.Serialize"/>.
            /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.Vote.Serialize"/>, and optionally call the original method.
            /// </summary>
            /// <code>
            /// global::On.RoR2.PreGameRuleVoteController.Vote.Serialize += (orig, writer, vote) => {
            /// 
            ///     // This example does nothing and just calls the original method.
            ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
            ///     orig(writer, vote);
            /// };
            /// </code>
            public static event hook_Serialize Serialize {
                add { 
                    // Serialize is looked up on the nested Vote type as static, taking
                    // NetworkWriter and then Vote. The delegates expose vote as System.ValueType,
                    // so a hook receives it boxed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Serialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PreGameRuleVoteController.Vote)}, null), value);
                }
                remove {
                    // Removal repeats the lookup with (NetworkWriter, Vote). It must match add
                    // exactly.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Serialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PreGameRuleVoteController.Vote)}, null), value);
                }
            }
            /// <summary>
            /// Allows handling of the method <see cref="global::RoR2.PreGameRuleVoteController.Vote.Deserialize"/>.
            /// Allows mods to handle the method body of <see cref="global::RoR2.PreGameRuleVoteController.Vote.Deserialize"/>, and optionally call the original method.
            /// </summary>
            /// <code>
            /// global::On.RoR2.PreGameRuleVoteController.Vote.Deserialize += (orig, reader) => {
            /// 
            ///     // This example does nothing and just calls the original method.
            ///     // See <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> for more details.
            ///     return orig(reader);
            /// };
            /// </code>
            public static event hook_Deserialize Deserialize {
                add { 
                    // Deserialize is static, takes a NetworkReader and returns a boxed value
                    // through System.ValueType. A replacing hook must return a boxed value of the
                    // type callers expect.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
                }
                remove {
                    // Removal mirrors add's lookup with the NetworkReader type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.PreGameRuleVoteController.Vote).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
                }
            }

            /// <summary>
            /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.Vote.Serialize"/>.</summary>
            /// <param name="writer"></param>
            /// <param name="vote"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.Vote.Serialize(global::UnityEngine.Networking.NetworkWriter, global::RoR2.PreGameRuleVoteController.Vote)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.Vote.Serialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::UnityEngine.Networking.NetworkWriter writer, global::System.ValueType vote);
            /// <summary>
            /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.Vote.Serialize"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="writer"></param>
            /// <param name="vote"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.Vote.Serialize(global::UnityEngine.Networking.NetworkWriter, global::RoR2.PreGameRuleVoteController.Vote)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.Vote.Serialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::UnityEngine.Networking.NetworkWriter writer, global::System.ValueType vote);

            /// <summary>
            /// Original method: <see cref="global::RoR2.PreGameRuleVoteController.Vote.Deserialize"/>.</summary>
            /// <param name="reader"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.Vote.Deserialize(global::UnityEngine.Networking.NetworkReader)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.Vote.Deserialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType orig_Deserialize(global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Hook method: <see cref="global::RoR2.PreGameRuleVoteController.Vote.Deserialize"/>.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="reader"></param>
            /// <see cref="RoR2.PreGameRuleVoteController.Vote.Deserialize(global::UnityEngine.Networking.NetworkReader)"/>
            /// <seealso cref="RoR2.PreGameRuleVoteController.Vote.Deserialize"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueType hook_Deserialize(orig_Deserialize orig, global::UnityEngine.Networking.NetworkReader reader);
        }
    }
}
