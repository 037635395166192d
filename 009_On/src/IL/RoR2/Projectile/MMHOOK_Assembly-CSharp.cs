/*
 * Lets mod code change methods of two firewall projectile controllers at run time. Each target
 * method is exposed as a static event whose add and remove accessors pass the handler to MonoMod's
 * HookEndpointManager. Events in the IL namespaces take ILContext.Manipulator callbacks and go
 * through Modify and Unmodify, which work on the target's instruction body. Events in the On
 * namespace take typed hook delegates and go through Add and Remove, which wrap the call itself.
 * Every accessor finds its target by reflection each time it runs, by name and exact parameter
 * list, so += and -= on the same event always resolve the same method.
 */
namespace IL.RoR2.Projectile {
    public static partial class ProjectileMageFirewallController {
        /// <summary>
        /// Subscribing with += hands the manipulator to the endpoint manager for the parameterless
        /// instance Awake, and the manipulator then works on an ILContext for that method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Public and NonPublic together let the lookup find a private Unity message method
                // such as Awake, and the empty Type array matches only the overload with no
                // parameters. GetMethod returns null when nothing matches. The generic argument is
                // the On-side hook delegate type for the same method, while the handler passed in
                // stays a manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaching repeats the attaching lookup so the endpoint manager is given the same
                // method both times. Changing the name, flags or parameter list on only one side
                // would leave the manipulator attached after -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets an explicit interface implementation. The C# compiler makes such a method
        /// private and names it after the interface's full name plus the member, which is why the
        /// lookup string carries the namespace prefix and NonPublic is included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact {
            add {
                // Unlike the other events here, the parameter array holds one type,
                // ProjectileImpactInfo, so only the overload taking exactly that argument matches.
                // The generic argument is the type ks as it stands, in the slot the other events
                // fill with their hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.ks>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.ks>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }
        /// <summary>
        /// CreateWalkers is found the same way, as a parameterless instance method; a manipulator
        /// added here changes that method's body for every instance of the controller.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateWalkers {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor, not a named method, so the event is called ctor and the lookup
        /// uses GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The Instance flag and empty parameter array select the parameterless instance
                // constructor and skip any static constructor. Field initializers are compiled
                // into instance constructors, so a manipulator here also sees that initializer
                // code.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2.Projectile {
    /// <summary>
    /// On-side hooks for the walker controller. A handler attached here replaces the call to its
    /// target and is given the original as a delegate, so the handler decides whether the original
    /// body runs, and when. The class holds both the events and the delegate types they use.
    /// </summary>
    public static class ProjectileMageFirewallWalkerController {
        /// <summary>
        /// The handler type is hook_Awake, declared below; Add turns it into a detour on the
        /// parameterless instance Awake.
        /// </summary>
        public static event ProjectileMageFirewallWalkerController.hook_Awake Awake {
            add {
                // Add receives the method found by reflection together with the hook; as in the IL
                // events, the lookup accepts non-public instance methods and only the
                // zero-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove looks the method up again and passes the handler, so -= must be given the
                // same delegate instance that += received for the detour to come off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unity calls Start after Awake on the same component, so hooks on these two events run in
        /// that order for each walker.
        /// </summary>
        public static event ProjectileMageFirewallWalkerController.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateDirections is a parameterless instance method; its hook receives an
        /// orig_UpdateDirections and the walker it was called on.
        /// </summary>
        public static event ProjectileMageFirewallWalkerController.hook_UpdateDirections UpdateDirections {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is Unity's fixed-timestep callback, so a hook here runs on every physics
        /// step while the component is enabled, and any work it adds repeats at that rate.
        /// </summary>
        public static event ProjectileMageFirewallWalkerController.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook wraps the parameterless instance constructor, resolved with the
        /// same flags and empty parameter array as the IL ctor event.
        /// </summary>
        public static event ProjectileMageFirewallWalkerController.hook_ctor ctor {
            add {
                // A constructor hook that never calls orig leaves the instance without anything
                // the constructor body would have assigned, field initializers included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Every hook_ delegate takes the original method as its first argument and the instance as
        /// self; calling orig(self) runs the original body. The void return matches the target
        /// methods. EditorBrowsable set to Never hides these types from editor completion lists,
        /// yet they stay public so handlers can be written against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ProjectileMageFirewallWalkerController.orig_Awake orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        /// <summary>
        /// FixedUpdate hooks keep the same shape, orig first and the walker second, with nothing
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ProjectileMageFirewallWalkerController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ProjectileMageFirewallWalkerController.orig_Start orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirections(ProjectileMageFirewallWalkerController.orig_UpdateDirections orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        /// <summary>
        /// The ctor hook has the same shape as the others, with the instance already allocated when
        /// it runs, since a constructor works on an existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProjectileMageFirewallWalkerController.orig_ctor orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        /// <summary>
        /// The orig_ delegates mirror the target signatures with the receiver made an explicit
        /// first parameter, because an instance method invoked through a delegate of this form must
        /// be handed the object to run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirections(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
        /// <summary>
        /// orig_ctor takes only the instance, matching the parameterless constructor chosen by the
        /// ctor event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
    }
}
namespace IL.RoR2.Projectile {
    /// <summary>
    /// IL-side counterpart for the walker controller, covering the same five targets with the same
    /// lookups as the On class above. Its handlers are manipulators passed to Modify and Unmodify,
    /// and the generic arguments reuse the On namespace's hook delegate types.
    /// </summary>
    public static class ProjectileMageFirewallWalkerController {
        /// <summary>
        /// Awake manipulators receive the IL of the walker's parameterless instance Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Public, NonPublic and Instance together with an empty parameter array mean only
                // a parameterless instance Awake can match, whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify must be given the same manipulator instance that Modify received, with
                // the target resolved by the identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start manipulators change the body Unity runs once per walker after Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateDirections is resolved as a parameterless instance method, matching the On event
        /// and its hook delegate of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDirections {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A change made to FixedUpdate's body takes effect on every physics step for every walker,
        /// so added instructions run at that rate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor manipulator uses GetConstructor instead of a name lookup, since
        /// constructors are not found by GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Selects the parameterless instance constructor and excludes any static one. The
                // compiled body it exposes includes field initializers, which run before the rest
                // of the constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaching resolves the constructor the same way again; a mismatch in flags or
                // parameters would leave the manipulator in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
