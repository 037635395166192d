/*
 * Lets callers wrap members of RoR2.UI.MPEventSystemProvider with hook delegates through static
 * events. Each member has three parts. An orig_ delegate matches the member's signature, with the
 * instance as its first argument. A hook_ delegate receives that orig_ delegate and then the same
 * arguments. An event's add finds the member by reflection and hands it, with the hook, to
 * HookEndpointManager.Add; its remove finds the member again and calls Remove. A hook runs in
 * place of the member and decides whether to call orig to run the original body.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2.UI {
    /// <summary>
    /// The class shares its name with the target type, now under the On namespace. The real type is
    /// therefore always written with global:: so the name does not bind back to this class.
    /// </summary>
    public static class MPEventSystemProvider {
        /// <summary>
        /// This delegate is hidden from editor member lists. It takes self explicitly because Awake
        /// is an instance method, so orig(self) runs the original Awake on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MPEventSystemProvider self);
        /// <summary>
        /// A hook_Awake handler receives the orig delegate and then the instance. If it returns
        /// without calling orig, the original Awake body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPEventSystemProvider self);
        public static event hook_Awake Awake {
            add {
                // The member is found as an instance method of either access level. The empty Type
                // array restricts the match to the parameterless Awake.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                // Remove repeats the identical lookup so it names the same member. It also needs
                // the same delegate that was added in order to drop that hook.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.MPEventSystemProvider self);
        /// <summary>
        /// OnEnable, OnDisable, OnDestroy, Update and ResolveEventSystem below repeat the Awake
        /// pattern, with no arguments beyond self. Only the delegate names and the name string in
        /// the lookup differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.MPEventSystemProvider self);
        public static event hook_OnEnable OnEnable {
            add {
                // The name string must match the target member exactly, because the flags include
                // no IgnoreCase.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.MPEventSystemProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.MPEventSystemProvider self);
        public static event hook_OnDisable OnDisable {
            add {
                // OnDisable is matched as a parameterless instance method, the same way as
                // OnEnable.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.MPEventSystemProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.MPEventSystemProvider self);
        public static event hook_OnDestroy OnDestroy {
            add {
                // An OnDestroy hook can run code before or after orig(self), depending on where it
                // places that call.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MPEventSystemProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MPEventSystemProvider self);
        public static event hook_Update Update {
            add {
                // Update is registered with the same flags and empty signature as the other
                // parameterless members.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveEventSystem(global::RoR2.UI.MPEventSystemProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveEventSystem(orig_ResolveEventSystem orig, global::RoR2.UI.MPEventSystemProvider self);
        public static event hook_ResolveEventSystem ResolveEventSystem {
            add {
                // ResolveEventSystem is wrapped like the other parameterless members; its hook
                // receives only orig and self.
                HookEndpointManager.Add<hook_ResolveEventSystem>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("ResolveEventSystem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResolveEventSystem>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("ResolveEventSystem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig_AddListener adds the listener argument after self, matching
        /// AddListener(MPEventSystemLocator). A hook that calls orig must pass both values and may
        /// pass a different locator than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddListener(global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddListener(orig_AddListener orig, global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);
        public static event hook_AddListener AddListener {
            add {
                // The Type array holding MPEventSystemLocator selects this overload. It has to
                // agree with the parameter list of orig_AddListener.
                HookEndpointManager.Add<hook_AddListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("AddListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("AddListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveListener(global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveListener(orig_RemoveListener orig, global::RoR2.UI.MPEventSystemProvider self, global::RoR2.UI.MPEventSystemLocator listener);
        public static event hook_RemoveListener RemoveListener {
            add {
                // The lookup for RemoveListener names its one MPEventSystemLocator parameter, so
                // only that overload is hooked.
                HookEndpointManager.Add<hook_RemoveListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("RemoveListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
            remove {
                // Removing the hook repeats the same typed lookup, so the entry registered by Add
                // is the one dropped.
                HookEndpointManager.Remove<hook_RemoveListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("RemoveListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MPEventSystemProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPEventSystemProvider self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty parameter list finds the instance constructor that
                // takes no arguments, and the hook wraps that body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MPEventSystemProvider).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                // Remove uses the same constructor lookup and the same delegate as Add, so the
                // hook added above is the one taken off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MPEventSystemProvider).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
    }
}
