/*
 * Lets a mod wrap ItemMelee's parameterless constructor and several of its instance methods by
 * subscribing a handler to a static event of the same name. Subscribing passes the handler to
 * MonoMod's HookEndpointManager.Add along with the target, which is found by reflection.
 * Unsubscribing passes it to Remove after the identical lookup. Each handler receives an orig
 * delegate, the instance and any original arguments, and it decides whether, when and how often to
 * call orig. These classes keep no state of their own; HookEndpointManager holds all hook
 * bookkeeping, so add and remove must resolve the same target and receive the same delegate.
 */
namespace On {
    /// <summary>
    /// Inside namespace On, the bare name ItemMelee would resolve to this static class itself. That
    /// is why every reference to the game type is written global::ItemMelee; dropping the prefix
    /// would point typeof and the delegate parameters at the wrong type.
    /// </summary>
    public static class ItemMelee {

        /// <summary>
        /// EditorBrowsable Never only hides this delegate type from editor completion lists; it
        /// stays public and usable. The constructor has no parameters, so orig_ctor takes just the
        /// instance, and calling orig(self) runs the constructor body on an object that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemMelee self);
        /// <summary>
        /// In a hook_ctor handler, statements placed before orig(self) run before the original
        /// constructor body and statements after it run afterwards. Fields that the constructor
        /// sets are therefore only reliable after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemMelee self);
        /// <summary>
        /// The event has custom add and remove accessors and no backing field, so it cannot be
        /// raised or null-checked from outside; += and -= on it only register or unregister a
        /// detour.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor, never a static one. Public|NonPublic makes the
            // match independent of access level, the first null uses the default binder, and the
            // last null means no parameter modifiers.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ItemMelee).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            // Remove repeats the exact lookup that Add used so both resolve the same target.
            // Unsubscribing needs the same delegate instance that was subscribed, so keep a
            // reference to it instead of writing a fresh lambda.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ItemMelee).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_Start carries only the instance because the target takes no arguments. A handler
        /// can run code on either side of orig(self), or replace the method for that instance by
        /// never calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ItemMelee self);
        /// <summary>
        /// Unity calls Start by name, and the detour redirects the method body itself. The engine's
        /// own call therefore passes through every subscribed handler, with no change needed at the
        /// call site.
        /// </summary>
        public static event hook_Start Start {
            // GetMethod by name with an empty Type array matches only a parameterless Start. If
            // the type only had an overload taking arguments, the lookup would return null rather
            // than pick that overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::ItemMelee).GetMethod("Start", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::ItemMelee).GetMethod("Start", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// The target takes no arguments and returns nothing, so orig_DisableHurtBoxWhenEquipping
        /// passes just the instance and a handler has no return value to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableHurtBoxWhenEquipping(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableHurtBoxWhenEquipping(orig_DisableHurtBoxWhenEquipping orig, global::ItemMelee self);
        /// <summary>
        /// A handler that never calls orig(self) stops the original DisableHurtBoxWhenEquipping
        /// body from running for that instance. One that calls orig twice runs the body twice.
        /// </summary>
        public static event hook_DisableHurtBoxWhenEquipping DisableHurtBoxWhenEquipping {
            add {
                // The method name is given as a string, so renaming the target on ItemMelee does
                // not break compilation here. The mismatch only appears when a handler is
                // subscribed and the lookup finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableHurtBoxWhenEquipping>(
                    typeof(global::ItemMelee).GetMethod("DisableHurtBoxWhenEquipping", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableHurtBoxWhenEquipping>(
                    typeof(global::ItemMelee).GetMethod("DisableHurtBoxWhenEquipping", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_FixedUpdate mirrors a parameterless void method, so its only argument is the
        /// component instance whose physics step is running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ItemMelee self);
        /// <summary>
        /// FixedUpdate runs on every fixed physics step, so a hook here runs once per step per
        /// ItemMelee instance. Work added to the handler is multiplied by both counts.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Public|NonPublic|Instance lets the lookup find FixedUpdate whether it is
                // declared private or public. Static methods with the same name are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::ItemMelee).GetMethod("FixedUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::ItemMelee).GetMethod("FixedUpdate", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_TurnWeapon has the same single-argument shape as the other parameterless targets.
        /// Calling it runs whatever TurnWeapon does, plus any other hooks already attached to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnWeapon(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnWeapon(orig_TurnWeapon orig, global::ItemMelee self);
        /// <summary>
        /// Each hook subscribed to TurnWeapon gets its own orig, which leads either to another hook
        /// or to the original body. Calling orig inside a handler keeps the other subscribers'
        /// behavior intact.
        /// </summary>
        public static event hook_TurnWeapon TurnWeapon {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnWeapon>(
                    typeof(global::ItemMelee).GetMethod("TurnWeapon", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnWeapon>(
                    typeof(global::ItemMelee).GetMethod("TurnWeapon", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_Update takes only the instance; a handler forwarding the call must pass the same
        /// self it received so the original body acts on the right component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ItemMelee self);
        /// <summary>
        /// Like Start, Update is called by the engine by name, so hooking it affects every frame of
        /// every ItemMelee instance. A handler that skips orig halts the original per-frame logic
        /// entirely.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type array pins the lookup to the zero-parameter Update. Any overload
                // of Update that takes arguments would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::ItemMelee).GetMethod("Update", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::ItemMelee).GetMethod("Update", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_SwingHit matches a parameterless void method. An exception thrown inside the
        /// original body surfaces from the orig(self) call in the handler, so the handler can
        /// observe or catch it there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwingHit(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwingHit(orig_SwingHit orig, global::ItemMelee self);
        /// <summary>
        /// SwingHit and SwingHitRPC are resolved separately and are distinct detour targets.
        /// Hooking one has no effect on calls that go directly to the other.
        /// </summary>
        public static event hook_SwingHit SwingHit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwingHit>(
                    typeof(global::ItemMelee).GetMethod("SwingHit", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwingHit>(
                    typeof(global::ItemMelee).GetMethod("SwingHit", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_EnemyOrPVPSwingHit passes just the instance; the target has no arguments for a
        /// handler to inspect or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnemyOrPVPSwingHit(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnemyOrPVPSwingHit(orig_EnemyOrPVPSwingHit orig, global::ItemMelee self);
        /// <summary>
        /// Subscribing here wraps only EnemyOrPVPSwingHit. Its RPC-suffixed counterpart below needs
        /// its own subscription if both paths should be covered.
        /// </summary>
        public static event hook_EnemyOrPVPSwingHit EnemyOrPVPSwingHit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnemyOrPVPSwingHit>(
                    typeof(global::ItemMelee).GetMethod("EnemyOrPVPSwingHit", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnemyOrPVPSwingHit>(
                    typeof(global::ItemMelee).GetMethod("EnemyOrPVPSwingHit", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_EnemyOrPVPSwingHitRPC is the delegate a handler calls to continue into the original
        /// EnemyOrPVPSwingHitRPC body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnemyOrPVPSwingHitRPC(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnemyOrPVPSwingHitRPC(orig_EnemyOrPVPSwingHitRPC orig, global::ItemMelee self);
        /// <summary>
        /// A handler on this event runs on each process where the target method is called. Logic
        /// that should happen on only one side has to make that check itself.
        /// </summary>
        public static event hook_EnemyOrPVPSwingHitRPC EnemyOrPVPSwingHitRPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnemyOrPVPSwingHitRPC>(
                    typeof(global::ItemMelee).GetMethod("EnemyOrPVPSwingHitRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnemyOrPVPSwingHitRPC>(
                    typeof(global::ItemMelee).GetMethod("EnemyOrPVPSwingHitRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// SwingHitRPC is the only wrapped method here with a value-type argument. orig_SwingHitRPC
        /// carries durabilityLoss after self, so a handler can pass the received value through or
        /// substitute another when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwingHitRPC(global::ItemMelee self, bool durabilityLoss);
        /// <summary>
        /// Argument order in hook_SwingHitRPC is fixed as orig, self, then durabilityLoss. For
        /// example, a handler that calls orig(self, false) runs the original with durabilityLoss
        /// false, whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwingHitRPC(orig_SwingHitRPC orig, global::ItemMelee self, bool durabilityLoss);
        public static event hook_SwingHitRPC SwingHitRPC {
            add {
                // The Type array holding only typeof(bool) selects the SwingHitRPC overload that
                // takes exactly one bool. If the signature changed to another parameter type or
                // count, this lookup would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwingHitRPC>(
                    typeof(global::ItemMelee).GetMethod("SwingHitRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
            // The removal lookup uses the same single-bool signature; if it differed from the add
            // path, the two would resolve different methods and the detour could not be found for
            // removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwingHitRPC>(
                    typeof(global::ItemMelee).GetMethod("SwingHitRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// orig_GroundHit has the standard instance-only shape used by the parameterless targets in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GroundHit(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GroundHit(orig_GroundHit orig, global::ItemMelee self);
        /// <summary>
        /// A handler on GroundHit can run code after orig(self) returns to react to whatever state
        /// the original body leaves on the instance.
        /// </summary>
        public static event hook_GroundHit GroundHit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GroundHit>(
                    typeof(global::ItemMelee).GetMethod("GroundHit", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GroundHit>(
                    typeof(global::ItemMelee).GetMethod("GroundHit", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_MeleeBreak takes only the instance; the hook cannot see why the call happened, only
        /// that MeleeBreak was invoked on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MeleeBreak(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MeleeBreak(orig_MeleeBreak orig, global::ItemMelee self);
        /// <summary>
        /// MeleeBreak and MeleeBreakRPC are separate endpoints; a handler meant to react to both
        /// must be subscribed to each event.
        /// </summary>
        public static event hook_MeleeBreak MeleeBreak {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeleeBreak>(
                    typeof(global::ItemMelee).GetMethod("MeleeBreak", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeleeBreak>(
                    typeof(global::ItemMelee).GetMethod("MeleeBreak", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_MeleeBreakRPC continues into the original MeleeBreakRPC body and any hooks already
        /// attached to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MeleeBreakRPC(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MeleeBreakRPC(orig_MeleeBreakRPC orig, global::ItemMelee self);
        /// <summary>
        /// Suppressing orig here prevents the original MeleeBreakRPC body from running only in the
        /// process where this handler is subscribed.
        /// </summary>
        public static event hook_MeleeBreakRPC MeleeBreakRPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeleeBreakRPC>(
                    typeof(global::ItemMelee).GetMethod("MeleeBreakRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeleeBreakRPC>(
                    typeof(global::ItemMelee).GetMethod("MeleeBreakRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_MeleeFix passes the instance alone, matching a parameterless void method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MeleeFix(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MeleeFix(orig_MeleeFix orig, global::ItemMelee self);
        /// <summary>
        /// Hooks on MeleeFix and MeleeFixRPC are independent in the same way as the break pair
        /// above, so each needs its own subscription.
        /// </summary>
        public static event hook_MeleeFix MeleeFix {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeleeFix>(
                    typeof(global::ItemMelee).GetMethod("MeleeFix", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeleeFix>(
                    typeof(global::ItemMelee).GetMethod("MeleeFix", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_MeleeFixRPC is the continuation delegate for MeleeFixRPC; not calling it skips that
        /// method's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MeleeFixRPC(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MeleeFixRPC(orig_MeleeFixRPC orig, global::ItemMelee self);
        /// <summary>
        /// MeleeFixRPC is looked up by its string name only, so a mismatch between this string and
        /// the method's real name shows up when a handler is subscribed, not at compile time.
        /// </summary>
        public static event hook_MeleeFixRPC MeleeFixRPC {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeleeFixRPC>(
                    typeof(global::ItemMelee).GetMethod("MeleeFixRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeleeFixRPC>(
                    typeof(global::ItemMelee).GetMethod("MeleeFixRPC", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// orig_ActivateHitbox has the single-instance shape shared by the other parameterless
        /// targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateHitbox(global::ItemMelee self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateHitbox(orig_ActivateHitbox orig, global::ItemMelee self);
        /// <summary>
        /// A handler can call orig(self) first and then adjust the instance afterwards, so its
        /// changes are applied on top of what ActivateHitbox did.
        /// </summary>
        public static event hook_ActivateHitbox ActivateHitbox {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateHitbox>(
                    typeof(global::ItemMelee).GetMethod("ActivateHitbox", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateHitbox>(
                    typeof(global::ItemMelee).GetMethod("ActivateHitbox", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// The parameters follow Photon PUN's serialization callback, a PhotonStream and a
        /// PhotonMessageInfo, after the instance. A handler should forward both to orig unchanged
        /// so the original reads or writes the stream as it expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPhotonSerializeView(global::ItemMelee self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);
        /// <summary>
        /// Whatever a handler writes to or reads from the stream beyond what orig does shifts the
        /// stream contents. Both the sending and the receiving side must run the same extra reads
        /// and writes in the same order, or later values are misread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::ItemMelee self, global::Photon.Pun.PhotonStream stream, global::Photon.Pun.PhotonMessageInfo info);
        public static event hook_OnPhotonSerializeView OnPhotonSerializeView {
            add {
                // The two-element Type array selects the overload taking PhotonStream then
                // PhotonMessageInfo in that order; the declared length 2 must match the number of
                // initializers or the code does not compile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPhotonSerializeView>(
                    typeof(global::ItemMelee).GetMethod("OnPhotonSerializeView", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[2] { typeof(global::Photon.Pun.PhotonStream), typeof(global::Photon.Pun.PhotonMessageInfo) }, null),
                    value);
            }
            // Removal repeats the same two-type lookup so it resolves the identical method that
            // Add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPhotonSerializeView>(
                    typeof(global::ItemMelee).GetMethod("OnPhotonSerializeView", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                    new global::System.Type[2] { typeof(global::Photon.Pun.PhotonStream), typeof(global::Photon.Pun.PhotonMessageInfo) }, null),
                    value);
            }
        }
    }
}
