/*
 * Lets other code attach runtime detours and IL edits to the instance methods and the constructor
 * of global::RoR2.ShrineChanceBehavior. Each event in On.RoR2 finds its target by reflection
 * (name, public or non-public instance, exact parameter types) and passes the subscriber to
 * MonoMod's HookEndpointManager: adding installs the hook and removing takes it off. A hook
 * delegate receives an orig delegate plus the instance and the original arguments, so the hook
 * decides whether and when the original body runs and what it returns. The IL.RoR2 class targets
 * the same members, but it hands ILContext.Manipulator callbacks to Modify and Unmodify so the
 * method body is rewritten rather than wrapped.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static holder of one event and one orig/hook delegate pair per hookable member; it keeps no
    /// state itself, since every subscription lives in HookEndpointManager under the resolved
    /// MethodBase.
    /// </summary>
    public static class ShrineChanceBehavior {
        /// <summary>
        /// Subscribing a hook_Awake wraps the target's parameterless Awake; the accessors look the
        /// method up again on every add and remove instead of caching it.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // An empty Type array matches only the overload with no parameters; if no such
                // method exists, GetMethod returns null and that null is what gets passed to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Remove resolves the same MethodBase with identical flags and types, so it can find
            // the hook that was added; pass the same delegate that was subscribed, or nothing is
            // removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Signature of the original Awake as a static-style call, with the component instance
        /// moved to the first parameter; the engine builds it and hooks never construct it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Hook body shape: calling orig(self) runs the next handler in the chain or the original
        /// Awake, and returning without calling it skips that work for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless Start method.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup flags cover private methods too, so it doesn't matter whether Start
                // is declared public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original Start delegate; self is the component whose Start is running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// A hook can run code before or after orig(self), or both, to act around the original
        /// Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Same pattern for the parameterless FixedUpdate; a hook here runs on every call of that
        /// method, so heavy work in it multiplies.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original FixedUpdate delegate taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Omitting the orig(self) call suppresses the original FixedUpdate body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Targets AddShrineStack by its single Interactor parameter; changing that parameter list
        /// on the target would make this lookup miss.
        /// </summary>
        public static event hook_AddShrineStack AddShrineStack {
            add {
                // The one-element Type array makes GetMethod match only an overload whose only
                // parameter is exactly Interactor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddShrineStack>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("AddShrineStack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            // Uses the same parameter array as add so both resolve one and the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddShrineStack>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("AddShrineStack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }
        /// <summary>
        /// activator is the Interactor argument passed to AddShrineStack, carried after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineChanceBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// A hook sees activator before the original does and may forward it to orig unchanged,
        /// forward a different Interactor, or not call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(orig_AddShrineStack orig, global::RoR2.ShrineChanceBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// Hooks the parameterless instance constructor, which is why GetConstructor is used here
        /// instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the constructor without
                // parameters; static constructors are excluded by BindingFlags.Instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original constructor as a delegate; self is the object being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Code placed before orig(self) runs before the constructor's own body for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Hooks a parameterless method named UNetVersion, resolved like Awake.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Original UNetVersion delegate taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// As with the other void hooks, orig must be invoked for the original body to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ShrineChanceBehavior self);
        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool); both parameter types must match exactly for
        /// the lookup to succeed.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            add {
                // System.Boolean is the same type as bool, so this array matches the same overload
                // that the IL side describes with typeof(bool).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
            // Mirrors the add lookup so removal finds the OnSerialize hook that was installed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(System.Boolean)
                }, null), value);
            }
        }
        /// <summary>
        /// Unlike the void members, the original OnSerialize returns a Boolean, which orig passes
        /// back to the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_OnSerialize(global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);
        /// <summary>
        /// The Boolean the hook returns becomes the result of OnSerialize; a hook that calls orig
        /// should normally return orig's value unless it means to override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);
        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool), the reading counterpart of OnSerialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            add {
                // Parameter types must match the target exactly: NetworkReader first, then the
                // Boolean.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
            // Same lookup as add, so the matching hook is removed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(System.Boolean)
                }, null), value);
            }
        }
        /// <summary>
        /// Original OnDeserialize delegate; initialState is forwarded as the second argument
        /// alongside the reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);
        /// <summary>
        /// A hook that skips orig leaves the reader's data unread by the original method, so
        /// anything read afterwards depends on the hook reading it itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);
    }
}
namespace IL.RoR2 {
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// IL-level twin of the On class with the same member names; each event takes an
    /// ILContext.Manipulator that edits the target's instructions rather than wrapping the call.
    /// </summary>
    public static class ShrineChanceBehavior {
        /// <summary>
        /// Subscribing a manipulator asks HookEndpointManager to rewrite Awake's body; Unmodify
        /// with the same manipulator undoes it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The type argument is the matching On hook delegate type; the flags are in a
            // different order but form the same union, so the lookup resolves the same MethodBase
            // as the On side.
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_Awake>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Removal must resolve the same method and pass the same manipulator that was added.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_Awake>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Same IL-edit pattern applied to the parameterless Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_Start>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_Start>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Same IL-edit pattern for FixedUpdate; edits change every later call of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_FixedUpdate>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Selects AddShrineStack by its single Interactor parameter, in line with the On lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddShrineStack {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_AddShrineStack>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("AddShrineStack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor to target the parameterless instance constructor for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_ctor>(typeof(global::RoR2.ShrineChanceBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_ctor>(typeof(global::RoR2.ShrineChanceBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// IL edits to the parameterless UNetVersion method, resolved as on the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_UNetVersion>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        /// <summary>
        /// Targets OnSerialize(NetworkWriter, bool) for IL editing; the manipulator works on the
        /// original body whose Boolean result the method returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)}, null), value);
            // Mirrors the add lookup so Unmodify finds the same OnSerialize method.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_OnSerialize>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets OnDeserialize(NetworkReader, bool) for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add => HookEndpointManager.Modify<global::On.RoR2.ShrineChanceBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)}, null), value);
            // Same lookup as add so the edit is removed from the method it was applied to.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.ShrineChanceBehavior.hook_OnDeserialize>(typeof(global::RoR2.ShrineChanceBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)}, null), value);
        }
    }
}
