/*
 * Exposes IL-manipulation events for the Deployed bubble shield state's OnEnter, FixedUpdate and
 * OnExit methods and its parameterless constructor. Subscribing finds the target through
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and calls Unmodify, and the class itself keeps no state.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Engi.EngiBubbleShield {
    public static class Deployed {
        /// <summary>
        /// The lookup is by name with an empty Type array, so among public and non-public instance
        /// methods it matches only the parameterless OnEnter. If no such method exists, the lookup
        /// yields null.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Unsubscribing needs the same manipulator delegate that was subscribed, because that
            // value is what is passed to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The type argument names the On hook_OnExit delegate, so this entry pairs with the
        /// On.Deployed.OnExit hook event for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Instance without Static keeps the static constructor out of reach, so only the
        /// zero-argument instance constructor is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
