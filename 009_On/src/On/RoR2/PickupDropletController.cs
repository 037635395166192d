/*
 * Exposes members of RoR2's PickupDropletController, and of its nested
 * PickupDropletHitGroundDelegate, as static events; subscribing to one installs a detour on that
 * member. Each add accessor finds the target method or constructor by reflection, matching static
 * or instance binding and the exact parameter types, then passes it with the handler to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate receives an orig_ delegate for the member plus
 * its arguments, and instance members also get the object as self, so the handler decides whether
 * and when the real code runs.
 */
using System;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On.RoR2
{
    /// <summary>
    /// This class has the same name as the game type but sits in a separate namespace, so the game
    /// class is always written with the global:: prefix here to avoid resolving to this class.
    /// </summary>
    public static class PickupDropletController
    {
        /// <summary>
        /// Handlers wrap the static CreatePickupDroplet. Because there is no instance, the handler
        /// signature starts with orig and is followed directly by the pickup index, position and
        /// velocity.
        /// </summary>
        public static event PickupDropletController.hook_CreatePickupDroplet CreatePickupDroplet
        {
            // Subscribing with += runs this accessor, which installs the handler as a detour on
            // the game method.
            add
            {
                // The Type array must list PickupIndex, Vector3, Vector3 in that order. GetMethod
                // matches parameter types exactly, so a reordered or changed list would select a
                // different overload or none at all.
                HookEndpointManager.Add<PickupDropletController.hook_CreatePickupDroplet>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PickupIndex),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            // Unsubscribing with -= runs this accessor. It repeats the lookup used by add so that
            // the same method is targeted, and it hands over the same handler value so the
            // matching detour can be removed.
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_CreatePickupDroplet>(typeof(global::RoR2.PickupDropletController).GetMethod("CreatePickupDroplet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::RoR2.PickupIndex),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless Init. Since hook_Init only receives orig, a handler can
        /// run code before or after it, or skip it by not calling orig.
        /// </summary>
        public static event PickupDropletController.hook_Init Init
        {
            add
            {
                // An empty Type array restricts the search to the overload with no parameters; it
                // does not mean "any signature".
                HookEndpointManager.Add<PickupDropletController.hook_Init>(typeof(global::RoR2.PickupDropletController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_Init>(typeof(global::RoR2.PickupDropletController).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance OnCollisionEnter. Handlers receive the droplet as self along with the
        /// Collision argument the method is called with.
        /// </summary>
        public static event PickupDropletController.hook_OnCollisionEnter OnCollisionEnter
        {
            add
            {
                // BindingFlags.Instance is required here, unlike for the two static members above.
                // With Static the lookup would not find this method.
                HookEndpointManager.Add<PickupDropletController.hook_OnCollisionEnter>(typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Collision)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_OnCollisionEnter>(typeof(global::RoR2.PickupDropletController).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Collision)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance Start method, which has no parameters, so the handler sees only orig
        /// and self.
        /// </summary>
        public static event PickupDropletController.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<PickupDropletController.hook_Start>(typeof(global::RoR2.PickupDropletController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_Start>(typeof(global::RoR2.PickupDropletController).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. Handlers run around construction and
        /// receive the object being built as self.
        /// </summary>
        public static event PickupDropletController.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not found
                // by a name lookup; the empty Type array selects the parameterless constructor.
                HookEndpointManager.Add<PickupDropletController.hook_ctor>(typeof(global::RoR2.PickupDropletController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_ctor>(typeof(global::RoR2.PickupDropletController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance UNetVersion method, which takes no arguments and returns nothing.
        /// </summary>
        public static event PickupDropletController.hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<PickupDropletController.hook_UNetVersion>(typeof(global::RoR2.PickupDropletController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_UNetVersion>(typeof(global::RoR2.PickupDropletController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnSerialize, which returns bool. The handler's own return value becomes the
        /// method's result, so it usually returns what orig returns unless it means to override it.
        /// </summary>
        public static event PickupDropletController.hook_OnSerialize OnSerialize
        {
            add
            {
                // Matches the NetworkWriter and bool parameters in that order; swapping them would
                // make the lookup miss.
                HookEndpointManager.Add<PickupDropletController.hook_OnSerialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_OnSerialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDeserialize with its NetworkReader and initialState flag. Unlike OnSerialize, it
        /// returns nothing.
        /// </summary>
        public static event PickupDropletController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The parameter list mirrors OnSerialize but uses NetworkReader in place of
                // NetworkWriter.
                HookEndpointManager.Add<PickupDropletController.hook_OnDeserialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PickupDropletController.hook_OnDeserialize>(typeof(global::RoR2.PickupDropletController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Applies the same event pattern to the nested delegate type, covering its constructor and
        /// its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class PickupDropletHitGroundDelegate
        {
            /// <summary>
            /// The constructor takes an object and an IntPtr, the signature every .NET delegate
            /// type's constructor has for its target and method pointer.
            /// </summary>
            public static event PickupDropletController.PickupDropletHitGroundDelegate.hook_ctor ctor
            {
                add
                {
                    // The lookup is done on the nested game type, not on PickupDropletController
                    // itself, so the hook applies only to this delegate type's constructor.
                    HookEndpointManager.Add<PickupDropletController.PickupDropletHitGroundDelegate.hook_ctor>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PickupDropletController.PickupDropletHitGroundDelegate.hook_ctor>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke, which takes CreatePickupInfo and shouldSpawn by reference. A handler
            /// can change either value before calling orig, and any changes made by orig or by the
            /// handler are seen by the caller.
            /// </summary>
            public static event PickupDropletController.PickupDropletHitGroundDelegate.hook_Invoke Invoke
            {
                add
                {
                    // MakeByRefType turns each type into its ref form. Without it the lookup would
                    // search for by-value parameters and find nothing, because Invoke declares
                    // both parameters as ref.
                    HookEndpointManager.Add<PickupDropletController.PickupDropletHitGroundDelegate.hook_Invoke>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                        typeof(bool).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PickupDropletController.PickupDropletHitGroundDelegate.hook_Invoke>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                        typeof(bool).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object after the two ref parameters,
            /// and it returns an IAsyncResult that the handler must pass back.
            /// </summary>
            public static event PickupDropletController.PickupDropletHitGroundDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four types in declared order: the two by-ref types, then AsyncCallback, then
                    // object.
                    HookEndpointManager.Add<PickupDropletController.PickupDropletHitGroundDelegate.hook_BeginInvoke>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PickupDropletController.PickupDropletHitGroundDelegate.hook_BeginInvoke>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the same two ref parameters followed by the IAsyncResult that
            /// BeginInvoke produced.
            /// </summary>
            public static event PickupDropletController.PickupDropletHitGroundDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The ref forms are needed here too, because EndInvoke repeats Invoke's
                    // by-reference parameters.
                    HookEndpointManager.Add<PickupDropletController.PickupDropletHitGroundDelegate.hook_EndInvoke>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<PickupDropletController.PickupDropletHitGroundDelegate.hook_EndInvoke>(typeof(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.GenericPickupController.CreatePickupInfo).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion while keeping
            /// them public, so handler signatures can still name them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Because hook_BeginInvoke returns IAsyncResult, a handler must return one, usually
            /// the value given by orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(PickupDropletController.PickupDropletHitGroundDelegate.orig_BeginInvoke orig, global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// orig_EndInvoke carries the same ref parameters, so calling it with a handler's refs
            /// lets the original write its results through them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(PickupDropletController.PickupDropletHitGroundDelegate.orig_EndInvoke orig, global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn, global::System.IAsyncResult result);

            /// <summary>
            /// orig_Invoke stands for the real Invoke; calling it with self and the two refs runs
            /// the original code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn);

            /// <summary>
            /// The refs in hook_Invoke are the caller's own variables. For example, setting
            /// shouldSpawn to false and then calling orig passes false into the original code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(PickupDropletController.PickupDropletHitGroundDelegate.orig_Invoke orig, global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, ref global::RoR2.GenericPickupController.CreatePickupInfo createPickupInfo, ref bool shouldSpawn);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, object @object, IntPtr method);

            /// <summary>
            /// hook_ctor for the nested delegate receives orig and self, plus the same object and
            /// IntPtr pair that the constructor takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(PickupDropletController.PickupDropletHitGroundDelegate.orig_ctor orig, global::RoR2.PickupDropletController.PickupDropletHitGroundDelegate self, object @object, IntPtr method);
        }

        /// <summary>
        /// orig_CreatePickupDroplet has no self parameter because its target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePickupDroplet(global::RoR2.PickupIndex pickupIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity);

        /// <summary>
        /// For example, a handler could call orig(pickupIndex, position, velocity * 2) to run the
        /// original with doubled velocity, or return without calling orig so the original code does
        /// not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePickupDroplet(PickupDropletController.orig_CreatePickupDroplet orig, global::RoR2.PickupIndex pickupIndex, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// hook_Init's only parameter is orig, matching the parameterless static Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(PickupDropletController.orig_Init orig);

        /// <summary>
        /// orig_OnCollisionEnter puts self first, as all instance members here do: the object the
        /// method runs on, followed by the declared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.PickupDropletController self, global::UnityEngine.Collision collision);

        /// <summary>
        /// The handler receives the Collision unchanged and can pass it, or a different one, to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(PickupDropletController.orig_OnCollisionEnter orig, global::RoR2.PickupDropletController self, global::UnityEngine.Collision collision);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PickupDropletController self);

        /// <summary>
        /// hook_Start has no arguments beyond orig and self, since Start declares none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(PickupDropletController.orig_Start orig, global::RoR2.PickupDropletController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupDropletController self);

        /// <summary>
        /// hook_ctor for the controller receives only orig and self, because the constructor being
        /// hooked takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PickupDropletController.orig_ctor orig, global::RoR2.PickupDropletController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PickupDropletController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(PickupDropletController.orig_UNetVersion orig, global::RoR2.PickupDropletController self);

        /// <summary>
        /// orig_OnSerialize returns the bool produced by the original serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PickupDropletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// A handler for OnSerialize must return a bool on every path, because the delegate's
        /// return type is not void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(PickupDropletController.orig_OnSerialize orig, global::RoR2.PickupDropletController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PickupDropletController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// hook_OnDeserialize passes along the reader and initialState, which the handler can
        /// forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(PickupDropletController.orig_OnDeserialize orig, global::RoR2.PickupDropletController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    }
}
