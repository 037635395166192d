/*
 * Detours five static methods of RoR2.ItemMaskNetworkExtensions: Write(NetworkWriter, ItemIndex),
 * ReadItemIndex, Init, WriteItemStacks and ReadItemStacks. Each method gets an orig_ delegate
 * matching its signature, a hook_ delegate that also receives that orig_, and a static event.
 * Adding a handler reflects the method with Static flags and its exact parameter types, then calls
 * HookEndpointManager.Add. Removing repeats the lookup and calls Remove. None of the methods has
 * an instance parameter, so the delegates carry only the original arguments.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Has no fields. Each target method has one delegate pair and one event.
    /// </summary>
    public static class ItemMaskNetworkExtensions
    {
        //Void RoR2.ItemMaskNetworkExtensions::Write(UnityEngine.Networking.NetworkWriter,RoR2.ItemIndex)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// The handler gets the orig_Write delegate with the writer and ItemIndex. It may forward a
        /// different index to orig, or skip orig so the original writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Subscribing attaches the handler to the ItemIndex Write.
        /// </summary>
        public static event hook_Write Write {
            // The parameter types, not just the name Write, select which method is hooked. The
            // types here are NetworkWriter followed by ItemIndex.
            add => HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ItemIndex), }, null), value);
            // Same two-type lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ItemIndex), }, null), value);
        }

        //RoR2.ItemIndex RoR2.ItemMaskNetworkExtensions::ReadItemIndex(UnityEngine.Networking.NetworkReader)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex orig_ReadItemIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler's returned ItemIndex becomes ReadItemIndex's result, whether taken from
        /// orig(reader) or chosen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex hook_ReadItemIndex(orig_ReadItemIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Subscribing wraps ReadItemIndex.
        /// </summary>
        public static event hook_ReadItemIndex ReadItemIndex {
            // The single NetworkReader parameter type picks the overload that takes only a reader.
            add => HookEndpointManager.Add<hook_ReadItemIndex>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
            // Same lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_ReadItemIndex>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), }, null), value);
        }

        //Void RoR2.ItemMaskNetworkExtensions::Init()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Init has no parameters and no return value, so the handler receives only orig. The
        /// original Init body runs only if the handler calls orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Subscribing wraps Init; unsubscribing removes the wrapper.
        /// </summary>
        public static event hook_Init Init {
            // The empty Type[] selects the parameterless static Init.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Same lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        //Void RoR2.ItemMaskNetworkExtensions::WriteItemStacks(UnityEngine.Networking.NetworkWriter,System.Int32[])
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteItemStacks(global::UnityEngine.Networking.NetworkWriter writer, int[] srcItemStacks);
        /// <summary>
        /// int[] is a reference type, so a handler that changes srcItemStacks before calling orig
        /// alters the same array the caller holds. Those changes also reach what the original
        /// writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteItemStacks(orig_WriteItemStacks orig, global::UnityEngine.Networking.NetworkWriter writer, int[] srcItemStacks);
        /// <summary>
        /// Subscribing wraps WriteItemStacks.
        /// </summary>
        public static event hook_WriteItemStacks WriteItemStacks {
            // The parameter types are matched in order, NetworkWriter then int[], to select this
            // method.
            add => HookEndpointManager.Add<hook_WriteItemStacks>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("WriteItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int[]), }, null), value);
            // Same two-type lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_WriteItemStacks>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("WriteItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int[]), }, null), value);
        }

        //Void RoR2.ItemMaskNetworkExtensions::ReadItemStacks(UnityEngine.Networking.NetworkReader,System.Int32[])
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadItemStacks(global::UnityEngine.Networking.NetworkReader reader, int[] destItemStacks);
        /// <summary>
        /// Since destItemStacks is an array reference, a handler can read or adjust its contents
        /// after orig returns. The caller then sees those adjustments in its own array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadItemStacks(orig_ReadItemStacks orig, global::UnityEngine.Networking.NetworkReader reader, int[] destItemStacks);
        /// <summary>
        /// Subscribing wraps ReadItemStacks.
        /// </summary>
        public static event hook_ReadItemStacks ReadItemStacks {
            // The parameter types are matched in order, NetworkReader then int[], to select this
            // method.
            add => HookEndpointManager.Add<hook_ReadItemStacks>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(int[]), }, null), value);
            // Same two-type lookup as add, paired with Remove.
            remove => HookEndpointManager.Remove<hook_ReadItemStacks>(typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(int[]), }, null), value);
        }
    }
}
