/*
 * Exposes IL-manipulation events for the Awake method and the parameterless constructor of
 * DisableCollisionsBetweenColliders. Each add resolves the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
using ror2 = global::On.RoR2;
using il = global::IL.RoR2;

namespace IL.RoR2 {
    public static class DisableCollisionsBetweenColliders {
        /// <summary>
        /// Awake is found among instance methods of any access level that take no parameters. The
        /// event has only add and remove accessors, so it cannot be raised or read.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.DisableCollisionsBetweenColliders.hook_Awake>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DisableCollisionsBetweenColliders.hook_Awake>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The constructor lookup uses the same flags and empty Type array as Awake, but goes
        /// through GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.DisableCollisionsBetweenColliders.hook_ctor>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DisableCollisionsBetweenColliders.hook_ctor>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
