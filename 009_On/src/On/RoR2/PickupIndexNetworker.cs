#pragma warning disable CS0618

using System;
using RoR2;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine.Networking;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Defines patchable methods for the type <see cref="RoR2.PickupIndexNetworker"/>.
    /// </summary>
    public static class PickupIndexNetworker
    {
        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.OnDeserialize(NetworkReader, System.Boolean)"/>, as a delegate for use with modding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.OnDeserialize(NetworkReader, System.Boolean)"/>, as a delegate to be passed to <see cref="OnDeserialize"/>.
        /// </summary>
        /// <param name = "orig">
        /// A delegate referencing the original, unchanged method <see cref="RoR2.PickupIndexNetworker.OnDeserialize(NetworkReader, System.Boolean)"/>.
        /// Unless absolutely necessary, this delegate should not be stored outside of the scope of your hook.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.OnSerialize(NetworkWriter, System.Boolean)"/>, as a delegate for use with modding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.OnSerialize(NetworkWriter, System.Boolean)"/>, as a delegate to be passed to <see cref="OnSerialize"/>.
        /// </summary>
        /// <param name = "orig">
        /// A delegate referencing the original, unchanged method <see cref="RoR2.PickupIndexNetworker.OnSerialize(NetworkWriter, System.Boolean)"/>.
        /// Unless absolutely necessary, this delegate should not be stored outside of the scope of your hook.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.SyncPickupIndex(PickupIndex)"/>, as a delegate for use with modding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncPickupIndex(global::RoR2.PickupIndexNetworker self, global::RoR2.PickupIndex newPickupIndex);

        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.SyncPickupIndex(PickupIndex)"/>, as a delegate to be passed to <see cref="SyncPickupIndex"/>.
        /// </summary>
        /// <param name = "orig">
        /// A delegate referencing the original, unchanged method <see cref="RoR2.PickupIndexNetworker.SyncPickupIndex(PickupIndex)"/>.
        /// Unless absolutely necessary, this delegate should not be stored outside of the scope of your hook.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncPickupIndex(orig_SyncPickupIndex orig, global::RoR2.PickupIndexNetworker self, global::RoR2.PickupIndex newPickupIndex);
        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.UNetVersion()"/>, as a delegate for use with modding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PickupIndexNetworker self);

        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.UNetVersion()"/>, as a delegate to be passed to <see cref="UNetVersion"/>.
        /// </summary>
        /// <param name = "orig">
        /// A delegate referencing the original, unchanged method <see cref="RoR2.PickupIndexNetworker.UNetVersion()"/>.
        /// Unless absolutely necessary, this delegate should not be stored outside of the scope of your hook.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PickupIndexNetworker self);
        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.UpdatePickupDisplay()"/>, as a delegate for use with modding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePickupDisplay(global::RoR2.PickupIndexNetworker self);

        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker.UpdatePickupDisplay()"/>, as a delegate to be passed to <see cref="UpdatePickupDisplay"/>.
        /// </summary>
        /// <param name = "orig">
        /// A delegate referencing the original, unchanged method <see cref="RoR2.PickupIndexNetworker.UpdatePickupDisplay()"/>.
        /// Unless absolutely necessary, this delegate should not be stored outside of the scope of your hook.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePickupDisplay(orig_UpdatePickupDisplay orig, global::RoR2.PickupIndexNetworker self);
        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker(System.Void)"/>, as a delegate for use with modding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupIndexNetworker self);

        /// <summary>
        /// Describes a patchable version of the method <see cref="RoR2.PickupIndexNetworker(System.Void)"/>, as a delegate to be passed to <see cref="ctor"/>.
        /// </summary>
        /// <param name = "orig">
        /// A delegate referencing the original, unchanged method <see cref="RoR2.PickupIndexNetworker(System.Void)"/>.
        /// Unless absolutely necessary, this delegate should not be stored outside of the scope of your hook.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupIndexNetworker self);

        /// <summary>
        /// An On hook replaces the whole method. The handler receives orig and must call it, or the
        /// original SyncPickupIndex never runs for that call.
        /// </summary>
        public static event hook_SyncPickupIndex SyncPickupIndex
        {
            // The PickupIndex parameter type pins down the overload. If the lookup returns null,
            // Add has no method to hook.
            add => HookEndpointManager.Add<hook_SyncPickupIndex>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            // Removal must be passed the same delegate instance that was added. A new lambda with
            // the same body is a different delegate and will not match.
            remove => HookEndpointManager.Remove<hook_SyncPickupIndex>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }

        /// <summary>
        /// UpdatePickupDisplay takes no parameters, so Type.EmptyTypes limits the lookup to the
        /// parameterless overload.
        /// </summary>
        public static event hook_UpdatePickupDisplay UpdatePickupDisplay
        {
            // Attaches the hook to the parameterless instance method UpdatePickupDisplay.
            add => HookEndpointManager.Add<hook_UpdatePickupDisplay>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaches by the same lookup and the same delegate instance that were used to attach.
            remove => HookEndpointManager.Remove<hook_UpdatePickupDisplay>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hooking the constructor wraps object creation. A handler that skips orig leaves the base
        /// initialization undone.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used because the constructor cannot be found by name with
            // GetMethod.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Removes the constructor hook using the same parameterless lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Wraps the parameterless UNetVersion method on the UNET layer.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            // Attaches the hook to UNetVersion with instance binding.
            add => HookEndpointManager.Add<hook_UNetVersion>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Mirrors the add lookup to detach the hook.
            remove => HookEndpointManager.Remove<hook_UNetVersion>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The bool returned by orig reports whether anything was written. A hook that changes what
        /// is written must keep that return value consistent with the data it actually writes.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            // The signature is NetworkWriter followed by bool, in that order.
            add => HookEndpointManager.Add<hook_OnSerialize>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            // Detaches using the same signature and the same delegate instance as add.
            remove => HookEndpointManager.Remove<hook_OnSerialize>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Wraps reading of the synced state. Any change to how data is read must stay paired with
        /// the writes in OnSerialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            // The signature is NetworkReader followed by bool, in that order.
            add => HookEndpointManager.Add<hook_OnDeserialize>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            // Mirrors the add lookup so that the same OnDeserialize hook is removed.
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(
                typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
        }
    }
}
