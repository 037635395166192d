/*
 * Exposes detour-style hook events for RoR2.CharacterSelectBarController's Build,
 * ShouldDisplaySurvivor, Start and Update methods and its parameterless constructor. For each
 * member, an orig_ delegate mirrors the target's signature with the instance as an explicit self
 * parameter. A hook_ delegate takes that orig first, followed by the same arguments. Subscribing
 * passes the hook to HookEndpointManager.Add for the reflected member. When that member runs, the
 * hook is called in its place and decides whether and when to invoke orig to run the original
 * body. Unsubscribing passes the same hook to HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Provides access to RoR2.CharacterSelectBarController's events through On.
    /// </summary>
    public static class CharacterSelectBarController {
        // Define events

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Build(global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// The hook receives orig as its first argument. Returning without calling orig(self) means
        /// the original Build body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::RoR2.CharacterSelectBarController self);
        public static event hook_Build Build {
            add {
                // Registration is keyed on the MethodBase from this lookup, which includes
                // non-public methods and excludes static ones.
                HookEndpointManager.Add<hook_Build>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the add lookup and passes the same hook so the manager can match and
                // remove it.
                HookEndpointManager.Remove<hook_Build>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the void members, this pair returns bool, and the hook's return value is the
        /// result the caller of ShouldDisplaySurvivor sees. For example, a hook returning
        /// orig(self, survivorDef) &amp;&amp; otherCheck can hide survivors the original would
        /// show, but cannot show one the original hides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplaySurvivor(global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplaySurvivor(orig_ShouldDisplaySurvivor orig, global::RoR2.CharacterSelectBarController self, global::RoR2.SurvivorDef survivorDef);
        public static event hook_ShouldDisplaySurvivor ShouldDisplaySurvivor {
            add {
                // Only an overload with a single SurvivorDef parameter matches, which agrees with
                // the parameter lists of the orig and hook delegates.
                HookEndpointManager.Add<hook_ShouldDisplaySurvivor>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("ShouldDisplaySurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldDisplaySurvivor>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("ShouldDisplaySurvivor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SurvivorDef) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// Start pair. Code a hook places before orig(self) runs ahead of the original Start body,
        /// and code placed after it runs once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterSelectBarController self);
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.CharacterSelectBarController self);
        /// <summary>
        /// Update pair, with the same shape as Start: self only, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CharacterSelectBarController self);
        public static event hook_Update Update {
            add {
                // Parameterless instance lookup, so a static or parameterised Update would not be
                // hooked.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.CharacterSelectBarController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the instance under construction, and calling orig(self)
        /// runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSelectBarController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSelectBarController self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterSelectBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterSelectBarController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


    }
}
