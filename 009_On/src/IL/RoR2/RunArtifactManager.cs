/*
 * Lets callers attach and detach MonoMod IL manipulators on the methods, constructor and nested
 * types of RoR2.RunArtifactManager. Every event follows one pattern: its add accessor looks up the
 * target member by reflection and passes it to HookEndpointManager.Modify, and its remove accessor
 * repeats the same lookup and passes it to Unmodify. The class stores no state of its own, so each
 * registration is held by HookEndpointManager under the target method and the delegate. Overloads
 * are told apart only by the exact parameter-type array given to GetMethod or GetConstructor. The
 * nested static classes repeat the pattern for a delegate type and for RunEnabledArtifacts, both
 * declared inside RunArtifactManager.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Static entry point for IL hooks on RunArtifactManager. Each event name matches the target
    /// method, and a suffix names the parameter type where overloads exist. Subscribing with +=
    /// applies an ILContext.Manipulator that can rewrite that method's body. Unsubscribing with -=
    /// hands the same delegate back to Unmodify, so callers must keep the instance they added in
    /// order to remove it.
    /// </summary>
    public static class RunArtifactManager
    {
        /// <summary>
        /// Targets the parameterless instance Awake. NonPublic is included in the flags because
        /// Unity message methods such as Awake are often declared private, and Public alone would
        /// let GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The type argument is the On.RoR2 hook delegate type declared for the same
                // target, and the reflected MethodBase is the key for the registration. The lookup
                // runs again on every subscription because nothing is cached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_Awake>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }

            // Rebuilds exactly the same lookup as the add accessor, so Unmodify receives the same
            // MethodBase and the same delegate. A lookup that differed in flags or parameter types
            // would point at another endpoint and leave the manipulator in place.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_Awake>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy, found with the same Public, NonPublic and
        /// Instance flags as Awake, so its access level has no effect on the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // The empty Type array asks for the overload with no parameters, so an OnDestroy
                // that takes arguments would not be matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_OnDestroy>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_OnDestroy>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable. Add and remove share this lookup, so the
        /// manipulator stays registered until the same delegate is passed to -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Uses Modify with hook_OnEnable as the type argument. Manipulators added to
                // different events are registered against different methods and do not interfere
                // with each other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_OnEnable>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_OnEnable>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable, the counterpart to OnEnable above. The
        /// reflection arguments are identical apart from the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // The binding flags leave out Static, so a static OnDisable would not be found by
                // this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_OnDisable>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_OnDisable>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets OnSerialize with parameters (NetworkWriter, Boolean), in that order. The types
        /// come from UnityEngine.Networking, and both the order and the types must match the
        /// declaration for GetMethod to select it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // The second parameter is typed as System.Boolean, the same type as C# bool.
                // Changing the array to one element or reordering it would match a different
                // overload or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_OnSerialize>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean)}, null), 
                    value);
            }

            // Unregisters with the same two-parameter signature used on add, so that add and
            // remove resolve to one OnSerialize.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_OnSerialize>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean)}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets OnDeserialize with parameters (NetworkReader, Boolean). It mirrors OnSerialize
        /// but takes the reader type in place of the writer, so the two events can never resolve to
        /// the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // A manipulator added here rewrites only the deserialize side. Changes meant to
                // keep serialize and deserialize in step need a manipulator on each event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_OnDeserialize>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean)}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_OnDeserialize>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::System.Boolean)}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets the instance method OnServerRunSetRuleBook(Run, RuleBook). The two parameter
        /// types are RoR2 types, given in declaration order to select this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnServerRunSetRuleBook
        {
            add
            {
                // Both parameters are matched by exact type. A method declared with a base type of
                // Run or RuleBook would not be picked up by this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_OnServerRunSetRuleBook>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnServerRunSetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook)}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_OnServerRunSetRuleBook>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("OnServerRunSetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.Run), typeof(global::RoR2.RuleBook)}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets SetArtifactEnabled(ArtifactDef, Boolean). It is a separate endpoint from
        /// SetArtifactEnabledServer below, so hooking one does not affect the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetArtifactEnabled
        {
            add
            {
                // Applies the manipulator to the instance overload that takes an ArtifactDef and a
                // Boolean. The ArtifactDef-first order is part of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_SetArtifactEnabled>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactDef), typeof(global::System.Boolean)}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_SetArtifactEnabled>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactDef), typeof(global::System.Boolean)}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets Init, which unlike the other targets here is looked up with BindingFlags.Static,
        /// so it must be a static parameterless method. Using Instance here would make the lookup
        /// miss it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Static is swapped in for Instance while Public and NonPublic are kept, so Init
                // is found whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_Init>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), 
                    value);
            }

            // The remove lookup also uses Static. Add and remove must agree on this for Unmodify
            // to receive the same MethodBase.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_Init>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), 
                    value);
            }
        }

        /// <summary>
        /// One of two IsArtifactEnabled overloads, exposed as separate events because a single
        /// event name cannot tell them apart. The _ArtifactDef suffix marks the overload whose one
        /// parameter is ArtifactDef.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsArtifactEnabled_ArtifactDef
        {
            add
            {
                // The one-element Type array holding ArtifactDef is all that separates this lookup
                // from the ArtifactIndex one. Both use the method name IsArtifactEnabled.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_IsArtifactEnabled_ArtifactDef>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactDef)}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_IsArtifactEnabled_ArtifactDef>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactDef)}, null), 
                    value);
            }
        }

        /// <summary>
        /// The IsArtifactEnabled overload that takes an ArtifactIndex. A manipulator added here
        /// changes only this body, even if the other overload calls into it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsArtifactEnabled_ArtifactIndex
        {
            add
            {
                // Same flags and name as the ArtifactDef variant, with only the parameter type
                // changed to ArtifactIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_IsArtifactEnabled_ArtifactIndex>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactIndex)}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_IsArtifactEnabled_ArtifactIndex>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("IsArtifactEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactIndex)}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets SetArtifactEnabledServer(ArtifactDef, Boolean). It has the same parameter list
        /// as SetArtifactEnabled, so the method name alone separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetArtifactEnabledServer
        {
            add
            {
                // Registers the manipulator against this method's MethodBase, keyed by the
                // hook_SetArtifactEnabledServer type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_SetArtifactEnabledServer>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabledServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactDef), typeof(global::System.Boolean)}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_SetArtifactEnabledServer>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("SetArtifactEnabledServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.ArtifactDef), typeof(global::System.Boolean)}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets the instance constructor. Because the event must be an identifier, the name ctor
        /// stands for the constructor. The lookup uses GetConstructor instead of GetMethod, so it
        /// resolves a ConstructorInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor. Static is not in the
                // flags, so a static constructor is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_ctor>(
                    typeof(global::RoR2.RunArtifactManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }

            // Unmodify gets the same ConstructorInfo lookup as Modify. Both are MethodBase, so the
            // endpoint key lines up.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_ctor>(
                    typeof(global::RoR2.RunArtifactManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method named UNetVersion. It is hooked exactly like
        /// the other instance methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // Uses Modify with hook_UNetVersion as the type argument and an empty parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.hook_UNetVersion>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.hook_UNetVersion>(
                    typeof(global::RoR2.RunArtifactManager).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                    value);
            }
        }

        /// <summary>
        /// Hooks the members of the nested delegate type ArtifactStateChangeDelegate. The targets
        /// are the members a delegate type declares: its constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class ArtifactStateChangeDelegate
        {
            /// <summary>
            /// Targets the delegate's constructor with parameters (Object, IntPtr), the shape a
            /// delegate constructor takes: a target object and a method pointer. A parameterless
            /// lookup would not find it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is called on the nested delegate type, not on
                    // RunArtifactManager, so this lookup resolves a different member from the
                    // outer ctor event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_ctor>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), 
                        value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_ctor>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), 
                        value);
                }
            }

            /// <summary>
            /// Targets Invoke(RunArtifactManager, ArtifactDef), the synchronous call signature of
            /// the delegate. Its parameter types must stay in step with the delegate's declared
            /// signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Applies the manipulator to the delegate type's own Invoke method. It does
                    // not attach to any method that was added to a delegate instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_Invoke>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), 
                        value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_Invoke>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef)}, null), 
                        value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke, which takes the two Invoke parameters followed by AsyncCallback
            /// and Object, four parameters in all.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The four-entry Type array has to list the Invoke parameters first and the
                    // callback and state object last, matching the async pattern's parameter
                    // order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_BeginInvoke>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), 
                        value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_BeginInvoke>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), 
                        value);
                }
            }

            /// <summary>
            /// Targets EndInvoke, which takes the single IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Matched by the one-parameter signature of IAsyncResult.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_EndInvoke>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
                        value);
                }

                // Removes the EndInvoke manipulator with the same single-parameter lookup used
                // when adding it.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.ArtifactStateChangeDelegate.hook_EndInvoke>(
                        typeof(global::RoR2.RunArtifactManager.ArtifactStateChangeDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
                        value);
                }
            }
        }

        /// <summary>
        /// Hooks the members of the nested type RunEnabledArtifacts, which has the
        /// enumerator-shaped methods MoveNext, Reset and Dispose, each with no parameters.
        /// </summary>
        public static class RunEnabledArtifacts
        {
            /// <summary>
            /// Targets the parameterless instance MoveNext, the method that advances the iteration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext
            {
                add
                {
                    // GetMethod is called on the nested type, so these members are matched
                    // separately from any method with the same name on the outer class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.hook_MoveNext>(
                        typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                        value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.hook_MoveNext>(
                        typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                        value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Reset on RunEnabledArtifacts. The lookup is the
            /// same as for MoveNext apart from the name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    // Registers against Reset with hook_Reset from the nested On type as the type
                    // argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.hook_Reset>(
                        typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                        value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.hook_Reset>(
                        typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                        value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Dispose on RunEnabledArtifacts, the last hookable
            /// member in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add
                {
                    // Dispose is looked up with the same flags as MoveNext and Reset, so a private
                    // or explicitly named implementation can still be found if its name is exactly
                    // Dispose.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.hook_Dispose>(
                        typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                        value);
                }

                // Removes the Dispose manipulator with a lookup identical to the add accessor, the
                // same pairing that every event in this class relies on.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunArtifactManager.RunEnabledArtifacts.hook_Dispose>(
                        typeof(global::RoR2.RunArtifactManager.RunEnabledArtifacts).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                        value);
                }
            }
        }
    }
}
