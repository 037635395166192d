/*
 * Lets a caller rewrite the IL of the methods of RoR2's CharacterSpeechController, and of ToString
 * on its nested SpeechInfo and SpeechRequest types, by attaching an ILContext.Manipulator to one
 * static event per target method. Subscribing with += finds the target by reflection, using its
 * name, public-or-non-public instance binding and exact parameter types, then passes that
 * MethodBase and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * identical lookup and calls Unmodify with the delegate given to -=. Nothing is cached or stored
 * here, so each add and remove resolves the method again, and any record of attached manipulators
 * lives in HookEndpointManager.
 */
namespace IL.RoR2.CharacterSpeech
{
    /// <summary>
    /// Static holder with no fields. Every member is an event whose add and remove accessors do all
    /// the work, so subscribing to an event is the only way this code is used.
    /// </summary>
    public static class CharacterSpeechController
    {
        /// <summary>
        /// Targets the parameterless instance Awake. The empty Type array makes GetMethod match
        /// only an overload with no parameters, so an Awake that took arguments would not be chosen
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The generic argument is the On hook_Awake delegate type, while the target itself
                // goes in as a MethodBase. The cast widens the MethodInfo returned by GetMethod to
                // that parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly. If the flags or parameter types here drifted
                // from those in add, Unmodify would be handed a different method from the one
                // Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance Start. Public and NonPublic are both set, so
        /// the lookup succeeds whatever Start's access modifier is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance FixedUpdate. The lookup runs afresh on each
        /// subscription rather than once, so repeated += and -= each pay the reflection cost.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance OnDestroy. Instance is the only scope flag, so a static
        /// method of this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// SpeakNow takes its SpeechInfo by reference, so the parameter list uses MakeByRefType.
        /// The plain SpeechInfo type would not match a ref parameter, and GetMethod would then
        /// return null instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpeakNow
        {
            add
            {
                // The parameter array is rebuilt on each add, one by-ref SpeechInfo element, and
                // must stay identical to the one in remove below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_SpeakNow>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("SpeakNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_SpeakNow>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("SpeakNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// EnqueueSpeech also takes SpeechInfo by reference, so it uses the same by-ref parameter
        /// type as SpeakNow. Only the method name tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnqueueSpeech
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_EnqueueSpeech>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("EnqueueSpeech", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_EnqueueSpeech>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("EnqueueSpeech", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Process is matched by a single float parameter. Type matching is exact, so an overload
        /// taking double or int would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Process
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Process>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Process>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance GetBestNextRequestIndex. The empty Type array again
        /// limits the match to the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBestNextRequestIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_GetBestNextRequestIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("GetBestNextRequestIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_GetBestNextRequestIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("GetBestNextRequestIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Matched by one CharacterMaster parameter, the same signature as OnCharacterMasterLost
        /// below. Only the name separates those two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterDiscovered
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCharacterMasterLost(CharacterMaster). It pairs with the discovered event above,
        /// and both resolve on the same flags and parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterLost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Matched by one CharacterBody parameter. Four events in a row (this one,
        /// OnCharacterMasterBodyDestroyed, OnCharacterBodyDiscovered and OnCharacterBodyLost) share
        /// that signature, so a mistyped name string is the only thing that would send a
        /// manipulator to the wrong one of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterBodyStart
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyStart>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCharacterMasterBodyDestroyed(CharacterBody), with the same lookup shape as the
        /// body-start event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterBodyDestroyed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyDestroyed>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyDestroyed>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCharacterBodyDiscovered(CharacterBody). Note the name differs from
        /// OnCharacterMasterDiscovered both in wording and in parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterBodyDiscovered
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCharacterBodyLost(CharacterBody), the counterpart of OnCharacterBodyDiscovered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterBodyLost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Log is matched by a single string parameter. An overload with other or extra parameters
        /// would be ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Log>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Log>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor, which needs no name. The empty Type array
        /// selects the parameterless constructor, and the Instance flag keeps a static type
        /// initializer out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is hook_ctor, the On delegate type for the constructor, and
                // the ConstructorInfo is widened to MethodBase just as the MethodInfo is in the
                // other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested SpeechInfo type so its hooks sit under a matching path. Only ToString
        /// is exposed.
        /// </summary>
        public static class SpeechInfo
        {
            /// <summary>
            /// The event is named ToString to match the target method. Because the class is static
            /// and never instantiated, this name does not conflict with any instance ToString.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString
            {
                add
                {
                    // The lookup runs on the nested SpeechInfo type, not the outer controller.
                    // DeclaredOnly is not set, so if SpeechInfo declared no ToString of its own,
                    // GetMethod would return an inherited one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested SpeechRequest type in the same way as SpeechInfo above, again
        /// exposing only ToString.
        /// </summary>
        public static class SpeechRequest
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString
            {
                add
                {
                    // Reflects on SpeechRequest, and its generic argument is the SpeechRequest
                    // hook_ToString delegate, so this event is independent of the SpeechInfo one
                    // despite the shared name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                remove
                {
                    // Uses the same type, flags and empty parameter list as the add above, so
                    // Unmodify is given the same ToString that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }
        }
    }
}
