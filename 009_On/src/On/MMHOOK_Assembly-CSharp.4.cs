/*
 * Lets other code attach its own behaviour to members of the game types TracerBehavior, VectorPID,
 * Visualizer and Wind, by subscribing to static events. An event in the On namespace registers a
 * detour callback that receives the original member as a delegate. An event in the IL namespace
 * registers an ILContext manipulator that rewrites the target's instructions; the IL classes shown
 * cover the first three types. Every accessor finds its target through reflection with Public,
 * NonPublic and Instance flags and an exact parameter-type array, then passes that MethodBase and
 * the subscriber's delegate to MonoMod's HookEndpointManager: Add pairs with Remove, and Modify
 * pairs with Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member.
namespace On {
    /// <summary>
    /// Static class with the same name as global::TracerBehavior, so a subscription reads like
    /// On.TracerBehavior.Start += handler. The global:: prefix is needed throughout: inside
    /// namespace On, the bare name TracerBehavior would resolve to this class rather than the game
    /// type.
    /// </summary>
    public static class TracerBehavior {
        /// <summary>
        /// Custom add and remove accessors take the place of a backing field. Nothing is stored
        /// here, so subscribers live only in HookEndpointManager, and C# code cannot raise this
        /// event directly.
        /// </summary>
        public static event global::On.TracerBehavior.hook_Start Start {
            add {
                // GetMethod with an empty Type array matches only a Start overload that takes no
                // parameters. Because Static is not among the flags, a static Start is ignored. If
                // nothing matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TracerBehavior.hook_Start>(typeof(global::TracerBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Repeats the add lookup exactly so that both accessors reach the same MethodBase.
                // Remove receives only the delegate given to -=, so detaching needs the same
                // delegate that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TracerBehavior.hook_Start>(typeof(global::TracerBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides orig_Start from editor completion lists but not from the
        /// compiler. A hook receives an instance of it as its first argument and calls orig(self)
        /// to run the original Start; a hook that never calls it leaves the original body
        /// unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TracerBehavior self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.TracerBehavior.Start"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TracerBehavior self);
        
        /// <summary>
        /// Same pattern as Start, but aimed at the parameterless instance Update. Each event
        /// resolves its own MethodInfo, so hooks on Start and hooks on Update never share a target.
        /// </summary>
        public static event global::On.TracerBehavior.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TracerBehavior.hook_Update>(typeof(global::TracerBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TracerBehavior.hook_Update>(typeof(global::TracerBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TracerBehavior self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.TracerBehavior.Update"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TracerBehavior self);
        
        /// <summary>
        /// Named ctor because a C# member cannot take a constructor's name. The target is found
        /// with GetConstructor rather than GetMethod, and with an empty Type array only the
        /// instance constructor that takes no arguments matches.
        /// </summary>
        public static event global::On.TracerBehavior.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TracerBehavior.hook_ctor>(typeof(global::TracerBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TracerBehavior.hook_ctor>(typeof(global::TracerBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The constructor is modelled as a void call on an existing instance: self is already
        /// allocated when the hook runs. Calling orig(self) runs the constructor body, so code
        /// placed after that call sees the fields the body assigned, while code before it sees them
        /// unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TracerBehavior self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.TracerBehavior.ctor"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TracerBehavior self);
    }
}

namespace IL {
    /// <summary>
    /// IL-side counterpart of On.TracerBehavior, covering the same three members. Its manipulators
    /// rewrite the target's instructions instead of wrapping the call.
    /// </summary>
    public static class TracerBehavior {
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.TracerBehavior.Start"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // The subscribed value is an ILContext.Manipulator, yet the generic argument of Modify
            // is the On hook_Start delegate type. If the target's signature changes, both the On
            // delegates and this argument have to change with it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TracerBehavior.hook_Start>(typeof(global::TracerBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify gets the same MethodBase and the manipulator given to -=. The
                // manipulator instance passed to += therefore has to be kept in order to remove it
                // later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TracerBehavior.hook_Start>(typeof(global::TracerBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.TracerBehavior.Update"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TracerBehavior.hook_Update>(typeof(global::TracerBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TracerBehavior.hook_Update>(typeof(global::TracerBehavior).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.TracerBehavior.ctor"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TracerBehavior.hook_ctor>(typeof(global::TracerBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TracerBehavior.hook_ctor>(typeof(global::TracerBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hooks for global::VectorPID. Unlike the other classes it includes a target that returns a
    /// value, UpdatePID, so the hook delegates for that member must return a Vector3.
    /// </summary>
    public static class VectorPID {
        public static event global::On.VectorPID.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.VectorPID.hook_Start>(typeof(global::VectorPID).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.VectorPID.hook_Start>(typeof(global::VectorPID).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::VectorPID self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.VectorPID.Start"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::VectorPID self);
        
        /// <summary>
        /// The lookup is by exact name and is case-sensitive, because IgnoreCase is not among the
        /// flags. As elsewhere, only a parameterless instance FixedUpdate matches.
        /// </summary>
        public static event global::On.VectorPID.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.VectorPID.hook_FixedUpdate>(typeof(global::VectorPID).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.VectorPID.hook_FixedUpdate>(typeof(global::VectorPID).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::VectorPID self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.VectorPID.FixedUpdate"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::VectorPID self);
        
        /// <summary>
        /// UpdatePID is resolved the same way as the void members. The return type plays no part in
        /// GetMethod's matching; only the name, the flags and the empty parameter list do.
        /// </summary>
        public static event global::On.VectorPID.hook_UpdatePID UpdatePID {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.VectorPID.hook_UpdatePID>(typeof(global::VectorPID).GetMethod("UpdatePID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.VectorPID.hook_UpdatePID>(typeof(global::VectorPID).GetMethod("UpdatePID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The return value passes back through the hook: whatever a hook_UpdatePID returns is what
        /// the caller of UpdatePID receives. A hook that wants the original result must return
        /// orig(self). For example, returning orig(self) * 2f turns an original (1, 0, 3) into (2,
        /// 0, 6).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_UpdatePID(global::VectorPID self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.VectorPID.UpdatePID"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_UpdatePID(orig_UpdatePID orig, global::VectorPID self);
        
        /// <summary>
        /// Only a parameterless instance constructor of VectorPID matches here. If the type
        /// declares only constructors with parameters, GetConstructor returns null.
        /// </summary>
        public static event global::On.VectorPID.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.VectorPID.hook_ctor>(typeof(global::VectorPID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.VectorPID.hook_ctor>(typeof(global::VectorPID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VectorPID self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.VectorPID.ctor"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VectorPID self);
    }
}

namespace IL {
    /// <summary>
    /// Manipulator events for the same four VectorPID members. UpdatePID's signature is left as it
    /// is, so a rewrite of its body must still leave a Vector3 on the stack at every return.
    /// </summary>
    public static class VectorPID {
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.VectorPID.Start"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VectorPID.hook_Start>(typeof(global::VectorPID).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VectorPID.hook_Start>(typeof(global::VectorPID).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.VectorPID.FixedUpdate"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // Targets the same MethodInfo as On.VectorPID.FixedUpdate. Detours attached there and
            // manipulators attached here therefore act on one method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VectorPID.hook_FixedUpdate>(typeof(global::VectorPID).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VectorPID.hook_FixedUpdate>(typeof(global::VectorPID).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.VectorPID.UpdatePID"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePID {
            // Uses the same flags and empty Type array as the On counterpart, so both namespaces
            // address the single parameterless UpdatePID.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VectorPID.hook_UpdatePID>(typeof(global::VectorPID).GetMethod("UpdatePID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VectorPID.hook_UpdatePID>(typeof(global::VectorPID).GetMethod("UpdatePID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.VectorPID.ctor"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the body of the parameterless constructor that GetConstructor finds. A change
            // here affects every VectorPID built through that constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.VectorPID.hook_ctor>(typeof(global::VectorPID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.VectorPID.hook_ctor>(typeof(global::VectorPID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hooks for global::Visualizer's Start, Update and parameterless constructor. They follow the
    /// same add/remove pairing and the same reflection lookup as the classes above.
    /// </summary>
    public static class Visualizer {
        public static event global::On.Visualizer.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Visualizer.hook_Start>(typeof(global::Visualizer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Visualizer.hook_Start>(typeof(global::Visualizer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Visualizer self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.Visualizer.Start"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Visualizer self);
        
        /// <summary>
        /// The lookup matches only an instance Update with no parameters. Subscribing and
        /// unsubscribing each repeat it independently.
        /// </summary>
        public static event global::On.Visualizer.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Visualizer.hook_Update>(typeof(global::Visualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Visualizer.hook_Update>(typeof(global::Visualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Visualizer self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.Visualizer.Update"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Visualizer self);
        
        /// <summary>
        /// As with the other ctor events, self arrives already allocated. The constructor body runs
        /// only when the hook calls orig(self).
        /// </summary>
        public static event global::On.Visualizer.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Visualizer.hook_ctor>(typeof(global::Visualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Visualizer.hook_ctor>(typeof(global::Visualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Visualizer self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.Visualizer.ctor"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Visualizer self);
    }
}

namespace IL {
    /// <summary>
    /// Manipulator events for Visualizer's Start, Update and parameterless constructor. They mirror
    /// the detour events in On.Visualizer one for one.
    /// </summary>
    public static class Visualizer {
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.Visualizer.Start"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Modify receives the same parameterless Start that On.Visualizer.Start resolves, so a
            // manipulator here rewrites the body a detour there would wrap.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Visualizer.hook_Start>(typeof(global::Visualizer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Visualizer.hook_Start>(typeof(global::Visualizer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.Visualizer.Update"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Removal goes through Unmodify with the identical lookup, so the target stays the
            // same between += and -=.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Visualizer.hook_Update>(typeof(global::Visualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Visualizer.hook_Update>(typeof(global::Visualizer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Allow IL manipulation of
        ///     <see cref="On.Visualizer.ctor"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the parameterless Visualizer constructor found by GetConstructor with an empty
            // Type array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Visualizer.hook_ctor>(typeof(global::Visualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Visualizer.hook_ctor>(typeof(global::Visualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hooks for global::Wind. Besides Start, Update and the constructor, it exposes SetWind, the
    /// only target in this class whose lookup lists parameter types.
    /// </summary>
    public static class Wind {
        public static event global::On.Wind.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Wind.hook_Start>(typeof(global::Wind).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Wind.hook_Start>(typeof(global::Wind).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Wind self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.Wind.Start"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Wind self);
        
        /// <summary>
        /// Parameterless instance Update of Wind, resolved the same way as Start.
        /// </summary>
        public static event global::On.Wind.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Wind.hook_Update>(typeof(global::Wind).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Wind.hook_Update>(typeof(global::Wind).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Wind self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.Wind.Update"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Wind self);
        
        /// <summary>
        /// SetWind takes arguments, so its event uses a delegate pair whose parameters follow self
        /// with the target's own parameters.
        /// </summary>
        public static event global::On.Wind.hook_SetWind SetWind {
            add {
                // The Type array lists MaterialPropertyBlock and then Vector4. Only a SetWind
                // overload with exactly those two parameters, in that order, matches; swapping
                // them or adding a third makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Wind.hook_SetWind>(typeof(global::Wind).GetMethod("SetWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Vector4)}, null), value);
            }
            // Must list the same two parameter types as the add accessor, or removal would look up
            // a different member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Wind.hook_SetWind>(typeof(global::Wind).GetMethod("SetWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Vector4)}, null), value);
            }
        }
        
        /// <summary>
        /// orig_SetWind takes self, then block, then input, in the target's own parameter order. A
        /// hook can pass altered arguments to orig: for example, orig(self, block, input * 0.5f)
        /// makes the original see (2, 0, 0, 1) when the caller sent (4, 0, 0, 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWind(global::Wind self, global::UnityEngine.MaterialPropertyBlock block, global::UnityEngine.Vector4 input);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.Wind.SetWind"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWind(orig_SetWind orig, global::Wind self, global::UnityEngine.MaterialPropertyBlock block, global::UnityEngine.Vector4 input);
        
        /// <summary>
        /// As with the other types, only a parameterless instance constructor of Wind matches this
        /// lookup.
        /// </summary>
        public static event global::On.Wind.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Wind.hook_ctor>(typeof(global::Wind).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Wind.hook_ctor>(typeof(global::Wind).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// self is already allocated when hook_ctor runs, and the Wind constructor body runs only
        /// when the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Wind self);
        /// <summary>
        /// Delegate type for hooking
        ///     <see cref="On.Wind.ctor"/>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Wind self);
    }
}
