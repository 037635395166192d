/*
 * Declares On-style detour hooks for global::EntityStates.Mage.Weapon.ChargeMeteor, with events
 * for OnEnter, UpdateAreaIndicator, Update, FixedUpdate, OnExit and the parameterless instance
 * constructor. Each event pairs an orig_ delegate, which invokes the hooked code for one instance,
 * with a hook_ delegate that takes orig and the instance. The add accessor hands the hook to
 * HookEndpointManager.Add and the remove accessor hands it to Remove, each using a MethodInfo or
 * ConstructorInfo found by reflection at that moment. A hook stands in for the target's body on
 * all instances, and the original runs only if the hook calls orig(self).
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Mage.Weapon {
    public static class ChargeMeteor {
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has no instance. hook_cctor
        /// receives only that orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The orig delegates for instance methods take self as their only argument. This matches
        /// the zero-parameter targets that GetMethod finds with an empty type array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.ChargeMeteor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.ChargeMeteor self);
        /// <summary>
        /// A hook on OnEnter wraps the state's entry. Code before orig(self) sees the state before
        /// the original entry logic runs, and code after it sees that logic's results.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateAreaIndicator(global::EntityStates.Mage.Weapon.ChargeMeteor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateAreaIndicator(orig_UpdateAreaIndicator orig, global::EntityStates.Mage.Weapon.ChargeMeteor self);
        /// <summary>
        /// UpdateAreaIndicator is matched by name with no parameters and any visibility, so a
        /// private method with that name is found. An overload that takes arguments would not be
        /// found.
        /// </summary>
        public static event hook_UpdateAreaIndicator UpdateAreaIndicator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::EntityStates.Mage.Weapon.ChargeMeteor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::EntityStates.Mage.Weapon.ChargeMeteor self);
        /// <summary>
        /// Update and FixedUpdate are hooked separately, and a hook on one does not run for the
        /// other. Logic meant for both needs a subscription on each.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.ChargeMeteor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.ChargeMeteor self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            // Remove must get the exact hook_FixedUpdate delegate that was added. A newly built
            // lambda would not match and would leave the first hook in place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.ChargeMeteor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.ChargeMeteor self);
        /// <summary>
        /// Hooking OnExit places code around the original exit body. If the hook does not call
        /// orig(self), that body does not run for this instance.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is already allocated when the hook runs. Fields assigned by
        /// the original constructor keep their default values until orig(self) returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Mage.Weapon.ChargeMeteor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.ChargeMeteor self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance scope and an empty type array picks the
                // parameterless instance constructor and leaves the static constructor out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeMeteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
