/*
 * Exposes IL-manipulation events for two members of the game's DirectorCard type. Each add finds
 * the target by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * repeats the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Navigation;
using UnityEngine;
using ror2 = global::On.RoR2;
using il = global::IL.RoR2;

namespace IL.RoR2 {
    public static class DirectorCard {
        /// <summary>
        /// Targets the instance method CardIsValid with no parameters, since the empty Type array
        /// selects the parameterless overload. The On hook_CardIsValid type argument pairs this
        /// edit with the detour delegate declared for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CardIsValid {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCard.hook_CardIsValid>(typeof(global::RoR2.DirectorCard).GetMethod("CardIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCard.hook_CardIsValid>(typeof(global::RoR2.DirectorCard).GetMethod("CardIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. Without the Static flag, a static
        /// constructor is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.DirectorCard.hook_ctor>(typeof(global::RoR2.DirectorCard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DirectorCard.hook_ctor>(typeof(global::RoR2.DirectorCard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
