/*
 * Exposes IL-editing events for methods and constructors of RoR2.PickupDropletController and of
 * its nested PickupDropletHitGroundDelegate type. Each event finds its target by reflection, using
 * the method name (constructors have none), static or instance binding flags that also allow
 * non-public members, and an exact list of parameter types. Adding a handler passes that target
 * and the manipulator to HookEndpointManager.Modify, and removing one passes the same lookup and
 * delegate to Unmodify. The wrapper classes hold no state of their own, so all bookkeeping of
 * active edits lives in HookEndpointManager.
 */
using System;
using RoR2;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    /// <summary>
    /// Defines patchable methods for the type <see cref="RoR2.PickupDropletController"/>.
    /// </summary>
    public static class PickupDropletController
    {
        /// <summary>
        /// Targets the static CreatePickupDroplet overload whose parameters are exactly
        /// PickupIndex, Vector3, Vector3 in that order; an overload with any other list is not
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator CreatePickupDroplet
        {
            // The reflection lookup runs again on every subscription, and value is the manipulator
            // that will be given an ILContext for editing the target's body.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "CreatePickupDroplet",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoR2.PickupIndex),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    },
                    null
                ),
                value
            );
            // Repeats the same lookup as the add accessor, so the manipulator is detached from the
            // same method it was attached to; the caller must pass the same delegate instance it
            // added.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "CreatePickupDroplet",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoR2.PickupIndex),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the static Init method, and Type.EmptyTypes restricts the match to the overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Public and NonPublic are both set, so the lookup finds Init whatever its declared
            // access is.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "Init",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
            // Mirrors the add lookup so that Unmodify receives the same parameterless static Init.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "Init",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the instance OnCollisionEnter that takes a single UnityEngine.Collision;
        /// Instance rather than Static is required here, or the lookup would miss it.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter
        {
            // Instance binding with both access flags, and the one-element type array must list
            // Collision exactly for the overload to resolve.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "OnCollisionEnter",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Collision)
                    },
                    null
                ),
                value
            );
            // Same lookup as in add, so the manipulator given to Unmodify is matched against the
            // same OnCollisionEnter.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "OnCollisionEnter",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Collision)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless instance Start method; Type.EmptyTypes excludes any overload
        /// that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Passes the resolved Start and the manipulator to Modify, so the manipulator can
            // rewrite that method's body.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "Start",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
            // Removal resolves Start the same way, so the add and remove sides refer to the same
            // method.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "Start",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless instance constructor, which is found with GetConstructor
        /// because constructors are not looked up by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes selects the constructor with no parameters, and the Instance flag
            // keeps a static initializer out of the match.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
            // Uses the same constructor lookup as add, so Unmodify sees the same target and the
            // same delegate.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the parameterless instance method UNetVersion by its name as given.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            // The same binding flags as the other instance targets let the lookup match the method
            // whatever its declared access.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "UNetVersion",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
            // Resolves UNetVersion again with the same flags and empty type list before unhooking.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "UNetVersion",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    System.Type.EmptyTypes,
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the instance OnSerialize overload taking a NetworkWriter followed by a bool, and
        /// both the types and their order must match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // The writer type is fully qualified with global:: as
            // UnityEngine.Networking.NetworkWriter, so the lookup does not depend on the using
            // directives at the top of the file.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "OnSerialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool)
                    },
                    null
                ),
                value
            );
            // Detaches by repeating the OnSerialize lookup with the same two parameter types.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "OnSerialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets the instance OnDeserialize overload taking a NetworkReader followed by a bool;
        /// it is hooked separately from OnSerialize, and nothing here keeps edits to the two in
        /// step.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // A manipulator added here edits only OnDeserialize; adding one to OnSerialize is a
            // separate subscription.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "OnDeserialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool)
                    },
                    null
                ),
                value
            );
            // Uses the same reader and bool lookup as add, so the matching manipulator is removed.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.PickupDropletController).GetMethod(
                    "OnDeserialize",
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Defines patchable methods for the type <see cref="RoR2.PickupDropletController.PickupDropletHitGroundDelegate"/>.
        /// </summary>
        public static class PickupDropletHitGroundDelegate
        {
            /// <summary>
            /// Targets the delegate type's constructor, whose (object, IntPtr) parameters are the
            /// standard delegate constructor signature, a target object and a method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The lookup uses GetConstructor on the nested delegate type, with instance
                // binding and both access flags.
                add => HookEndpointManager.Modify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        },
                        null
                    ),
                    value
                );
                // Repeats the (object, IntPtr) constructor lookup so that Unmodify receives the
                // same target.
                remove => HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(object),
                            typeof(IntPtr)
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Targets the delegate's Invoke, whose two parameters are by reference: a
            /// GenericPickupController.CreatePickupInfo and a bool.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // MakeByRefType is needed on both entries because a by-reference parameter has a
                // different Type from the plain one; typeof(bool) alone would not match, and
                // GetMethod would return null.
                add => HookEndpointManager.Modify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        },
                        null
                    ),
                    value
                );
                // Removal builds the same by-reference type array, so it resolves the same Invoke
                // as add.
                remove => HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Targets BeginInvoke, whose parameters are the same two by-reference parameters as
            /// Invoke followed by AsyncCallback and a state object, the usual asynchronous delegate
            /// pattern.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The four-element array must keep this order, CreatePickupInfo by reference, bool
                // by reference, AsyncCallback, object, or no overload matches.
                add => HookEndpointManager.Modify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(AsyncCallback),
                            typeof(object)
                        },
                        null
                    ),
                    value
                );
                // Mirrors the add lookup with the same four parameter types.
                remove => HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(AsyncCallback),
                            typeof(object)
                        },
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Targets EndInvoke, which repeats the by-reference parameters so that their final
            /// values can be returned, followed by the IAsyncResult from BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // As with Invoke, the first two entries use MakeByRefType, and the IAsyncResult
                // entry comes last.
                add => HookEndpointManager.Modify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(IAsyncResult)
                        },
                        null
                    ),
                    value
                );
                // Resolves the same EndInvoke signature before removing the manipulator, which
                // ends the set of patchable members on the nested delegate type.
                remove => HookEndpointManager.Unmodify(
                    typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(IAsyncResult)
                        },
                        null
                    ),
                    value
                );
            }

        }

    }
}
