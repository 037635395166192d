#pragma warning disable CS0108
#pragma warning disable CS0618
namespace On.EntityStates.VagrantMonster {
    /// <summary>
    /// Holds one orig delegate, one hook delegate and one event per hooked member; handlers written
    /// against these events have to match the hook delegate shapes exactly.
    /// </summary>
    public static class ExplosionAttack {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists only;
        /// they remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.ExplosionAttack self);
        /// <summary>
        /// A handler of this type owns the OnEnter call for one ExplosionAttack: it may call orig
        /// once, several times or not at all, and each call runs the method body again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        /// <summary>
        /// Subscribing changes OnEnter for all ExplosionAttack instances, since the hook is
        /// attached to the method itself and gets the instance as self; test self inside the
        /// handler to act on particular ones.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array restricts the match to an OnEnter with no parameters; if no
                // such overload exists, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Removal repeats the lookup instead of reusing one from add, so both accessors
                // must keep the same name, flags and type array to address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook runs in place of each FixedUpdate call on an ExplosionAttack, so any work it
        /// does is repeated with every such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the OnEnter pair: a void result and self as the only argument besides
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        /// <summary>
        /// Handlers here and on OnEnter are separate registrations; removing one leaves the other
        /// attached.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook that returns without calling orig suppresses Explode's body for that call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        public static event hook_Explode Explode {
            add {
                // NonPublic in the flags lets the lookup reach Explode whether it is public,
                // protected or private, as long as it is an instance method with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Explode>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Explode>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// self is already allocated when the hook runs, but the constructor body has not run on it
        /// until orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.ExplosionAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.ExplosionAttack self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor has no name argument; Instance in the flags keeps the static
                // constructor out of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.VagrantMonster {
    /// <summary>
    /// Mirrors the On class above member for member, and each event here edits the method that the
    /// On event of the same name wraps.
    /// </summary>
    public static class ExplosionAttack {
        /// <summary>
        /// A manipulator here changes OnEnter's instructions rather than wrapping the call, so it
        /// can alter behaviour partway through the method, which an On hook cannot reach.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The On.ExplosionAttack.hook_OnEnter type argument ties this edit to the
                // signature the On event uses; the lookup arguments are otherwise identical to the
                // On lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Unmodify must be given the manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An edit to FixedUpdate's body affects each later call on any ExplosionAttack, because
        /// the change is made to the method, not to an instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Explode's body can be rewritten here; the lookup accepts non-public instance methods
        /// just as the On Explode event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Explode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_Explode>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_Explode>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator gets the parameterless constructor's body, which includes any
                // field initialisation written in the class; the type argument is
                // On.ExplosionAttack.hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.ExplosionAttack.hook_ctor>(typeof(global::EntityStates.VagrantMonster.ExplosionAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
