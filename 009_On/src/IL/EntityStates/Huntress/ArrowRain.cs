/*
 * Lets callers rewrite the IL bodies of the ArrowRain entity state's parameterless instance
 * methods and its parameterless constructor by subscribing ILContext.Manipulator delegates to
 * static events. Each event accessor looks up its target by name through reflection. It then hands
 * that target and the subscribed delegate to HookEndpointManager. Adding calls Modify to apply the
 * manipulator, and removing calls Unmodify to take it back off. The class keeps no state, so the
 * lookup runs again on every add and remove. The generic argument on each call is the matching
 * hook delegate type from On.EntityStates.Huntress.ArrowRain.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.EntityStates.Huntress {
    /// <summary>
    /// Has no fields, so it carries no subscription state of its own and each accessor works only
    /// from its arguments.
    /// </summary>
    public static class ArrowRain {

        /// <summary>
        /// Subscribing with += sends the manipulator to the add accessor and -= sends it to remove.
        /// There is no backing delegate field, so the event cannot be raised or inspected from this
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Public and NonPublic admit any access level, Instance leaves out static methods,
                // and the empty Type array selects the overload with no parameters. Together they
                // resolve OnEnter whatever its access modifier.
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Resolves the target with the same name, flags and empty signature as add, so
                // both calls name the same method.
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAreaIndicator {
            add {
                // Same lookup as OnEnter: by name, public or non-public, instance only, zero
                // parameters.
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator HandlePrimaryAttack {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoFireArrowRain {
            add {
                // The manipulator receives DoFireArrowRain's body, and Modify applies it to that
                // method alone.
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Aims at a constructor instead of a named method, so the name ctor only labels the event
        /// and is not used in any lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor. The static type initializer would need BindingFlags.Static
                // and is not matched here.
                HookEndpointManager.Modify<global::On.EntityStates.Huntress.ArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Resolves the same parameterless instance constructor as add, so Unmodify targets
                // what Modify changed.
                HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.ArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
