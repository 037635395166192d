using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.EntityStates.Duplicator {
    /// <summary>
    /// Hook events for the duplicator's Duplicating state. Every lookup is redone on each add and
    /// remove, so attaching and detaching at run time needs no setup.
    /// </summary>
    public static class Duplicating {
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.OnEnter</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Duplicator.Duplicating self);
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.OnEnter</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Duplicator.Duplicating self);
        /// <summary>
        /// The handler runs in place of OnEnter for every Duplicating instance. Calling orig(self)
        /// keeps the original behaviour, and leaving it out suppresses it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array limits the match to the parameterless instance OnEnter,
                // whether public or not. A static or overloaded OnEnter with parameters is not
                // selected.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Pass the exact delegate that was attached; an equal-looking new lambda will not
            // detach it.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.BeginCooking</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginCooking(global::EntityStates.Duplicator.Duplicating self);
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.BeginCooking</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginCooking(orig_BeginCooking orig, global::EntityStates.Duplicator.Duplicating self);
        /// <summary>
        /// Hooks BeginCooking with the same rules: an instance method with no parameters, public or
        /// not.
        /// </summary>
        public static event hook_BeginCooking BeginCooking {
            add {
                // If the type has no parameterless instance BeginCooking, GetMethod returns null
                // and that null is what gets passed on.
                HookEndpointManager.Add<hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.DropDroplet</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropDroplet(global::EntityStates.Duplicator.Duplicating self);
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.DropDroplet</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropDroplet(orig_DropDroplet orig, global::EntityStates.Duplicator.Duplicating self);
        /// <summary>
        /// Hooks DropDroplet. A handler that does not call orig replaces the original body entirely
        /// for that call.
        /// </summary>
        public static event hook_DropDroplet DropDroplet {
            add {
                // Public, NonPublic and Instance together let a private DropDroplet be found. The
                // empty Type array rules out any overload that takes arguments.
                HookEndpointManager.Add<hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.FixedUpdate</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Duplicator.Duplicating self);
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating.FixedUpdate</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Duplicator.Duplicating self);
        /// <summary>
        /// Hooks the instance FixedUpdate with no parameters. Static members are outside the
        /// binding flags.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the same lookup as add, so both must resolve to the same method for
            // the handler to be found.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating..cctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating..cctor</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating..ctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Duplicator.Duplicating self);
        /// <summary>Event delegate type of On.EntityStates.Duplicator.Duplicating..ctor</summary>
        /// <param name="orig">Untouched method. Return to the original behavior.</param>
        /// <param name="self">self object of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Duplicator.Duplicating self);

        /// <summary>
        /// Only the instance constructor is hookable here. The static-constructor delegate types
        /// above have no event of their own.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Skipping orig also skips the field initialisers and any base constructor call
                // made inside the original body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
