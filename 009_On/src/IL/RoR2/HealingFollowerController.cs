/*
 * Exposes IL manipulation points for the instance methods and the parameterless constructor of the
 * game's HealingFollowerController as C# events, one event per target. Each add accessor finds its
 * target through reflection, using Public, NonPublic and Instance binding flags and an exact
 * parameter Type array, then passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and calls Unmodify. The class keeps no state, so every subscription
 * and unsubscription redoes the lookup. The UnityEngine.Networking import supplies the
 * NetworkWriter and NetworkReader types named in two signatures.
 */
using MonoMod.Cil;
using System;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
    // RoR2.HealingFollowerController
    public static class HealingFollowerController
    {
        /// <summary>
        /// An empty Type array matches only the parameterless FixedUpdate; because the Instance
        /// flag is set, a static method with that name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Modify receives the resolved MethodBase and the manipulator. The generic
                // argument names the matching On hook delegate type rather than the manipulator
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_FixedUpdate>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the reflection lookup instead of reusing the one from add.
                // Both accessors must therefore keep identical names, flags and Type arrays, or
                // removal will target a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_FixedUpdate>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single GameObject entry in the Type array selects AssignNewTarget(GameObject) and
        /// excludes any other overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignNewTarget
        {
            add
            {
                // value is the caller's ILContext.Manipulator and is forwarded unchanged to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_AssignNewTarget>(typeof(global::RoR2.HealingFollowerController).GetMethod("AssignNewTarget", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_AssignNewTarget>(typeof(global::RoR2.HealingFollowerController).GetMethod("AssignNewTarget", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Resolved as a parameterless instance method; NonPublic is among the flags, so the lookup
        /// still succeeds if the method is private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTargetChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_OnTargetChanged>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnTargetChanged", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing reaches Unmodify with the same BindingFlags combination, so a
                // private method found on add is found again on remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_OnTargetChanged>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnTargetChanged", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses the same lookup shape as FixedUpdate but a distinct name. Each event here is bound
        /// to exactly one method, so subscribing to one never touches another.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdateServer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_FixedUpdateServer>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdateServer", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_FixedUpdateServer>(typeof(global::RoR2.HealingFollowerController).GetMethod("FixedUpdateServer", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup; a manipulator attached here changes the IL of Update
        /// only, separately from the FixedUpdate events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_Update>(typeof(global::RoR2.HealingFollowerController).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the Update MethodBase and the delegate being removed; other
                // manipulators attached to Update stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_Update>(typeof(global::RoR2.HealingFollowerController).GetMethod("Update", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array holds one float, so only DoHeal(float) is matched; a DoHeal with a
        /// different parameter type would need its own array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoHeal
        {
            add
            {
                // Modify is given the DoHeal(float) MethodBase; if the lookup finds nothing, the
                // null result is passed on as it is.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_DoHeal>(typeof(global::RoR2.HealingFollowerController).GetMethod("DoHeal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // The float Type array is repeated here. Keeping it in step with the add accessor
                // is what lets the removal find DoHeal(float).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_DoHeal>(typeof(global::RoR2.HealingFollowerController).GetMethod("DoHeal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance lookup for OnStartClient; the remove accessor must receive the
        /// same manipulator instance that was passed to add for the pairing to undo it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartClient
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_OnStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnStartClient", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_OnStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnStartClient", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetTargetPosition and GetDesiredPosition below are both resolved with empty Type arrays,
        /// so each matches its parameterless instance overload by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTargetPosition
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_GetTargetPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetTargetPosition", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_GetTargetPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetTargetPosition", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDesiredPosition
        {
            add
            {
                // GetDesiredPosition's manipulator goes to Modify with hook_GetDesiredPosition as
                // the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_GetDesiredPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetDesiredPosition", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_GetDesiredPosition>(typeof(global::RoR2.HealingFollowerController).GetMethod("GetDesiredPosition", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMotion
        {
            add
            {
                // The manipulator is handed to Modify together with the UpdateMotion MethodBase;
                // the generic argument hook_UpdateMotion ties it to the On-side delegate for the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_UpdateMotion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UpdateMotion", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_UpdateMotion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UpdateMotion", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod: the empty Type array with the Instance flag
        /// picks the parameterless instance constructor. The event is named ctor to match the
        /// hook_ctor delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor's MethodBase is handed to Modify in the same way as an ordinary
                // method's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_ctor>(typeof(global::RoR2.HealingFollowerController).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify gets the same constructor lookup as add, so only the manipulator on the
                // parameterless constructor is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_ctor>(typeof(global::RoR2.HealingFollowerController).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method, like the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_UNetVersion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UNetVersion", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_UNetVersion>(typeof(global::RoR2.HealingFollowerController).GetMethod("UNetVersion", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type array (NetworkWriter, bool) must match OnSerialize's parameters in order;
        /// swapping them would resolve nothing or another overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_OnSerialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnSerialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal resolves OnSerialize(NetworkWriter, bool) again before calling Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_OnSerialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnSerialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnSerialize, with NetworkReader in place of NetworkWriter and again followed by
        /// bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_OnDeserialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnDeserialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same (NetworkReader, bool) array as the add accessor above, so Unmodify
                // addresses the method that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_OnDeserialize>(typeof(global::RoR2.HealingFollowerController).GetMethod("OnDeserialize", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// PreStartClient is matched as a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.HealingFollowerController.hook_PreStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("PreStartClient", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the parameterless instance lookup before calling Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.HealingFollowerController.hook_PreStartClient>(typeof(global::RoR2.HealingFollowerController).GetMethod("PreStartClient", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            }
        }
    }
}
