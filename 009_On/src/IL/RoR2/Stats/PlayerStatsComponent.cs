/*
 * Lets callers attach and detach IL manipulators on methods and the constructor of
 * RoR2.Stats.PlayerStatsComponent using C# event syntax. Writing `+=` on one of the static events
 * runs its add accessor, which finds the target by reflection and passes it with the manipulator
 * to HookEndpointManager.Modify. Writing `-=` runs the remove accessor, which finds the same
 * target the same way and calls Unmodify. The class stores nothing, so every add and remove
 * repeats the reflection lookup, and removing needs the same manipulator that was added. The
 * generic argument of each call is the On hook delegate type named after the same target.
 */
namespace IL.RoR2.Stats
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Helper for (de)registering IL hooks on RoR2.Stats.PlayerStatsComponent.
    /// </summary>
    public static class PlayerStatsComponent
    {
        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Runs when a caller writes `Awake += manipulator`, and `value` is that manipulator.
            // Each addition registers again, so adding the same manipulator twice reaches Modify
            // twice.
            add
            {
                // Public | NonPublic finds Awake whatever its access. Instance, together with the
                // empty Type[], picks the instance overload that takes no parameters. If nothing
                // matches, GetMethod returns null, and that null is what Modify receives.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_Awake>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on `-=`. Nothing from the add accessor was kept, so the target is looked up
            // again here.
            remove
            {
                // Pass the same manipulator instance that was added so Unmodify can match it. The
                // lookup arguments must stay identical to the add side, or removal aims at a
                // different method than registration did.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_Awake>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            // Follows the same add/remove pairing as Awake, but for OnDestroy, an instance method
            // with no parameters.
            add
            {
                // The empty Type[] limits the match to the parameterless instance overload of
                // OnDestroy.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_OnDestroy>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same flags and empty signature as the add accessor, so it removes from
                // the method that was modified.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_OnDestroy>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FindBodyStatSheet.
        /// </summary>
        public static event ILContext.Manipulator FindBodyStatSheet_GameObject
        {
            // FindBodyStatSheet has a GameObject overload and a CharacterBody overload, so the
            // event name carries the parameter type to tell the two apart.
            add
            {
                // The Type[] holding GameObject picks this overload. Calling GetMethod with only
                // the name would throw AmbiguousMatchException when both overloads exist. The
                // Static flag is needed because an Instance-only search would not find a static
                // method.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatSheet_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // If this Type[] were changed to CharacterBody, removal would go to the other
                // overload and this manipulator would stay in place.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatSheet_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FindBodyStatSheet.
        /// </summary>
        public static event ILContext.Manipulator FindBodyStatSheet_CharacterBody
        {
            // This is the CharacterBody counterpart of FindBodyStatSheet_GameObject; both events
            // resolve the same method name.
            add
            {
                // typeof(global::RoR2.CharacterBody) is what separates this lookup from the
                // GameObject one, and the Static flag matches a static method.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatSheet_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                // Must use the same CharacterBody signature as the add accessor so it removes from
                // this overload.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatSheet_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FindMasterStatSheet.
        /// </summary>
        public static event ILContext.Manipulator FindMasterStatSheet
        {
            // Targets the static FindMasterStatSheet, which takes one CharacterMaster.
            add
            {
                // The one-element Type[] requires exactly one parameter of type CharacterMaster.
                // An overload with any other parameter list would not match.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindMasterStatSheet>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                // Uses the same static CharacterMaster lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindMasterStatSheet>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatSheet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FindBodyStatsComponent.
        /// </summary>
        public static event ILContext.Manipulator FindBodyStatsComponent_GameObject
        {
            // FindBodyStatsComponent is split by parameter type in the same way as
            // FindBodyStatSheet; this event handles the GameObject overload.
            add
            {
                // Static plus Type[] { GameObject } picks one overload out of the two
                // FindBodyStatsComponent methods.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatsComponent_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Keeps the GameObject signature so removal reaches the overload that add
                // modified.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatsComponent_GameObject>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FindBodyStatsComponent.
        /// </summary>
        public static event ILContext.Manipulator FindBodyStatsComponent_CharacterBody
        {
            // Handles the CharacterBody overload of FindBodyStatsComponent.
            add
            {
                // The CharacterBody parameter type is the only thing that separates this lookup
                // from the one in FindBodyStatsComponent_GameObject.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatsComponent_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                // Uses the same CharacterBody signature as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindBodyStatsComponent_CharacterBody>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindBodyStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FindMasterStatsComponent.
        /// </summary>
        public static event ILContext.Manipulator FindMasterStatsComponent
        {
            // Targets the static FindMasterStatsComponent, which takes a CharacterMaster.
            add
            {
                // Uses the same static, single-CharacterMaster lookup as FindMasterStatSheet, but
                // with a different method name.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindMasterStatsComponent>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                // Removes the manipulator from the same static overload.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FindMasterStatsComponent>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FindMasterStatsComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.Init.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Targets Init, a static method with no parameters.
            add
            {
                // Static is required here. With the Instance flag that most events in this class
                // use, GetMethod would not see Init and would return null.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_Init>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same static, parameterless lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_Init>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Targets the instance FixedUpdate, which takes no parameters.
            add
            {
                // Instance plus an empty Type[] matches FixedUpdate. The name must match exactly,
                // so a similarly named method such as ServerFixedUpdate is not picked up.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the manipulator from the same parameterless instance method.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.ForceNextTransmit.
        /// </summary>
        public static event ILContext.Manipulator ForceNextTransmit
        {
            // Targets the instance method ForceNextTransmit, which takes no parameters.
            add
            {
                // Uses the same instance, parameterless lookup as FixedUpdate, by a different
                // name.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_ForceNextTransmit>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ForceNextTransmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the manipulator using the same lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_ForceNextTransmit>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ForceNextTransmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.ServerFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator ServerFixedUpdate
        {
            // Targets the instance method ServerFixedUpdate, which takes no parameters.
            add
            {
                // Uses a separate lookup from FixedUpdate, so manipulators added here never reach
                // FixedUpdate and the reverse also holds.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_ServerFixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ServerFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the manipulator from ServerFixedUpdate only.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_ServerFixedUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("ServerFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.SendUpdateToClient.
        /// </summary>
        public static event ILContext.Manipulator SendUpdateToClient
        {
            // Targets the instance method SendUpdateToClient, which takes no parameters.
            add
            {
                // Instance plus an empty Type[] matches SendUpdateToClient.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_SendUpdateToClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("SendUpdateToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the manipulator using the same lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_SendUpdateToClient>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("SendUpdateToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.HandleStatsUpdate.
        /// </summary>
        public static event ILContext.Manipulator HandleStatsUpdate
        {
            // Targets the static HandleStatsUpdate, which takes a
            // UnityEngine.Networking.NetworkMessage.
            add
            {
                // Static plus a Type[] holding NetworkMessage is needed to match this method. The
                // instance method InstanceHandleStatsUpdate has a different name and is hooked
                // through its own event.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_HandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("HandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
            remove
            {
                // Removes the manipulator using the same static NetworkMessage signature.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_HandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("HandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.InstanceHandleStatsUpdate.
        /// </summary>
        public static event ILContext.Manipulator InstanceHandleStatsUpdate
        {
            // Targets InstanceHandleStatsUpdate, an instance method that takes a NetworkReader.
            add
            {
                // Instance plus Type[] { NetworkReader } matches InstanceHandleStatsUpdate. Static
                // would miss it, because this method is an instance member, unlike
                // HandleStatsUpdate.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_InstanceHandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("InstanceHandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                // Removes the manipulator from the same instance NetworkReader overload.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_InstanceHandleStatsUpdate>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("InstanceHandleStatsUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.FlushStatsToUserProfile.
        /// </summary>
        public static event ILContext.Manipulator FlushStatsToUserProfile
        {
            // Targets the instance method FlushStatsToUserProfile, which takes no parameters.
            add
            {
                // Instance plus an empty Type[] matches FlushStatsToUserProfile.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FlushStatsToUserProfile>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FlushStatsToUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the manipulator using the same lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_FlushStatsToUserProfile>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("FlushStatsToUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.CCPrintStats.
        /// </summary>
        public static event ILContext.Manipulator CCPrintStats
        {
            // Targets the static CCPrintStats, which takes a RoR2.ConCommandArgs.
            add
            {
                // Static plus Type[] { ConCommandArgs } matches CCPrintStats.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_CCPrintStats>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("CCPrintStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                // Removes the manipulator from the same static ConCommandArgs overload.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_CCPrintStats>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("CCPrintStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Unlike the other events, this one targets the instance constructor, so the lookup
            // goes through GetConstructor instead of GetMethod.
            add
            {
                // GetConstructor with Instance and an empty Type[] picks the parameterless
                // instance constructor. Static would find no instance constructor here. The hook
                // type argument is hook_ctor.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_ctor>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Must use GetConstructor as well. A GetMethod("ctor") call would not find a
                // constructor, so removal would not reach the modified target.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_ctor>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            // Targets UNetVersion, an instance method that takes no parameters.
            add
            {
                // Instance plus an empty Type[] matches UNetVersion.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_UNetVersion>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the manipulator using the same lookup as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_UNetVersion>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.OnSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // Targets the instance OnSerialize, which takes a NetworkWriter and a bool.
            add
            {
                // The Type[] must list NetworkWriter first and bool second. GetMethod matches
                // parameters in order, so a swapped or shorter array would miss OnSerialize and
                // return null.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_OnSerialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same two-element signature as the add accessor.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_OnSerialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on RoR2.Stats.PlayerStatsComponent.OnDeserialize.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // Targets the instance OnDeserialize, which takes a NetworkReader and a bool.
            add
            {
                // This lookup mirrors OnSerialize but with NetworkReader. Both types must appear
                // in this order for the method to be found.
                HookEndpointManager.Modify<global::On.RoR2.Stats.PlayerStatsComponent.hook_OnDeserialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same NetworkReader, bool signature so removal reaches the method that
                // add modified.
                HookEndpointManager.Unmodify<global::On.RoR2.Stats.PlayerStatsComponent.hook_OnDeserialize>(typeof(global::RoR2.Stats.PlayerStatsComponent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
    }
}
