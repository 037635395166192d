/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the methods and
 * parameterless constructor of the game's HeadstompersFall and HeadstompersCooldown entity states.
 * Subscribing to an event resolves the target by reflection at that moment, then passes it and the
 * handler to HookEndpointManager. The On classes register detour hooks whose handler gets the
 * original method as a delegate plus the instance. The IL class registers IL manipulators instead,
 * keyed by the On hook delegate type of the same method. Unsubscribing repeats the lookup and
 * needs the same handler instance that was added.
 */
namespace On.EntityStates.Headstompers {
    /// <summary>
    /// Mirrors HeadstompersFall so that each hookable member appears as an event of the same name,
    /// with an orig/hook delegate pair describing its signature.
    /// </summary>
    public static class HeadstompersFall {
        /// <summary>
        /// Public and NonPublic together let private state methods be found; Instance without
        /// Static means lookups match only instance members.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// With no types given, the params array is empty, so only a parameterless overload
        /// matches. A method with parameters must list their exact types, or GetMethod returns null
        /// and the hook manager receives no target.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] types) {
            return typeof(global::EntityStates.Headstompers.HeadstompersFall).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Type.EmptyTypes selects only the parameterless instance constructor.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::EntityStates.Headstompers.HeadstompersFall).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding a handler installs a detour on OnEnter. The handler runs in place of the method
        /// and decides whether and when to call orig with self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value);
            }

            // Removal resolves the method again and must be given the same delegate that was
            // added, or the registered hook is not matched.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value);
            }
        }

        /// <summary>
        /// The lookup passes CharacterMotor as the only parameter type, so it finds the
        /// one-argument overload whose signature matches the delegates declared below.
        /// </summary>
        public static event hook_SetOnHitGroundProviderAuthority SetOnHitGroundProviderAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOnHitGroundProviderAuthority>(Method("SetOnHitGroundProviderAuthority", typeof(global::RoR2.CharacterMotor)), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOnHitGroundProviderAuthority>(Method("SetOnHitGroundProviderAuthority", typeof(global::RoR2.CharacterMotor)), value);
            }
        }

        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(Method("OnExit"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(Method("OnExit"), value);
            }
        }

        /// <summary>
        /// The parameter is a ref HitGroundInfo, so the lookup must use MakeByRefType. Passing the
        /// plain struct type would not match the by-ref signature and would find no method.
        /// </summary>
        public static event hook_OnMotorHitGroundAuthority OnMotorHitGroundAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMotorHitGroundAuthority>(Method("OnMotorHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMotorHitGroundAuthority>(Method("OnMotorHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value);
            }
        }

        public static event hook_FixedUpdateAuthority FixedUpdateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateAuthority>(Method("FixedUpdateAuthority"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateAuthority>(Method("FixedUpdateAuthority"), value);
            }
        }

        public static event hook_DoStompExplosionAuthority DoStompExplosionAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStompExplosionAuthority>(Method("DoStompExplosionAuthority"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStompExplosionAuthority>(Method("DoStompExplosionAuthority"), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, so a handler runs whenever an instance is built and
        /// can act before or after calling orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
            }
        }

        /// <summary>
        /// These delegates are hidden from editor completion because they exist only to type the
        /// hooks, not for direct calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_* delegates represent the hooked member itself. Calling one from inside a hook runs
        /// the rest of the chain, ending in the game's code, for the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersFall self);
        /// <summary>
        /// hook_* delegates take orig first and then the same arguments as the target, so a handler
        /// can inspect or replace the arguments before passing them on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersFall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Headstompers.HeadstompersFall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Headstompers.HeadstompersFall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersFall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersFall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersFall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersFall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Headstompers.HeadstompersFall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Headstompers.HeadstompersFall self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStompExplosionAuthority(global::EntityStates.Headstompers.HeadstompersFall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStompExplosionAuthority(orig_DoStompExplosionAuthority orig, global::EntityStates.Headstompers.HeadstompersFall self);

        /// <summary>
        /// The CharacterMotor argument is passed through unchanged unless a hook substitutes
        /// another one when calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOnHitGroundProviderAuthority(global::EntityStates.Headstompers.HeadstompersFall self, global::RoR2.CharacterMotor newOnHitGroundProvider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOnHitGroundProviderAuthority(orig_SetOnHitGroundProviderAuthority orig, global::EntityStates.Headstompers.HeadstompersFall self, global::RoR2.CharacterMotor newOnHitGroundProvider);

        /// <summary>
        /// hitGroundInfo stays by reference through both delegates, so a hook can change it before
        /// orig reads it, or read the changes orig makes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMotorHitGroundAuthority(global::EntityStates.Headstompers.HeadstompersFall self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMotorHitGroundAuthority(orig_OnMotorHitGroundAuthority orig, global::EntityStates.Headstompers.HeadstompersFall self, ref global::RoR2.CharacterMotor.HitGroundInfo hitGroundInfo);

    }
}
namespace IL.EntityStates.Headstompers {
    /// <summary>
    /// The IL variant edits method bodies rather than wrapping calls. Each event takes an
    /// ILContext.Manipulator that rewrites the target's instructions.
    /// </summary>
    public static class HeadstompersFall {
        /// <summary>
        /// Same lookup flags as the On class, so both classes resolve the same members.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] types) {
            return typeof(global::EntityStates.Headstompers.HeadstompersFall).GetMethod(name, Flags, null, types, null);
        }

        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::EntityStates.Headstompers.HeadstompersFall).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Subscribing a manipulator passes it to Modify for OnEnter. The type argument is the On
        /// hook delegate of the same method, which supplies the matching signature type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_OnEnter>(Method("OnEnter"), value);
            }

            remove {
                // Unmodify takes the same method and manipulator that Modify was given, so keep
                // the manipulator instance to remove it later.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_OnEnter>(Method("OnEnter"), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetOnHitGroundProviderAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_SetOnHitGroundProviderAuthority>(Method("SetOnHitGroundProviderAuthority", typeof(global::RoR2.CharacterMotor)), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_SetOnHitGroundProviderAuthority>(Method("SetOnHitGroundProviderAuthority", typeof(global::RoR2.CharacterMotor)), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_OnExit>(Method("OnExit"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_OnExit>(Method("OnExit"), value);
            }
        }

        /// <summary>
        /// As with the On event, the ref parameter must be expressed with MakeByRefType for the
        /// lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMotorHitGroundAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_OnMotorHitGroundAuthority>(Method("OnMotorHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_OnMotorHitGroundAuthority>(Method("OnMotorHitGroundAuthority", typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_FixedUpdate>(Method("FixedUpdate"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_FixedUpdate>(Method("FixedUpdate"), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_FixedUpdateAuthority>(Method("FixedUpdateAuthority"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_FixedUpdateAuthority>(Method("FixedUpdateAuthority"), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoStompExplosionAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_DoStompExplosionAuthority>(Method("DoStompExplosionAuthority"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_DoStompExplosionAuthority>(Method("DoStompExplosionAuthority"), value);
            }
        }

        /// <summary>
        /// The manipulator here targets the parameterless constructor's body, resolved through
        /// Constructor() on each add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersFall.hook_ctor>(Constructor(), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersFall.hook_ctor>(Constructor(), value);
            }
        }

    }
}
namespace On.EntityStates.Headstompers {
    /// <summary>
    /// Provides the same hook surface for HeadstompersCooldown, limited to OnEnter, FixedUpdate,
    /// FixedUpdateAuthority and the constructor.
    /// </summary>
    public static class HeadstompersCooldown {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] types) {
            return typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Same parameterless-constructor lookup as above, but against the cooldown state type.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor() {
            return typeof(global::EntityStates.Headstompers.HeadstompersCooldown).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Each hook here is separate from the Fall class hooks of the same name, because the
        /// lookup targets HeadstompersCooldown.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(Method("OnEnter"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(Method("OnEnter"), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value);
            }
        }

        public static event hook_FixedUpdateAuthority FixedUpdateAuthority {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdateAuthority>(Method("FixedUpdateAuthority"), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdateAuthority>(Method("FixedUpdateAuthority"), value);
            }
        }

        /// <summary>
        /// Constructor hooks run for each new cooldown state instance. A handler that skips orig
        /// leaves the instance without the constructor's own work.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the cooldown state instance the original constructor would initialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersCooldown self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Headstompers.HeadstompersCooldown self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersCooldown self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

        /// <summary>
        /// Like the other orig delegates, this runs the rest of the hook chain for
        /// FixedUpdateAuthority on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersCooldown self);
        /// <summary>
        /// A handler that never calls orig keeps the cooldown state's own FixedUpdateAuthority
        /// logic from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersCooldown self);

    }
}
