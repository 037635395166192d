/*
 * Lets other code wrap methods and constructors of RoR2.NetworkParent and its nested
 * ParentIdentifier through static events. Each event pairs a hook delegate type with an orig
 * delegate type: the hook receives the wrapped call plus its arguments, and calling orig runs the
 * original behaviour. Subscribing with += looks the target member up by reflection, using its
 * name, binding flags and exact parameter types, then hands it with the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove. No
 * state is kept here, since HookEndpointManager tracks every attached handler, so each add should
 * be undone with the same delegate.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Static container mirroring RoR2.NetworkParent. It holds no instances or fields, only
    /// delegate types and events whose accessors resolve members of the real class when a handler
    /// is added or removed.
    /// </summary>
    public static class NetworkParent {
        /// <summary>
        /// Same pattern for the nested ParentIdentifier. Its instance delegates take self by ref,
        /// so a hook can read the receiver, and any change it writes to self reaches the caller's
        /// variable.
        /// </summary>
        public static class ParentIdentifier {
            /// <summary>
            /// Handler shape for the static LookUpChildLocator. It receives orig and the Transform,
            /// and returns the ChildLocator the caller will see, which can be orig's result or a
            /// different one. EditorBrowsable Never only hides these delegate types from editor
            /// completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ChildLocator hook_LookUpChildLocator(orig_LookUpChildLocator orig, global::UnityEngine.Transform rootObject);
            
            /// <summary>
            /// Invokes the original lookup. It has no self parameter because the target is static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ChildLocator orig_LookUpChildLocator(global::UnityEngine.Transform rootObject);
            
            /// <summary>
            /// Hook for the ParentIdentifier constructor that takes a Transform. Self is the value
            /// being built, and if the hook never calls orig, the original initialisation does not
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.NetworkParent.ParentIdentifier self, global::UnityEngine.Transform parent);
            /// <summary>
            /// Hook for the Equals overload whose parameter is a ParentIdentifier. Its second
            /// parameter type keeps it apart from the object overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ParentIdentifier(orig_Equals_ParentIdentifier orig, ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
            
            /// <summary>
            /// Hook for Equals(object). The object overload and the typed overload are separate
            /// targets, so wrapping one leaves calls through the other unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
            
            /// <summary>
            /// Hook for GetHashCode. A replacement result should stay consistent with any Equals
            /// hooks, because values that compare equal are expected to produce equal hashes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
            
            /// <summary>
            /// Hook for Resolve, which yields a Transform from the identifier. The hook's return
            /// value is what the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Transform hook_Resolve(orig_Resolve orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
            
            /// <summary>
            /// Runs the original constructor body on the ref self value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.NetworkParent.ParentIdentifier self, global::UnityEngine.Transform parent);
            /// <summary>
            /// Calls the original typed Equals, passing other by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ParentIdentifier(ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
            
            /// <summary>
            /// Calls the original GetHashCode on the ref receiver.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.NetworkParent.ParentIdentifier self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Transform orig_Resolve(ref global::RoR2.NetworkParent.ParentIdentifier self);
            
            /// <summary>
            /// This lookup uses BindingFlags.Static, unlike every other lookup in this file, which
            /// uses Instance. Public and NonPublic are both set, so the method is found whatever
            /// its access level.
            /// </summary>
            public static event hook_LookUpChildLocator LookUpChildLocator {
                add {
                    // GetMethod with the one-element Type array matches only an overload taking
                    // exactly a Transform. The resolved method and the handler then go to
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_LookUpChildLocator>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("LookUpChildLocator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Transform)
                        }, null), value);
                }
                // Repeats the identical lookup, so Remove targets the same method that Add
                // attached to.
                remove {
                    HookEndpointManager.Remove<hook_LookUpChildLocator>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("LookUpChildLocator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Transform)
                        }, null), value);
                }
            }
            
            /// <summary>
            /// The event is named ctor because it targets the constructor. Inside this nested
            /// class, hook_ctor means the nested delegate taking ref ParentIdentifier, not the
            /// outer class's delegate of the same name.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Instance flags and a Transform parameter selects the
                    // one-argument constructor. A parameterless constructor would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Transform)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Transform)
                        }, null), value);
                }
            }
            /// <summary>
            /// Equals is overloaded, so the name alone is ambiguous. The Type array pins this event
            /// to the overload taking a ParentIdentifier.
            /// </summary>
            public static event hook_Equals_ParentIdentifier Equals_ParentIdentifier {
                add {
                    HookEndpointManager.Add<hook_Equals_ParentIdentifier>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(global::RoR2.NetworkParent.ParentIdentifier)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_ParentIdentifier>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(global::RoR2.NetworkParent.ParentIdentifier)
                        }, null), value);
                }
            }
            /// <summary>
            /// Uses the same name, Equals, as the event above, but the lookup is narrowed by
            /// typeof(object) to the other overload.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object)
                        }, null), value);
                }
            }
            /// <summary>
            /// This static event shares its name with object.GetHashCode. It is a member of this
            /// helper class, changes no hashing here, and only attaches handlers to the target's
            /// GetHashCode.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    // The empty Type array restricts the match to the parameterless GetHashCode.
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// The empty Type array selects the parameterless instance Resolve.
            /// </summary>
            public static event hook_Resolve Resolve {
                add {
                    HookEndpointManager.Add<hook_Resolve>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Resolve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Resolve>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Resolve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hook for NetworkParent.SetParentIdentifier. The new identifier arrives by value, and
        /// self is a class reference, so it is not passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParentIdentifier(orig_SetParentIdentifier orig, global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
        
        /// <summary>
        /// Calls the original setter with the identifier the hook chooses to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParentIdentifier(global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
        
        /// <summary>
        /// Hook for Awake, the Unity component callback. Unless the hook calls orig, the
        /// component's own setup in Awake is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkParent self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkParent self);
        
        /// <summary>
        /// Hook for OnDeserialize. Under UNet's NetworkBehaviour contract, initialState is true for
        /// the full state sent on spawn and false for later updates. A hook that replaces orig must
        /// read exactly what the serialize side wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>
        /// Hook for OnSerialize. Its bool return tells UNet whether anything was written, and
        /// forceAll asks for the full state. Whatever a hook writes here must match what
        /// OnDeserialize reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>
        /// Hook for OnStartClient, the UNet callback run when the object starts on a client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkParent self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkParent self);
        
        /// <summary>
        /// Hook for OnStartServer, the matching UNet callback on the server side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.NetworkParent self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.NetworkParent self);
        
        /// <summary>
        /// Hook for OnTransformParentChanged, the Unity message sent after the transform's parent
        /// changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::RoR2.NetworkParent self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::RoR2.NetworkParent self);
        
        /// <summary>
        /// Hook for ServerUpdateParent, which takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerUpdateParent(orig_ServerUpdateParent orig, global::RoR2.NetworkParent self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerUpdateParent(global::RoR2.NetworkParent self);
        
        /// <summary>
        /// Hook for UNetVersion, which has the same no-argument, no-return shape as
        /// ServerUpdateParent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkParent self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkParent self);
        
        /// <summary>
        /// Outer hook_ctor for the parameterless NetworkParent constructor. It shares its name with
        /// the nested ParentIdentifier.hook_ctor but has a different signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkParent self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkParent self);
        
        /// <summary>
        /// The lookup sets both NonPublic and Public, so Awake is found whatever its access
        /// modifier.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkParent).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkParent).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // The Type array lists NetworkReader then bool, and it must match OnDeserialize's
                // parameters in that order. With any other order, GetMethod finds nothing.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool)
                    }, null), value);
            }
        }
        
        public static event hook_OnSerialize OnSerialize {
            add {
                // The Type array lists NetworkWriter then bool, matching the order of
                // OnSerialize's parameters.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool)
                    }, null), value);
            }
        }
        
        public static event hook_OnStartClient OnStartClient {
            add {
                // The empty Type array selects the parameterless OnStartClient.
                HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_OnStartServer OnStartServer {
            add {
                // The empty Type array selects the parameterless OnStartServer.
                HookEndpointManager.Add<hook_OnStartServer>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartServer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_OnTransformParentChanged OnTransformParentChanged {
            add {
                // The empty Type array selects the parameterless OnTransformParentChanged.
                HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::RoR2.NetworkParent).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::RoR2.NetworkParent).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_ServerUpdateParent ServerUpdateParent {
            add {
                // The empty Type array selects the parameterless ServerUpdateParent.
                HookEndpointManager.Add<hook_ServerUpdateParent>(typeof(global::RoR2.NetworkParent).GetMethod("ServerUpdateParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ServerUpdateParent>(typeof(global::RoR2.NetworkParent).GetMethod("ServerUpdateParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        
        public static event hook_SetParentIdentifier SetParentIdentifier {
            add {
                // The lookup is keyed on the nested RoR2.NetworkParent.ParentIdentifier type, so
                // only the overload taking that identifier matches.
                HookEndpointManager.Add<hook_SetParentIdentifier>(typeof(global::RoR2.NetworkParent).GetMethod("SetParentIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                        typeof(global::RoR2.NetworkParent.ParentIdentifier)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetParentIdentifier>(typeof(global::RoR2.NetworkParent).GetMethod("SetParentIdentifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                        typeof(global::RoR2.NetworkParent.ParentIdentifier)
                    }, null), value);
            }
        }
        
        public static event hook_UNetVersion UNetVersion {
            add {
                // The empty Type array selects the parameterless UNetVersion.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkParent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkParent).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same event name as the nested ctor event, but this one binds the outer hook_ctor, whose
        /// self is the NetworkParent component.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor of NetworkParent.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkParent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkParent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
