/*
 * Holds two hook surfaces. The IL AimArrowSnipe class rewrites method bodies: it resolves each
 * parameterless instance method or constructor of the AimArrowSnipe state by reflection and passes
 * it with an ILContext.Manipulator to HookEndpointManager.Modify on subscribe and Unmodify on
 * unsubscribe. The On ArrowRain class wraps whole calls instead. For each ArrowRain method it
 * declares an orig delegate with the instance as an explicit first parameter, a hook delegate that
 * receives that orig plus the instance, and an event whose accessors call HookEndpointManager.Add
 * or Remove. These hook delegate types are the generic arguments the IL ArrowRain events pass.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.EntityStates.Huntress {
    /// <summary>
    /// Has no fields, and every accessor re-runs its reflection lookup, so nothing about a
    /// subscription is cached in this class.
    /// </summary>
    public static class AimArrowSnipe {

        /// <summary>
        /// Rewrites the IL of OnEnter through Modify. The generic argument pairs this manipulator
        /// with the On hook delegate type declared for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Public and NonPublic together match any access level, and Instance excludes
                // static methods. The empty Type array means only an OnEnter with zero parameters
                // is chosen.
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify receives the same target
                // method that Modify received.
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// HandlePrimaryAttack is matched by name and an empty parameter list, the same way as
        /// OnEnter above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandlePrimaryAttack {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is resolved with an empty Type array. If the state also had an overload
        /// taking arguments, this lookup would still pick only the parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnExit uses the same pairing: Modify on add and Unmodify on remove, both given the same
        /// reflected method and delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor rather than a named method, so the event name is only a label.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and no parameter types selects the parameterless
                // instance constructor, not the static type initializer.
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Resolves the same constructor as add before calling Unmodify.
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.AimArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.EntityStates.Huntress {
    /// <summary>
    /// Each event here takes a handler that runs in place of the named ArrowRain method. The
    /// handler decides whether and when the original body runs by calling the orig delegate it is
    /// given.
    /// </summary>
    public static class ArrowRain {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion. They stay public
        /// because handler signatures have to name them. orig_cctor mirrors the type initializer,
        /// which takes no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives the type initializer as orig and runs it by calling
        /// orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// OnEnter is an instance method, so its orig delegate takes the ArrowRain instance as an
        /// explicit first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.ArrowRain self);
        /// <summary>
        /// A hook_OnEnter handler gets orig and self. Calling orig(self) runs OnEnter's body, and
        /// not calling it means that body does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// Subscribing passes the handler to HookEndpointManager.Add for OnEnter, and unsubscribing
        /// passes it to Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Resolves OnEnter as a public or non-public instance method with zero parameters,
                // the same lookup the IL event uses.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Remove gets the same reflected method as Add, so the handler is taken off the
                // method it was put on.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAreaIndicator(global::EntityStates.Huntress.ArrowRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAreaIndicator(orig_UpdateAreaIndicator orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// Hooks UpdateAreaIndicator with the same Add and Remove pairing as OnEnter.
        /// </summary>
        public static event hook_UpdateAreaIndicator UpdateAreaIndicator {
            add {
                HookEndpointManager.Add<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Huntress.ArrowRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// The Update handler receives orig_Update and self, and follows the same rules as OnEnter.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandlePrimaryAttack(global::EntityStates.Huntress.ArrowRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandlePrimaryAttack(orig_HandlePrimaryAttack orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// HandlePrimaryAttack is hooked the same way, by name with no parameters.
        /// </summary>
        public static event hook_HandlePrimaryAttack HandlePrimaryAttack {
            add {
                HookEndpointManager.Add<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFireArrowRain(global::EntityStates.Huntress.ArrowRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFireArrowRain(orig_DoFireArrowRain orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// The handler replaces the DoFireArrowRain call, and orig(self) runs the original firing
        /// logic.
        /// </summary>
        public static event hook_DoFireArrowRain DoFireArrowRain {
            add {
                HookEndpointManager.Add<hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.ArrowRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// OnExit is hooked with the same Add and Remove pairing.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object being built, and orig_ctor returns nothing, like
        /// the other instance methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.ArrowRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// Subscribing wraps the parameterless instance constructor, so the handler runs whenever
        /// that constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance and an empty Type array select the parameterless instance constructor,
                // not the static type initializer that orig_cctor describes.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Resolves the same constructor as add, so Remove takes off the handler that Add
                // installed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
