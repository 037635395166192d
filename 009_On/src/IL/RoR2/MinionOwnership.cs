/*
 * Lets a caller attach IL manipulators to methods and constructors of RoR2.MinionOwnership and of
 * its nested MinionGroup and MinionGroupDestroyer types, and detach them again. Subscribing with
 * += runs an add accessor. It finds the target by reflection from a name string, binding flags and
 * an exact list of parameter types, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. None of these classes has a field, so all registration state
 * lives inside HookEndpointManager.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Event names follow the target's member names, and the nested classes follow the target's
    /// nesting. For example, IL.RoR2.MinionOwnership.SetOwner += m runs the add accessor below,
    /// which resolves SetOwner(CharacterMaster) and calls Modify&lt;hook_SetOwner&gt;(thatMethod,
    /// m).
    /// </summary>
    public static class MinionOwnership
    {
        /// <summary>
        /// Targets the instance method SetOwner(CharacterMaster). The subscribed manipulator
        /// receives an ILContext for that method, so it works on the method's instructions rather
        /// than on a call made to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetOwner
        {
            add
            {
                // The Type[] lists parameter types in declared order, and GetMethod returns null
                // when no method with this name, these flags and exactly these parameters exists.
                // If SetOwner's signature changes, the lookup fails instead of picking a different
                // overload. Combining Public and NonPublic lets private targets be found too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_SetOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("SetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                // Reflection runs again here instead of reusing a cached result. Add and remove
                // therefore reach the same MethodBase only while this name, these flags and this
                // type array stay identical to the ones in add. To detach, pass the same delegate
                // instance that was added, because that value is what Unmodify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_SetOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("SetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnSyncOwnerMasterId, an instance method that takes a single
        /// UnityEngine.Networking.NetworkInstanceId.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSyncOwnerMasterId
        {
            add
            {
                // The one-element array limits the match to an overload whose only parameter is
                // exactly NetworkInstanceId. A version with extra parameters, or with a different
                // id type, would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_OnSyncOwnerMasterId>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnSyncOwnerMasterId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
            remove
            {
                // Must mirror the add lookup exactly; if only one of the two arrays were edited,
                // remove would resolve something other than what add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_OnSyncOwnerMasterId>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnSyncOwnerMasterId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnStartClient.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStartClient
        {
            add
            {
                // Type.EmptyTypes is how this GetMethod overload is told "no parameters". A null
                // types argument is not accepted by that overload, so the empty array is needed to
                // select the zero-argument method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same flags and empty type array as add, so both accessors resolve the same
                // zero-argument OnStartClient.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_OnStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method HandleGroupDiscovery, which takes one
        /// RoR2.MinionOwnership.MinionGroup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleGroupDiscovery
        {
            add
            {
                // The global:: prefix in typeof(global::RoR2.MinionOwnership.MinionGroup) matters
                // here. Without it, the name could bind to the static class
                // IL.RoR2.MinionOwnership.MinionGroup declared below, and the lookup would then
                // ask for a parameter type the target does not have.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_HandleGroupDiscovery>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("HandleGroupDiscovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MinionOwnership.MinionGroup) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_HandleGroupDiscovery>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("HandleGroupDiscovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MinionOwnership.MinionGroup) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method HandleOwnerDiscovery(CharacterMaster), which has the same
        /// parameter shape as SetOwner. Only the name string tells these two lookups apart, so a
        /// mistyped name would silently resolve nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleOwnerDiscovery
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_HandleOwnerDiscovery>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("HandleOwnerDiscovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                // Uses the same name string, flags and CharacterMaster array as the add accessor
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_HandleOwnerDiscovery>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("HandleOwnerDiscovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy of MinionOwnership itself. The OnDestroy
        /// event inside MinionGroupDestroyer reaches the method of that name on a different type,
        /// so a subscriber must use the class that matches the type whose method is to change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // typeof(global::RoR2.MinionOwnership) is the outer type, so this resolves the
                // outer OnDestroy, not the one on MinionGroupDestroyer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets AddMinionOwnershipComponent(AssetCheckArgs), which is a static method, so its
        /// lookup differs from the instance targets above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMinionOwnershipComponent
        {
            add
            {
                // BindingFlags.Static is required here. GetMethod filters on static versus
                // instance before it matches a name, so if Instance were used in its place this
                // lookup would return null. Keep the flag in step with how the target is declared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_AddMinionOwnershipComponent>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("AddMinionOwnershipComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_AddMinionOwnershipComponent>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("AddMinionOwnershipComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.AssetCheckArgs) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnValidate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of MinionOwnership rather than a named
        /// method; the event name ctor only labels that choice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, so only the flags and the empty parameter list
                // select the constructor, and the Instance flag keeps any static initializer out
                // of the match. ConstructorInfo derives from MethodBase, which is why the same
                // cast and the same Modify call serve both constructors and methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method UNetVersion.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnSerialize, which takes a
        /// UnityEngine.Networking.NetworkWriter and a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Both parameter types are matched position by position: NetworkWriter first, then
                // bool. Listing them in the reverse order would make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnDeserialize. Its parameter list matches OnSerialize's,
        /// with a NetworkReader in place of the writer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The reader type must be NetworkReader here; copying NetworkWriter from the
                // OnSerialize lookup would match no method on this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Holds the events that target members of RoR2.MinionOwnership.MinionGroup. This static
        /// class shares the target's simple name, which is why every typeof inside it spells the
        /// game type out with global::.
        /// </summary>
        public static class MinionGroup
        {
            /// <summary>
            /// Targets the static method SetMinionOwner, which takes a MinionOwnership first and a
            /// NetworkInstanceId second.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetMinionOwner
            {
                add
                {
                    // The array order here is MinionOwnership, then NetworkInstanceId, which is
                    // the reverse of the AddMinion and RemoveMinion lookups below. Each array must
                    // follow its own method's declared order or the lookup returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_SetMinionOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("SetMinionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                    {
                        typeof(global::RoR2.MinionOwnership),
                        typeof(global::UnityEngine.Networking.NetworkInstanceId)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_SetMinionOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("SetMinionOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                    {
                        typeof(global::RoR2.MinionOwnership),
                        typeof(global::UnityEngine.Networking.NetworkInstanceId)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the static method AddMinion, which takes a NetworkInstanceId first and a
            /// MinionOwnership second.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddMinion
            {
                add
                {
                    // Needs the Static flag, as SetMinionOwner does, but its array puts the id
                    // type first to match AddMinion's declaration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_AddMinion>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                    {
                        typeof(global::UnityEngine.Networking.NetworkInstanceId),
                        typeof(global::RoR2.MinionOwnership)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_AddMinion>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                    {
                        typeof(global::UnityEngine.Networking.NetworkInstanceId),
                        typeof(global::RoR2.MinionOwnership)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the static method RemoveMinion, which has the same parameter shape as
            /// AddMinion. Both of its accessors must list NetworkInstanceId before MinionOwnership
            /// so that add and remove resolve the same method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RemoveMinion
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMinion>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                    {
                        typeof(global::UnityEngine.Networking.NetworkInstanceId),
                        typeof(global::RoR2.MinionOwnership)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMinion>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
                    {
                        typeof(global::UnityEngine.Networking.NetworkInstanceId),
                        typeof(global::RoR2.MinionOwnership)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the MinionGroup constructor that takes one NetworkInstanceId. A
            /// parameterless constructor, if the type had one, would not match this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Unlike the ctor event of MinionOwnership, this lookup passes a one-element
                    // array, so which constructor is chosen depends on that parameter type as well
                    // as on the Instance flag.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method Dispose on MinionGroup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method AttemptToResolveOwner on MinionGroup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AttemptToResolveOwner
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_AttemptToResolveOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AttemptToResolveOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_AttemptToResolveOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AttemptToResolveOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the instance method AddMember, which takes one MinionOwnership.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator AddMember
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_AddMember>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_AddMember>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("AddMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
            }

            /// <summary>
            /// Targets RemoveMember(MinionOwnership). RemoveMemberAt below is resolved separately,
            /// by its own name and an int parameter, so these two hooks never reach the same
            /// method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RemoveMember
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMember>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMember>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.MinionOwnership) }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance method RemoveMemberAt, which takes one int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RemoveMemberAt
            {
                add
                {
                    // typeof(int) matches System.Int32 exactly, so an overload taking long or
                    // another integer type would not be picked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMemberAt>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMemberAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_RemoveMemberAt>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("RemoveMemberAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets the static method CCMinionPrint, which takes one ConCommandArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CCMinionPrint
            {
                add
                {
                    // Uses the Static flag, as the other static targets in MinionGroup do; with
                    // Instance this lookup would come back null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.hook_CCMinionPrint>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("CCMinionPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.hook_CCMinionPrint>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup).GetMethod("CCMinionPrint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
                }
            }

            /// <summary>
            /// Holds the events that target members of
            /// RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer, nested two levels down to
            /// match that type's position.
            /// </summary>
            public static class MinionGroupDestroyer
            {
                /// <summary>
                /// Targets the parameterless instance OnDestroy of MinionGroupDestroyer, not the
                /// OnDestroy of MinionOwnership exposed higher up.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
                {
                    add
                    {
                        // Both the reflected type and the delegate type argument come from the
                        // MinionGroupDestroyer nesting, so the lookup and the hook type refer to
                        // this class's OnDestroy.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Targets the parameterless instance constructor of MinionGroupDestroyer. It is
                /// found through GetConstructor with Type.EmptyTypes, the same way as the
                /// MinionOwnership constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Only the reflected type separates this lookup from the MinionOwnership
                        // ctor lookup, since both use the same flags and the same empty parameter
                        // list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.MinionOwnership.MinionGroup.MinionGroupDestroyer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
            }
        }
    }
}
