#pragma warning disable CS0108
#pragma warning disable CS0618
namespace On.EntityStates.VagrantMonster {
    /// <summary>
    /// Each event name equals the reflected method name, except ctor, which targets the constructor
    /// through GetConstructor.
    /// </summary>
    public static class FireMegaNova {
        /// <summary>
        /// Calling this from inside a hook runs OnEnter for the given FireMegaNova; outside a hook,
        /// no instance of it is available to call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// A lambda subscribing here must take (orig, self) in that order to convert to this
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// Attaching here affects all FireMegaNova instances; filter on self inside the handler to
        /// act on specific ones.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The target is named by a string that is resolved only when the accessor runs, so
                // a misspelt or renamed method does not fail the build.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Detach with the delegate instance that was attached; -= with a separately
                // created but similar lambda may not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit pair: void result, and the handler decides whether the original OnExit body runs
        /// by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        public static event hook_OnExit OnExit {
            add {
                // Same lookup rules as OnEnter: an instance method, public or not, with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook on FixedUpdate runs on each FixedUpdate call, so any allocation or lookup inside
        /// it repeats with that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returning without calling orig leaves Detonate's body unrun for that call; calling orig
        /// twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Detonate(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Detonate(orig_Detonate orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        public static event hook_Detonate Detonate {
            add {
                // Detonate may be non-public; the NonPublic flag lets the lookup reach it as long
                // as it is an instance method without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Detonate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Detonate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other pairs, this one returns EntityStates.InterruptPriority, the same type
        /// as the hooked method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VagrantMonster.FireMegaNova self);
        /// <summary>
        /// The hook's return value becomes the method's result for that call; to adjust rather than
        /// replace it, call orig(self) and change what it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // DeclaredOnly is not in the flags, so an inherited GetMinimumInterruptPriority is
                // also eligible if FireMegaNova declares none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor pair: self is the FireMegaNova being built, and the constructor body runs on
        /// it only when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.FireMegaNova self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.FireMegaNova self);
        public static event hook_ctor ctor {
            add {
                // Instance in the flags keeps the static constructor out of this lookup, and the
                // empty Type array selects the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Repeats the add lookup exactly, so both accessors resolve to the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.VagrantMonster {
    /// <summary>
    /// Mirrors the On class's evented members; each event here rewrites the body that the On event
    /// of the same name wraps.
    /// </summary>
    public static class FireMegaNova {
        /// <summary>
        /// The manipulator gets an ILContext for OnEnter and edits its instructions in place;
        /// unlike an On hook, it has no self or orig.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Passing On.FireMegaNova.hook_OnEnter as the type argument ties this edit to the
                // signature used by the matching On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Unmodify needs the manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnExit's body; the lookup arguments are copied from the On OnExit event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_OnExit>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A change to FixedUpdate's body takes effect on each later call on any FireMegaNova,
        /// because the method itself is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detonate's instructions can be changed here even if the method is non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Detonate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_Detonate>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // The manipulator edits a method that returns InterruptPriority, so the rewritten
                // body must still leave a value of that type to return.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor, including any field initialisation written in
        /// the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // The lookup repeats the one in add, so the edit is withdrawn from the same
                // constructor it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VagrantMonster.FireMegaNova.hook_ctor>(typeof(global::EntityStates.VagrantMonster.FireMegaNova).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
