#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.RoR2.UI {
    /// <summary>
    /// The class has the same name as the target type, and it sits under the IL namespace. Inside
    /// IL.RoR2.UI, a plain RoR2.UI.MPEventSystemProvider would bind back to this class. That is why
    /// every reference to the real type is written with global::.
    /// </summary>
    public static class MPEventSystemProvider {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The type argument is the On hook delegate for the same member. Instance together
                // with both Public and NonPublic finds Awake whatever its access level. The empty
                // Type array selects the overload that has no parameters.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_Awake>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                // Unmodify repeats the lookup with the same flags and signature, so it names the
                // member that Modify was given. The handler passed here must be the same delegate
                // that was added.
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_Awake>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // OnEnable uses the same pattern as Awake; only the name string changes. That
                // string must match the target's member name exactly, because no IgnoreCase flag
                // is given.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_OnEnable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                // OnDisable is also parameterless, so the empty Type array again selects it.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_OnDisable>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                // OnDestroy follows the same add and remove pairing; a manipulator stays applied
                // until it is removed here.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Update has no parameters, so the lookup matches only its zero-argument overload.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_Update>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_Update>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ResolveEventSystem {
            add {
                // ResolveEventSystem is found as a parameterless instance method with either
                // access level.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_ResolveEventSystem>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("ResolveEventSystem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_ResolveEventSystem>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("ResolveEventSystem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AddListener {
            add {
                // The Type array holding MPEventSystemLocator selects the AddListener overload
                // that takes one locator. A manipulator added here edits only that overload.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_AddListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("AddListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
            remove {
                // The remove side must repeat the same parameter type, or the lookup would name a
                // different member than the one Modify received.
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_AddListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("AddListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator RemoveListener {
            add {
                // RemoveListener is matched by its single MPEventSystemLocator parameter, in the
                // same way as AddListener.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_RemoveListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("RemoveListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_RemoveListener>(typeof(global::RoR2.UI.MPEventSystemProvider).GetMethod("RemoveListener", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::RoR2.UI.MPEventSystemLocator) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructors are found with GetConstructor, not GetMethod, using the same flags
                // and an empty parameter list. This event therefore rewrites the parameterless
                // instance constructor.
                HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemProvider.hook_ctor>(typeof(global::RoR2.UI.MPEventSystemProvider).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
            remove {
                // Unmodify is given the same constructor lookup, so removing the manipulator
                // affects the member it was added to.
                HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemProvider.hook_ctor>(typeof(global::RoR2.UI.MPEventSystemProvider).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            }
        }
    }
}
