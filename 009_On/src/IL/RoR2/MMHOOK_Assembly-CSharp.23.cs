/*
 * Exposes C# events that attach MonoMod hooks to several static networking helpers and to the
 * ArrowOrb class. Each event in an On namespace wraps a target method: its add accessor finds the
 * method by reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add,
 * and its remove accessor repeats the lookup and calls Remove. Each event in an IL namespace works
 * the same way through Modify and Unmodify, with an ILContext.Manipulator that edits the target's
 * IL. The On classes also declare paired hook_ and orig_ delegates. A hook gets the orig delegate
 * first, then the target's arguments, and calls orig to continue to the original behaviour. No
 * class here has fields, so every accessor resolves its target again on each call.
 */
namespace IL.RoR2
{
    /// <summary>
    /// IL-level events for five static methods of RoR2.ItemMaskNetworkExtensions. A subscriber is
    /// an ILContext.Manipulator that is handed the target's IL to rewrite, rather than a delegate
    /// that wraps the call.
    /// </summary>
    public static class ItemMaskNetworkExtensions
    {
        /// <summary>
        /// Targets the Write overload taking (NetworkWriter, ItemIndex). The exact parameter-type
        /// array in the lookup is what picks this overload, so a Write with any other parameter
        /// list is left alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write
        {
            // Runs on +=. The generic argument is the On-side hook_Write delegate type for the
            // same method, while the value handed over is the Manipulator cast to Delegate.
            add
            {
                // The flags combine Static with both Public and NonPublic, so the method is found
                // whatever its access level; Instance is left out because these extension methods
                // are static. The two null arguments are the binder and the parameter modifiers,
                // which means the default binder is used and no modifiers are applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemMaskNetworkExtensions.hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.ItemIndex)
                }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It repeats the add lookup step for step, so any change to the name,
            // flags or parameter types must be made in both accessors. Otherwise the two could
            // resolve different MethodBase values, and removal would not match the registration.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemMaskNetworkExtensions.hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.ItemIndex)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ReadItemIndex is matched by its single NetworkReader parameter, and the Manipulator
        /// receives the IL of that static reader method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadItemIndex
        {
            add
            {
                // The one-element Type array means only an overload whose sole parameter is
                // NetworkReader is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemMaskNetworkExtensions.hook_ReadItemIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemMaskNetworkExtensions.hook_ReadItemIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Init is matched with an empty Type array, which selects the overload that takes no
        /// parameters. An Init that declares parameters would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemMaskNetworkExtensions.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemMaskNetworkExtensions.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// WriteItemStacks is resolved by (NetworkWriter, int[]). The second entry must be the
        /// array type itself, because typeof(int) would not match an array parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteItemStacks
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemMaskNetworkExtensions.hook_WriteItemStacks>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("WriteItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(int[])
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemMaskNetworkExtensions.hook_WriteItemStacks>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("WriteItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(int[])
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// ReadItemStacks is looked up with (NetworkReader, int[]). It mirrors WriteItemStacks,
        /// differing only in the method name and the first parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadItemStacks
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemMaskNetworkExtensions.hook_ReadItemStacks>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(int[])
                }, null), (global::System.Delegate)value);
            }
            // Unmodify receives the same MethodBase and Manipulator that Modify received on add,
            // which is how the edit is paired with its removal.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemMaskNetworkExtensions.hook_ReadItemStacks>((global::System.Reflection.MethodBase)typeof(global::RoR2.ItemMaskNetworkExtensions).GetMethod("ReadItemStacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(int[])
                }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Detour-style hooks for the static Write(NetworkWriter, ProcChainMask). A handler is a
    /// hook_Write delegate that runs in place of the target and receives an orig_Write it can call.
    /// </summary>
    public static class ProcChainMaskNetworkWriterExtension
    {
        public static event On.RoR2.ProcChainMaskNetworkWriterExtension.hook_Write Write
        {
            // On +=, the subscriber goes to HookEndpointManager.Add. The generic argument
            // hook_Write fixes the delegate shape expected for this target.
            add
            {
                // The Type array (NetworkWriter, ProcChainMask) selects this exact Write overload.
                // The result is cast to MethodBase, which MethodInfo derives from.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ProcChainMaskNetworkWriterExtension.hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.ProcChainMask)
                }, null), (global::System.Delegate)value);
            }
            // On -=, the lookup is repeated and the delegate is passed to Remove, so the handler
            // given here should be the one given on add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ProcChainMaskNetworkWriterExtension.hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.ProcChainMask)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler's parameters are orig first, then the original arguments in order. A handler
        /// that never calls orig(writer, procChainMask) replaces the original write entirely;
        /// calling it continues to the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(On.RoR2.ProcChainMaskNetworkWriterExtension.orig_Write orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ProcChainMask procChainMask);
        /// <summary>
        /// orig_Write matches the target's own parameter list exactly, without the leading orig.
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ProcChainMask procChainMask);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// IL counterpart for the same Write method. Manipulators added here edit the method body
    /// through Modify and Unmodify instead of wrapping calls.
    /// </summary>
    public static class ProcChainMaskNetworkWriterExtension
    {
        public static event MonoMod.Cil.ILContext.Manipulator Write
        {
            add
            {
                // Modify's type argument is the On-side hook_Write declared above, not the
                // Manipulator type, so this class depends on those declarations staying in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProcChainMaskNetworkWriterExtension.hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.ProcChainMask)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProcChainMaskNetworkWriterExtension.hook_Write>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkWriterExtension).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(global::RoR2.ProcChainMask)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Detour hooks for the static ReadProcChainMask(NetworkReader), which returns a ProcChainMask.
    /// </summary>
    public static class ProcChainMaskNetworkReaderExtension
    {
        public static event On.RoR2.ProcChainMaskNetworkReaderExtension.hook_ReadProcChainMask ReadProcChainMask
        {
            add
            {
                // A single NetworkReader entry in the Type array pins the lookup to the
                // one-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.ProcChainMaskNetworkReaderExtension.hook_ReadProcChainMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkReaderExtension).GetMethod("ReadProcChainMask", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so Remove is handed the same target that Add
                // registered the handler on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.ProcChainMaskNetworkReaderExtension.hook_ReadProcChainMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkReaderExtension).GetMethod("ReadProcChainMask", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Because the hook returns ProcChainMask, whatever a handler returns is what callers of
        /// the hooked method receive. A handler that wants the original result gets it by calling
        /// orig(reader), and may change it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ProcChainMask hook_ReadProcChainMask(On.RoR2.ProcChainMaskNetworkReaderExtension.orig_ReadProcChainMask orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// orig takes only the reader, matching the target's signature, and returns the mask it
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ProcChainMask orig_ReadProcChainMask(global::UnityEngine.Networking.NetworkReader reader);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// IL event for ReadProcChainMask. Its lookup must stay in step with the On class above: the
    /// same name, the same flags and the single NetworkReader parameter.
    /// </summary>
    public static class ProcChainMaskNetworkReaderExtension
    {
        public static event MonoMod.Cil.ILContext.Manipulator ReadProcChainMask
        {
            add
            {
                // The On-side delegate type is used as Modify's generic argument here too, while
                // the value is the Manipulator cast to Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ProcChainMaskNetworkReaderExtension.hook_ReadProcChainMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkReaderExtension).GetMethod("ReadProcChainMask", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ProcChainMaskNetworkReaderExtension.hook_ReadProcChainMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.ProcChainMaskNetworkReaderExtension).GetMethod("ReadProcChainMask", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.RoR2.Orbs
{
    /// <summary>
    /// Hooks for ArrowOrb's instance methods Begin and OnArrival and for its parameterless
    /// constructor. Unlike the extension classes, the lookups use BindingFlags.Instance, and each
    /// delegate takes the ArrowOrb instance as an explicit self parameter after orig.
    /// </summary>
    public static class ArrowOrb
    {
        public static event hook_Begin Begin
        {
            add
            {
                // The empty Type array selects the overload of Begin with no parameters. Because
                // Static is not set, a static method named Begin would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.ArrowOrb.hook_Begin>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.ArrowOrb.hook_Begin>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        public static event hook_OnArrival OnArrival
        {
            add
            {
                // OnArrival is resolved the same way as Begin: an instance method with no
                // parameters, of any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.ArrowOrb.hook_OnArrival>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.ArrowOrb.hook_OnArrival>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod, because constructors are
        /// not looked up by name; the empty Type array picks the parameterless one. The cast to
        /// MethodBase works since ConstructorInfo also derives from it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RoR2.Orbs.ArrowOrb.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RoR2.Orbs.ArrowOrb.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(On.RoR2.Orbs.ArrowOrb.orig_Begin orig, global::RoR2.Orbs.ArrowOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(On.RoR2.Orbs.ArrowOrb.orig_OnArrival orig, global::RoR2.Orbs.ArrowOrb self);
        /// <summary>
        /// hook_ctor receives the object under construction as self. Calling orig(self) runs the
        /// original constructor on it, so code placed before that call sees the instance before the
        /// original constructor has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.RoR2.Orbs.ArrowOrb.orig_ctor orig, global::RoR2.Orbs.ArrowOrb self);

        /// <summary>
        /// Each orig delegate takes only self, which matches the target's empty parameter list plus
        /// the instance the call is made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.ArrowOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.ArrowOrb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.ArrowOrb self);
    }
}

namespace IL.RoR2.Orbs
{
    /// <summary>
    /// IL events for the same three ArrowOrb members. Each Manipulator edits the member's IL
    /// through Modify and Unmodify, and each uses the same lookups as the On class, so both kinds
    /// of hook resolve the same MethodBase.
    /// </summary>
    public static class ArrowOrb
    {
        public static event MonoMod.Cil.ILContext.Manipulator Begin
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ArrowOrb.hook_Begin>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ArrowOrb.hook_Begin>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnArrival
        {
            add
            {
                // Instance, Public and NonPublic together find OnArrival whether it is public or
                // not, as long as it is not static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ArrowOrb.hook_OnArrival>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ArrowOrb.hook_OnArrival>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Constructor IL hook. GetConstructor with only Instance flags does not match a static
        /// constructor, so only the parameterless instance constructor's IL is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.ArrowOrb.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify uses the same GetConstructor call as add; if the two lookups are
                // changed, keep them identical so removal finds the constructor that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.ArrowOrb.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Orbs.ArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
