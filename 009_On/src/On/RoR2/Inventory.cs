/*
 * Lets code run its own handlers around methods of the game's global::RoR2.Inventory by exposing
 * those methods as static events that install MonoMod detours. Each target method gets a pair of
 * delegate types. The orig_ delegate has the target's own signature, with the instance as a
 * leading self parameter for instance methods. The hook_ delegate takes an orig_ delegate first
 * and then the same arguments. Adding a handler looks up the target by reflection through one of
 * three private finders and passes the MethodBase and handler to HookEndpointManager.Add; removing
 * repeats the lookup and calls Remove. Nothing is cached here, and HookEndpointManager holds every
 * registered hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// Static, so it is never instantiated. It shares its name with the game class, so inside it
    /// the bare name Inventory means this class; that is why every reference to the hooked type is
    /// written global::RoR2.Inventory, and the hook delegate types are qualified as Inventory.hook_
    /// and Inventory.orig_.
    /// </summary>
    public static class Inventory
    {
        /// <summary>
        /// Public and NonPublic together let the lookup reach private and internal game methods as
        /// well as public ones. Instance excludes statics, so a static method with the same name
        /// and parameter list is never picked up by FindInstanceMethod.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The static counterpart of InstanceFlags. It is used only by FindStaticMethod, whose only
        /// callers are the InvokeRpcRpcItemAdded and DefaultItemCopyFilter events, the two targets
        /// here that take no self argument.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves one overload by name and exact parameter types, using the default binder. A
        /// call that passes only a name sends an empty array through params, and that matches the
        /// parameterless overload only, not every method of that name. GetMethod returns null when
        /// no overload matches, for example when the declared parameter type differs from the one
        /// listed at the call site, such as uint against int.
        /// </summary>
        private static MethodBase FindInstanceMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.Inventory).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Same lookup as FindInstanceMethod, but over static members only. The matching orig_ and
        /// hook_ delegates therefore begin with the target's real first parameter, because there is
        /// no instance to pass as self.
        /// </summary>
        private static MethodBase FindStaticMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.Inventory).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Finds the instance constructor that takes no arguments, whether it is public or not. new
        /// Type[0] means exactly zero parameters, so a constructor that takes arguments is never
        /// returned. FindConstructor is used only by the ctor event.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            return typeof(global::RoR2.Inventory).GetConstructor(InstanceFlags, null, new Type[0], null);
        }

        /// <summary>
        /// Invoking orig inside a hook runs the next hook in the chain, or the game's own method
        /// when no other hook remains. A hook that never calls orig suppresses the original for
        /// that call. EditorBrowsable(Never) hides these delegate types from editor completion, but
        /// they stay fully usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Inventory self);

        /// <summary>
        /// Handler shape for the FixedUpdate event. orig comes first, then the same self the game
        /// passed, so a handler can run code before orig(self), after it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Inventory.orig_FixedUpdate orig, global::RoR2.Inventory self);

        /// <summary>
        /// The explicit add and remove accessors leave the event without a backing delegate field.
        /// It therefore cannot be raised from here, and subscribing only installs or removes a
        /// detour on the game method.
        /// </summary>
        public static event Inventory.hook_FixedUpdate FixedUpdate
        {
            // Looks up the zero-parameter FixedUpdate and registers value as a detour on it. Every
            // add repeats this reflection lookup.
            add { HookEndpointManager.Add<Inventory.hook_FixedUpdate>(FindInstanceMethod("FixedUpdate"), value); }
            // Repeats the lookup and unregisters. Detaching needs the same delegate instance that
            // was added; a new lambda with an identical body is a different delegate and does not
            // match the one registered.
            remove { HookEndpointManager.Remove<Inventory.hook_FixedUpdate>(FindInstanceMethod("FixedUpdate"), value); }
        }

        /// <summary>
        /// Arrays are reference types, so the output array a hook receives is the caller's own. A
        /// hook can read or overwrite its elements after calling orig, and the caller sees those
        /// changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteItemStacks(global::RoR2.Inventory self, int[] output);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteItemStacks(Inventory.orig_WriteItemStacks orig, global::RoR2.Inventory self, int[] output);

        public static event Inventory.hook_WriteItemStacks WriteItemStacks
        {
            // typeof(int[]) has to match the declared parameter exactly. An overload taking a list
            // or other collection of int would not be found by this lookup.
            add { HookEndpointManager.Add<Inventory.hook_WriteItemStacks>(FindInstanceMethod("WriteItemStacks", typeof(int[])), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_WriteItemStacks>(FindInstanceMethod("WriteItemStacks", typeof(int[])), value); }
        }

        /// <summary>
        /// The bonus arrives as a uint. A hook that scales it forwards the new value to orig; for
        /// example, calling orig(self, value * 2) turns a bonus of 5 into 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInfusionBonus(global::RoR2.Inventory self, uint value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInfusionBonus(Inventory.orig_AddInfusionBonus orig, global::RoR2.Inventory self, uint value);

        public static event Inventory.hook_AddInfusionBonus AddInfusionBonus
        {
            // The lookup lists typeof(uint). An overload of AddInfusionBonus declared with an int
            // parameter would not match.
            add { HookEndpointManager.Add<Inventory.hook_AddInfusionBonus>(FindInstanceMethod("AddInfusionBonus", typeof(uint)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_AddInfusionBonus>(FindInstanceMethod("AddInfusionBonus", typeof(uint)), value); }
        }

        /// <summary>
        /// The _Inventory suffix tells the two AddItemsFrom overloads apart, because events in one
        /// class cannot share a name. This pair covers the overload that takes only the source
        /// inventory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemsFrom_Inventory(global::RoR2.Inventory self, global::RoR2.Inventory other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemsFrom_Inventory(Inventory.orig_AddItemsFrom_Inventory orig, global::RoR2.Inventory self, global::RoR2.Inventory other);

        public static event Inventory.hook_AddItemsFrom_Inventory AddItemsFrom_Inventory
        {
            // Only the single-argument AddItemsFrom is detoured here. A call to the overload that
            // also takes a filter goes to a different method, which has its own event below.
            add { HookEndpointManager.Add<Inventory.hook_AddItemsFrom_Inventory>(FindInstanceMethod("AddItemsFrom", typeof(global::RoR2.Inventory)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_AddItemsFrom_Inventory>(FindInstanceMethod("AddItemsFrom", typeof(global::RoR2.Inventory)), value); }
        }

        /// <summary>
        /// _Func2 marks the AddItemsFrom overload that also takes a Func&lt;ItemIndex, bool&gt;
        /// filter. A hook receives the caller's filter and may pass that filter, a wrapped one or a
        /// different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemsFrom_Inventory_Func2(global::RoR2.Inventory self, global::RoR2.Inventory other, Func<ItemIndex, bool> filter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemsFrom_Inventory_Func2(Inventory.orig_AddItemsFrom_Inventory_Func2 orig, global::RoR2.Inventory self, global::RoR2.Inventory other, Func<ItemIndex, bool> filter);

        public static event Inventory.hook_AddItemsFrom_Inventory_Func2 AddItemsFrom_Inventory_Func2
        {
            // Both parameter types are listed so that reflection selects the two-argument overload
            // rather than the one behind AddItemsFrom_Inventory.
            add { HookEndpointManager.Add<Inventory.hook_AddItemsFrom_Inventory_Func2>(FindInstanceMethod("AddItemsFrom", typeof(global::RoR2.Inventory), typeof(Func<ItemIndex, bool>)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_AddItemsFrom_Inventory_Func2>(FindInstanceMethod("AddItemsFrom", typeof(global::RoR2.Inventory), typeof(Func<ItemIndex, bool>)), value); }
        }

        /// <summary>
        /// The list comes in by reference. Any change a hook makes to it before calling orig is
        /// seen by orig and by whoever passed the list in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItemAcquisitionOrderFrom(global::RoR2.Inventory self, List<ItemIndex> otherItemAcquisitionOrder);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItemAcquisitionOrderFrom(Inventory.orig_AddItemAcquisitionOrderFrom orig, global::RoR2.Inventory self, List<ItemIndex> otherItemAcquisitionOrder);

        public static event Inventory.hook_AddItemAcquisitionOrderFrom AddItemAcquisitionOrderFrom
        {
            // The lookup matches List<ItemIndex> exactly. A parameter declared with an interface
            // type such as IList<ItemIndex> would not be found.
            add { HookEndpointManager.Add<Inventory.hook_AddItemAcquisitionOrderFrom>(FindInstanceMethod("AddItemAcquisitionOrderFrom", typeof(List<ItemIndex>)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_AddItemAcquisitionOrderFrom>(FindInstanceMethod("AddItemAcquisitionOrderFrom", typeof(List<ItemIndex>)), value); }
        }

        /// <summary>
        /// Same naming scheme as AddItemsFrom: the _Inventory suffix marks the CopyItemsFrom
        /// overload that takes only the source inventory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyItemsFrom_Inventory(global::RoR2.Inventory self, global::RoR2.Inventory other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyItemsFrom_Inventory(Inventory.orig_CopyItemsFrom_Inventory orig, global::RoR2.Inventory self, global::RoR2.Inventory other);

        public static event Inventory.hook_CopyItemsFrom_Inventory CopyItemsFrom_Inventory
        {
            // Detours only the single-argument CopyItemsFrom. The overload with a filter is a
            // separate method with its own event.
            add { HookEndpointManager.Add<Inventory.hook_CopyItemsFrom_Inventory>(FindInstanceMethod("CopyItemsFrom", typeof(global::RoR2.Inventory)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_CopyItemsFrom_Inventory>(FindInstanceMethod("CopyItemsFrom", typeof(global::RoR2.Inventory)), value); }
        }

        /// <summary>
        /// The CopyItemsFrom overload with a filter. A hook sees self, the source inventory and the
        /// filter, in that order, and forwards whichever of them it chooses to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyItemsFrom_Inventory_Func2(global::RoR2.Inventory self, global::RoR2.Inventory other, Func<ItemIndex, bool> filter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyItemsFrom_Inventory_Func2(Inventory.orig_CopyItemsFrom_Inventory_Func2 orig, global::RoR2.Inventory self, global::RoR2.Inventory other, Func<ItemIndex, bool> filter);

        public static event Inventory.hook_CopyItemsFrom_Inventory_Func2 CopyItemsFrom_Inventory_Func2
        {
            // Both types are needed for the lookup. Leaving out the Func type would select the
            // single-argument overload instead.
            add { HookEndpointManager.Add<Inventory.hook_CopyItemsFrom_Inventory_Func2>(FindInstanceMethod("CopyItemsFrom", typeof(global::RoR2.Inventory), typeof(Func<ItemIndex, bool>)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_CopyItemsFrom_Inventory_Func2>(FindInstanceMethod("CopyItemsFrom", typeof(global::RoR2.Inventory), typeof(Func<ItemIndex, bool>)), value); }
        }

        /// <summary>
        /// When the target returns a value, the hook must return one too, and that value replaces
        /// the original's result for the caller. For example, returning orig(self, itemIndex) + 1
        /// turns a count of 2 into 3 for everyone who calls this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount_ItemIndex(global::RoR2.Inventory self, ItemIndex itemIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount_ItemIndex(Inventory.orig_GetItemCount_ItemIndex orig, global::RoR2.Inventory self, ItemIndex itemIndex);

        public static event Inventory.hook_GetItemCount_ItemIndex GetItemCount_ItemIndex
        {
            // Only the ItemIndex overload of GetItemCount is detoured here. The ItemDef overload
            // is a separate method with its own event below.
            add { HookEndpointManager.Add<Inventory.hook_GetItemCount_ItemIndex>(FindInstanceMethod("GetItemCount", typeof(ItemIndex)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetItemCount_ItemIndex>(FindInstanceMethod("GetItemCount", typeof(ItemIndex)), value); }
        }

        /// <summary>
        /// The GetItemCount overload that takes an item definition object instead of an index. Its
        /// hook returns the int that the caller will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetItemCount_ItemDef(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemCount_ItemDef(Inventory.orig_GetItemCount_ItemDef orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        public static event Inventory.hook_GetItemCount_ItemDef GetItemCount_ItemDef
        {
            // Parameter types select the overload, so this lookup and the one for
            // GetItemCount_ItemIndex resolve to different methods even though they share a name.
            add { HookEndpointManager.Add<Inventory.hook_GetItemCount_ItemDef>(FindInstanceMethod("GetItemCount", typeof(ItemDef)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetItemCount_ItemDef>(FindInstanceMethod("GetItemCount", typeof(ItemDef)), value); }
        }

        /// <summary>
        /// The hook returns the bool the caller gets. A hook calling orig(self, itemTier, x + 1)
        /// would ask for one more item than the caller did; for example, a threshold of 3 becomes
        /// 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAtLeastXTotalItemsOfTier(global::RoR2.Inventory self, ItemTier itemTier, int x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAtLeastXTotalItemsOfTier(Inventory.orig_HasAtLeastXTotalItemsOfTier orig, global::RoR2.Inventory self, ItemTier itemTier, int x);

        public static event Inventory.hook_HasAtLeastXTotalItemsOfTier HasAtLeastXTotalItemsOfTier
        {
            // Both ItemTier and int must be listed for this method to be found. A lookup with only
            // the tier would return null.
            add { HookEndpointManager.Add<Inventory.hook_HasAtLeastXTotalItemsOfTier>(FindInstanceMethod("HasAtLeastXTotalItemsOfTier", typeof(ItemTier), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_HasAtLeastXTotalItemsOfTier>(FindInstanceMethod("HasAtLeastXTotalItemsOfTier", typeof(ItemTier), typeof(int)), value); }
        }

        /// <summary>
        /// Returns an int total for a tier. As with the other value-returning hooks, whatever the
        /// hook returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTotalItemCountOfTier(global::RoR2.Inventory self, ItemTier itemTier);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTotalItemCountOfTier(Inventory.orig_GetTotalItemCountOfTier orig, global::RoR2.Inventory self, ItemTier itemTier);

        public static event Inventory.hook_GetTotalItemCountOfTier GetTotalItemCountOfTier
        {
            add { HookEndpointManager.Add<Inventory.hook_GetTotalItemCountOfTier>(FindInstanceMethod("GetTotalItemCountOfTier", typeof(ItemTier)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetTotalItemCountOfTier>(FindInstanceMethod("GetTotalItemCountOfTier", typeof(ItemTier)), value); }
        }

        /// <summary>
        /// The overload of GiveItemString that takes only a string. It and the string-and-int
        /// overload are separate detours, so hooking one does not intercept calls made directly to
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItemString_string(global::RoR2.Inventory self, string itemString);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItemString_string(Inventory.orig_GiveItemString_string orig, global::RoR2.Inventory self, string itemString);

        public static event Inventory.hook_GiveItemString_string GiveItemString_string
        {
            // An empty count list would find a parameterless overload, so typeof(string) is what
            // pins this lookup to the one-argument version.
            add { HookEndpointManager.Add<Inventory.hook_GiveItemString_string>(FindInstanceMethod("GiveItemString", typeof(string)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GiveItemString_string>(FindInstanceMethod("GiveItemString", typeof(string)), value); }
        }

        /// <summary>
        /// The overload that also takes a count. A hook can change either argument before
        /// forwarding, e.g. orig(self, itemString, 1) caps every grant at one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItemString_string_int(global::RoR2.Inventory self, string itemString, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItemString_string_int(Inventory.orig_GiveItemString_string_int orig, global::RoR2.Inventory self, string itemString, int count);

        public static event Inventory.hook_GiveItemString_string_int GiveItemString_string_int
        {
            // Lists string then int in declared order. Reversing them would match a method with
            // the opposite parameter order, or nothing.
            add { HookEndpointManager.Add<Inventory.hook_GiveItemString_string_int>(FindInstanceMethod("GiveItemString", typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GiveItemString_string_int>(FindInstanceMethod("GiveItemString", typeof(string), typeof(int)), value); }
        }

        /// <summary>
        /// Takes an equipment identifier as a string. The hook decides whether and with what string
        /// orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveEquipmentString(global::RoR2.Inventory self, string equipmentString);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveEquipmentString(Inventory.orig_GiveEquipmentString orig, global::RoR2.Inventory self, string equipmentString);

        public static event Inventory.hook_GiveEquipmentString GiveEquipmentString
        {
            add { HookEndpointManager.Add<Inventory.hook_GiveEquipmentString>(FindInstanceMethod("GiveEquipmentString", typeof(string)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GiveEquipmentString>(FindInstanceMethod("GiveEquipmentString", typeof(string)), value); }
        }

        /// <summary>
        /// A hook can adjust the number of random items before forwarding; calling orig(self, 0)
        /// passes zero instead of the caller's count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveRandomItems(global::RoR2.Inventory self, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveRandomItems(Inventory.orig_GiveRandomItems orig, global::RoR2.Inventory self, int count);

        public static event Inventory.hook_GiveRandomItems GiveRandomItems
        {
            // Matched by the single int parameter.
            add { HookEndpointManager.Add<Inventory.hook_GiveRandomItems>(FindInstanceMethod("GiveRandomItems", typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GiveRandomItems>(FindInstanceMethod("GiveRandomItems", typeof(int)), value); }
        }

        /// <summary>
        /// Parameterless, so the hook gets only orig and self and can choose whether the original
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveRandomEquipment(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveRandomEquipment(Inventory.orig_GiveRandomEquipment orig, global::RoR2.Inventory self);

        public static event Inventory.hook_GiveRandomEquipment GiveRandomEquipment
        {
            // Looked up with no parameter types. Only a parameterless GiveRandomEquipment is
            // detoured; any overload that takes arguments is left untouched.
            add { HookEndpointManager.Add<Inventory.hook_GiveRandomEquipment>(FindInstanceMethod("GiveRandomEquipment"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GiveRandomEquipment>(FindInstanceMethod("GiveRandomEquipment"), value); }
        }

        /// <summary>
        /// A hook can rewrite count before forwarding. For example, orig(self, itemIndex, count *
        /// 2) turns a grant of 3 into 6, and returning without calling orig drops the grant
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItem_ItemIndex_int(global::RoR2.Inventory self, ItemIndex itemIndex, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItem_ItemIndex_int(Inventory.orig_GiveItem_ItemIndex_int orig, global::RoR2.Inventory self, ItemIndex itemIndex, int count);

        public static event Inventory.hook_GiveItem_ItemIndex_int GiveItem_ItemIndex_int
        {
            // The ItemIndex and int pair chooses this overload over the ItemDef one that follows.
            add { HookEndpointManager.Add<Inventory.hook_GiveItem_ItemIndex_int>(FindInstanceMethod("GiveItem", typeof(ItemIndex), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GiveItem_ItemIndex_int>(FindInstanceMethod("GiveItem", typeof(ItemIndex), typeof(int)), value); }
        }

        /// <summary>
        /// The ItemDef form of GiveItem. It is a distinct method from the ItemIndex form, and each
        /// needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItem_ItemDef_int(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItem_ItemDef_int(Inventory.orig_GiveItem_ItemDef_int orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        public static event Inventory.hook_GiveItem_ItemDef_int GiveItem_ItemDef_int
        {
            // Matched on ItemDef then int, in declared order.
            add { HookEndpointManager.Add<Inventory.hook_GiveItem_ItemDef_int>(FindInstanceMethod("GiveItem", typeof(ItemDef), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GiveItem_ItemDef_int>(FindInstanceMethod("GiveItem", typeof(ItemDef), typeof(int)), value); }
        }

        /// <summary>
        /// An instance method that receives the added ItemIndex. It is separate from
        /// InvokeRpcRpcItemAdded and CallRpcItemAdded below, so hooking it does not by itself cover
        /// either of those.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcItemAdded(global::RoR2.Inventory self, ItemIndex itemIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcItemAdded(Inventory.orig_RpcItemAdded orig, global::RoR2.Inventory self, ItemIndex itemIndex);

        public static event Inventory.hook_RpcItemAdded RpcItemAdded
        {
            // Matched by the single ItemIndex parameter.
            add { HookEndpointManager.Add<Inventory.hook_RpcItemAdded>(FindInstanceMethod("RpcItemAdded", typeof(ItemIndex)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_RpcItemAdded>(FindInstanceMethod("RpcItemAdded", typeof(ItemIndex)), value); }
        }

        /// <summary>
        /// A hook sees the requested count and may change it; for example, orig(self, itemIndex,
        /// Math.Min(count, 1)) removes at most one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem_ItemIndex_int(global::RoR2.Inventory self, ItemIndex itemIndex, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem_ItemIndex_int(Inventory.orig_RemoveItem_ItemIndex_int orig, global::RoR2.Inventory self, ItemIndex itemIndex, int count);

        public static event Inventory.hook_RemoveItem_ItemIndex_int RemoveItem_ItemIndex_int
        {
            // The ItemIndex and int pair selects this overload. The ItemDef overload below is a
            // separate method.
            add { HookEndpointManager.Add<Inventory.hook_RemoveItem_ItemIndex_int>(FindInstanceMethod("RemoveItem", typeof(ItemIndex), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_RemoveItem_ItemIndex_int>(FindInstanceMethod("RemoveItem", typeof(ItemIndex), typeof(int)), value); }
        }

        /// <summary>
        /// The ItemDef form of RemoveItem, hooked independently of the ItemIndex form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem_ItemDef_int(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem_ItemDef_int(Inventory.orig_RemoveItem_ItemDef_int orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef, int count);

        public static event Inventory.hook_RemoveItem_ItemDef_int RemoveItem_ItemDef_int
        {
            add { HookEndpointManager.Add<Inventory.hook_RemoveItem_ItemDef_int>(FindInstanceMethod("RemoveItem", typeof(ItemDef), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_RemoveItem_ItemDef_int>(FindInstanceMethod("RemoveItem", typeof(ItemDef), typeof(int)), value); }
        }

        /// <summary>
        /// Takes only the item index, with no count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetItem_ItemIndex(global::RoR2.Inventory self, ItemIndex itemIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetItem_ItemIndex(Inventory.orig_ResetItem_ItemIndex orig, global::RoR2.Inventory self, ItemIndex itemIndex);

        public static event Inventory.hook_ResetItem_ItemIndex ResetItem_ItemIndex
        {
            // Lists ItemIndex alone, so a ResetItem overload with more parameters would not be
            // matched.
            add { HookEndpointManager.Add<Inventory.hook_ResetItem_ItemIndex>(FindInstanceMethod("ResetItem", typeof(ItemIndex)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_ResetItem_ItemIndex>(FindInstanceMethod("ResetItem", typeof(ItemIndex)), value); }
        }

        /// <summary>
        /// The ItemDef overload of ResetItem, detoured separately from the ItemIndex overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetItem_ItemDef(global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetItem_ItemDef(Inventory.orig_ResetItem_ItemDef orig, global::RoR2.Inventory self, global::RoR2.ItemDef itemDef);

        public static event Inventory.hook_ResetItem_ItemDef ResetItem_ItemDef
        {
            add { HookEndpointManager.Add<Inventory.hook_ResetItem_ItemDef>(FindInstanceMethod("ResetItem", typeof(ItemDef)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_ResetItem_ItemDef>(FindInstanceMethod("ResetItem", typeof(ItemDef)), value); }
        }

        /// <summary>
        /// A parameterless void method. The hook can only add behaviour around orig(self) or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(Inventory.orig_UNetVersion orig, global::RoR2.Inventory self);

        public static event Inventory.hook_UNetVersion UNetVersion
        {
            // Found by name with an empty parameter list.
            add { HookEndpointManager.Add<Inventory.hook_UNetVersion>(FindInstanceMethod("UNetVersion"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_UNetVersion>(FindInstanceMethod("UNetVersion"), value); }
        }

        /// <summary>
        /// A static signature: the receiving object arrives as a NetworkBehaviour, and the call's
        /// arguments are still packed in the NetworkReader. Reading from reader in a hook advances
        /// its position, so orig would then start reading from a later point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcItemAdded(NetworkBehaviour obj, NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcItemAdded(Inventory.orig_InvokeRpcRpcItemAdded orig, NetworkBehaviour obj, NetworkReader reader);

        public static event Inventory.hook_InvokeRpcRpcItemAdded InvokeRpcRpcItemAdded
        {
            // Uses FindStaticMethod because this target is static. FindInstanceMethod excludes
            // statics and would return null for it.
            add { HookEndpointManager.Add<Inventory.hook_InvokeRpcRpcItemAdded>(FindStaticMethod("InvokeRpcRpcItemAdded", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_InvokeRpcRpcItemAdded>(FindStaticMethod("InvokeRpcRpcItemAdded", typeof(NetworkBehaviour), typeof(NetworkReader)), value); }
        }

        /// <summary>
        /// An instance method taking the ItemIndex, hooked separately from RpcItemAdded and from
        /// the static invoker above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcItemAdded(global::RoR2.Inventory self, ItemIndex itemIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcItemAdded(Inventory.orig_CallRpcItemAdded orig, global::RoR2.Inventory self, ItemIndex itemIndex);

        public static event Inventory.hook_CallRpcItemAdded CallRpcItemAdded
        {
            // Matched by the single ItemIndex parameter.
            add { HookEndpointManager.Add<Inventory.hook_CallRpcItemAdded>(FindInstanceMethod("CallRpcItemAdded", typeof(ItemIndex)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_CallRpcItemAdded>(FindInstanceMethod("CallRpcItemAdded", typeof(ItemIndex)), value); }
        }

        /// <summary>
        /// The generator is passed to the hook as received. The hook may forward it or a different
        /// generator to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShrineRestackInventory(global::RoR2.Inventory self, global::Xoroshiro128Plus rng);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShrineRestackInventory(Inventory.orig_ShrineRestackInventory orig, global::RoR2.Inventory self, global::Xoroshiro128Plus rng);

        public static event Inventory.hook_ShrineRestackInventory ShrineRestackInventory
        {
            // The lookup must list the generator's type exactly as the game method declares it.
            add { HookEndpointManager.Add<Inventory.hook_ShrineRestackInventory>(FindInstanceMethod("ShrineRestackInventory", typeof(Xoroshiro128Plus)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_ShrineRestackInventory>(FindInstanceMethod("ShrineRestackInventory", typeof(Xoroshiro128Plus)), value); }
        }

        /// <summary>
        /// Returns an int. Whatever the hook returns is the value the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(Inventory.orig_GetNetworkChannel orig, global::RoR2.Inventory self);

        public static event Inventory.hook_GetNetworkChannel GetNetworkChannel
        {
            // Found by name with no parameters.
            add { HookEndpointManager.Add<Inventory.hook_GetNetworkChannel>(FindInstanceMethod("GetNetworkChannel"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetNetworkChannel>(FindInstanceMethod("GetNetworkChannel"), value); }
        }

        /// <summary>
        /// The bool result and the initialState flag pass straight through the hook. Bytes a hook
        /// writes to writer before or after orig go into the same stream, and the matching
        /// OnDeserialize must read them back in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Inventory self, NetworkWriter writer, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(Inventory.orig_OnSerialize orig, global::RoR2.Inventory self, NetworkWriter writer, bool initialState);

        public static event Inventory.hook_OnSerialize OnSerialize
        {
            // Both NetworkWriter and bool are listed. An OnSerialize declared with a different
            // parameter list would not be matched.
            add { HookEndpointManager.Add<Inventory.hook_OnSerialize>(FindInstanceMethod("OnSerialize", typeof(NetworkWriter), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_OnSerialize>(FindInstanceMethod("OnSerialize", typeof(NetworkWriter), typeof(bool)), value); }
        }

        /// <summary>
        /// Mirrors OnSerialize. A hook that reads extra data must do it at the same point, before
        /// or after orig, at which the serialize hook wrote it, or every later read is misaligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Inventory self, NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(Inventory.orig_OnDeserialize orig, global::RoR2.Inventory self, NetworkReader reader, bool initialState);

        public static event Inventory.hook_OnDeserialize OnDeserialize
        {
            // Matched on NetworkReader then bool.
            add { HookEndpointManager.Add<Inventory.hook_OnDeserialize>(FindInstanceMethod("OnDeserialize", typeof(NetworkReader), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_OnDeserialize>(FindInstanceMethod("OnDeserialize", typeof(NetworkReader), typeof(bool)), value); }
        }

        /// <summary>
        /// Static, with no self. The hook decides for each ItemIndex whether it passes, and
        /// returning orig(itemIndex) keeps the default decision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DefaultItemCopyFilter(ItemIndex itemIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DefaultItemCopyFilter(Inventory.orig_DefaultItemCopyFilter orig, ItemIndex itemIndex);

        public static event Inventory.hook_DefaultItemCopyFilter DefaultItemCopyFilter
        {
            // Uses FindStaticMethod. The hook_DefaultItemCopyFilter shape has no instance
            // parameter because the target has none.
            add { HookEndpointManager.Add<Inventory.hook_DefaultItemCopyFilter>(FindStaticMethod("DefaultItemCopyFilter", typeof(ItemIndex)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_DefaultItemCopyFilter>(FindStaticMethod("DefaultItemCopyFilter", typeof(ItemIndex)), value); }
        }

        /// <summary>
        /// Takes the new EquipmentIndex. A hook may substitute another index before calling orig or
        /// skip the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipmentIndex(global::RoR2.Inventory self, EquipmentIndex newEquipmentIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipmentIndex(Inventory.orig_SetEquipmentIndex orig, global::RoR2.Inventory self, EquipmentIndex newEquipmentIndex);

        public static event Inventory.hook_SetEquipmentIndex SetEquipmentIndex
        {
            // Matched by the single EquipmentIndex parameter.
            add { HookEndpointManager.Add<Inventory.hook_SetEquipmentIndex>(FindInstanceMethod("SetEquipmentIndex", typeof(EquipmentIndex)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_SetEquipmentIndex>(FindInstanceMethod("SetEquipmentIndex", typeof(EquipmentIndex)), value); }
        }

        /// <summary>
        /// Returns an EquipmentIndex. A hook's return value is what every caller of this method
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EquipmentIndex orig_GetEquipmentIndex(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EquipmentIndex hook_GetEquipmentIndex(Inventory.orig_GetEquipmentIndex orig, global::RoR2.Inventory self);

        public static event Inventory.hook_GetEquipmentIndex GetEquipmentIndex
        {
            // Found by name with no parameters.
            add { HookEndpointManager.Add<Inventory.hook_GetEquipmentIndex>(FindInstanceMethod("GetEquipmentIndex"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetEquipmentIndex>(FindInstanceMethod("GetEquipmentIndex"), value); }
        }

        /// <summary>
        /// The slot here is a uint, while the charge and slot methods further down take a byte.
        /// Each lookup lists the type its target declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEquipment(global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEquipment(Inventory.orig_SetEquipment orig, global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        public static event Inventory.hook_SetEquipment SetEquipment
        {
            // Both EquipmentState and uint must be listed in order.
            add { HookEndpointManager.Add<Inventory.hook_SetEquipment>(FindInstanceMethod("SetEquipment", typeof(EquipmentState), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_SetEquipment>(FindInstanceMethod("SetEquipment", typeof(EquipmentState), typeof(uint)), value); }
        }

        /// <summary>
        /// Same parameters as SetEquipment but returns a bool, which the hook must supply.
        /// Returning orig's result keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetEquipmentInternal(global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetEquipmentInternal(Inventory.orig_SetEquipmentInternal orig, global::RoR2.Inventory self, global::RoR2.EquipmentState equipmentState, uint slot);

        public static event Inventory.hook_SetEquipmentInternal SetEquipmentInternal
        {
            // A separate method from SetEquipment with the same parameter types, so hooking one
            // does not intercept direct calls to the other.
            add { HookEndpointManager.Add<Inventory.hook_SetEquipmentInternal>(FindInstanceMethod("SetEquipmentInternal", typeof(EquipmentState), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_SetEquipmentInternal>(FindInstanceMethod("SetEquipmentInternal", typeof(EquipmentState), typeof(uint)), value); }
        }

        /// <summary>
        /// Returns an EquipmentState for a uint slot. The hook may return orig's state or a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EquipmentState orig_GetEquipment(global::RoR2.Inventory self, uint slot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate EquipmentState hook_GetEquipment(Inventory.orig_GetEquipment orig, global::RoR2.Inventory self, uint slot);

        public static event Inventory.hook_GetEquipment GetEquipment
        {
            add { HookEndpointManager.Add<Inventory.hook_GetEquipment>(FindInstanceMethod("GetEquipment", typeof(uint)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetEquipment>(FindInstanceMethod("GetEquipment", typeof(uint)), value); }
        }

        /// <summary>
        /// The slot index is a byte, so the lookup lists typeof(byte); an int overload would not be
        /// matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveEquipmentSlot(global::RoR2.Inventory self, byte slotIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveEquipmentSlot(Inventory.orig_SetActiveEquipmentSlot orig, global::RoR2.Inventory self, byte slotIndex);

        public static event Inventory.hook_SetActiveEquipmentSlot SetActiveEquipmentSlot
        {
            add { HookEndpointManager.Add<Inventory.hook_SetActiveEquipmentSlot>(FindInstanceMethod("SetActiveEquipmentSlot", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_SetActiveEquipmentSlot>(FindInstanceMethod("SetActiveEquipmentSlot", typeof(byte)), value); }
        }

        /// <summary>
        /// Returns an int count. A hook returning orig(self) + 1 would report 3 where the original
        /// gives 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEquipmentSlotCount(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEquipmentSlotCount(Inventory.orig_GetEquipmentSlotCount orig, global::RoR2.Inventory self);

        public static event Inventory.hook_GetEquipmentSlotCount GetEquipmentSlotCount
        {
            add { HookEndpointManager.Add<Inventory.hook_GetEquipmentSlotCount>(FindInstanceMethod("GetEquipmentSlotCount"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetEquipmentSlotCount>(FindInstanceMethod("GetEquipmentSlotCount"), value); }
        }

        /// <summary>
        /// Takes a byte slot and returns an int charge count that the hook passes back to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEquipmentRestockableChargeCount(global::RoR2.Inventory self, byte slot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEquipmentRestockableChargeCount(Inventory.orig_GetEquipmentRestockableChargeCount orig, global::RoR2.Inventory self, byte slot);

        public static event Inventory.hook_GetEquipmentRestockableChargeCount GetEquipmentRestockableChargeCount
        {
            add { HookEndpointManager.Add<Inventory.hook_GetEquipmentRestockableChargeCount>(FindInstanceMethod("GetEquipmentRestockableChargeCount", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetEquipmentRestockableChargeCount>(FindInstanceMethod("GetEquipmentRestockableChargeCount", typeof(byte)), value); }
        }

        /// <summary>
        /// A hook can change amount before forwarding; for example, orig(self, slot, amount * 2)
        /// turns a restock of 1 into 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestockEquipmentCharges(global::RoR2.Inventory self, byte slot, int amount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestockEquipmentCharges(Inventory.orig_RestockEquipmentCharges orig, global::RoR2.Inventory self, byte slot, int amount);

        public static event Inventory.hook_RestockEquipmentCharges RestockEquipmentCharges
        {
            // Matched on byte then int, in declared order.
            add { HookEndpointManager.Add<Inventory.hook_RestockEquipmentCharges>(FindInstanceMethod("RestockEquipmentCharges", typeof(byte), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_RestockEquipmentCharges>(FindInstanceMethod("RestockEquipmentCharges", typeof(byte), typeof(int)), value); }
        }

        /// <summary>
        /// Same parameter shape as RestockEquipmentCharges. A hook passing 0 as the deduction
        /// forwards the call with nothing to deduct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductEquipmentCharges(global::RoR2.Inventory self, byte slot, int deduction);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductEquipmentCharges(Inventory.orig_DeductEquipmentCharges orig, global::RoR2.Inventory self, byte slot, int deduction);

        public static event Inventory.hook_DeductEquipmentCharges DeductEquipmentCharges
        {
            // Detours DeductEquipmentCharges only; RestockEquipmentCharges, despite the same
            // parameter types, is a separate method.
            add { HookEndpointManager.Add<Inventory.hook_DeductEquipmentCharges>(FindInstanceMethod("DeductEquipmentCharges", typeof(byte), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_DeductEquipmentCharges>(FindInstanceMethod("DeductEquipmentCharges", typeof(byte), typeof(int)), value); }
        }

        /// <summary>
        /// Takes a byte slot and returns an int. The hook's return value replaces the original's
        /// for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEquipmentSlotMaxCharges(global::RoR2.Inventory self, byte slot);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEquipmentSlotMaxCharges(Inventory.orig_GetEquipmentSlotMaxCharges orig, global::RoR2.Inventory self, byte slot);

        public static event Inventory.hook_GetEquipmentSlotMaxCharges GetEquipmentSlotMaxCharges
        {
            add { HookEndpointManager.Add<Inventory.hook_GetEquipmentSlotMaxCharges>(FindInstanceMethod("GetEquipmentSlotMaxCharges", typeof(byte)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetEquipmentSlotMaxCharges>(FindInstanceMethod("GetEquipmentSlotMaxCharges", typeof(byte)), value); }
        }

        /// <summary>
        /// Parameterless and returns an int, so it is looked up with an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActiveEquipmentMaxCharges(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActiveEquipmentMaxCharges(Inventory.orig_GetActiveEquipmentMaxCharges orig, global::RoR2.Inventory self);

        public static event Inventory.hook_GetActiveEquipmentMaxCharges GetActiveEquipmentMaxCharges
        {
            add { HookEndpointManager.Add<Inventory.hook_GetActiveEquipmentMaxCharges>(FindInstanceMethod("GetActiveEquipmentMaxCharges"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_GetActiveEquipmentMaxCharges>(FindInstanceMethod("GetActiveEquipmentMaxCharges"), value); }
        }

        /// <summary>
        /// Takes a float number of seconds. A hook may scale it before forwarding, e.g. orig(self,
        /// seconds * 0.5f) turns 4 into 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeductActiveEquipmentCooldown(global::RoR2.Inventory self, float seconds);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeductActiveEquipmentCooldown(Inventory.orig_DeductActiveEquipmentCooldown orig, global::RoR2.Inventory self, float seconds);

        public static event Inventory.hook_DeductActiveEquipmentCooldown DeductActiveEquipmentCooldown
        {
            // Matched by the single float parameter; a double overload would not be found.
            add { HookEndpointManager.Add<Inventory.hook_DeductActiveEquipmentCooldown>(FindInstanceMethod("DeductActiveEquipmentCooldown", typeof(float)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_DeductActiveEquipmentCooldown>(FindInstanceMethod("DeductActiveEquipmentCooldown", typeof(float)), value); }
        }

        /// <summary>
        /// Parameterless and void. The hook wraps or replaces the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEquipment(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquipment(Inventory.orig_UpdateEquipment orig, global::RoR2.Inventory self);

        public static event Inventory.hook_UpdateEquipment UpdateEquipment
        {
            // Found by name with no parameters.
            add { HookEndpointManager.Add<Inventory.hook_UpdateEquipment>(FindInstanceMethod("UpdateEquipment"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_UpdateEquipment>(FindInstanceMethod("UpdateEquipment"), value); }
        }

        /// <summary>
        /// Returns a float computed by the game method. A hook returning orig(self) * 0.5f halves
        /// it, e.g. 1.0 becomes 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateEquipmentCooldownScale(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateEquipmentCooldownScale(Inventory.orig_CalculateEquipmentCooldownScale orig, global::RoR2.Inventory self);

        public static event Inventory.hook_CalculateEquipmentCooldownScale CalculateEquipmentCooldownScale
        {
            // Found by name with no parameters.
            add { HookEndpointManager.Add<Inventory.hook_CalculateEquipmentCooldownScale>(FindInstanceMethod("CalculateEquipmentCooldownScale"), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_CalculateEquipmentCooldownScale>(FindInstanceMethod("CalculateEquipmentCooldownScale"), value); }
        }

        /// <summary>
        /// Takes the source inventory. The hook may forward it or a different inventory to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyEquipmentFrom(global::RoR2.Inventory self, global::RoR2.Inventory other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyEquipmentFrom(Inventory.orig_CopyEquipmentFrom orig, global::RoR2.Inventory self, global::RoR2.Inventory other);

        public static event Inventory.hook_CopyEquipmentFrom CopyEquipmentFrom
        {
            // Matched by the single global::RoR2.Inventory parameter.
            add { HookEndpointManager.Add<Inventory.hook_CopyEquipmentFrom>(FindInstanceMethod("CopyEquipmentFrom", typeof(global::RoR2.Inventory)), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_CopyEquipmentFrom>(FindInstanceMethod("CopyEquipmentFrom", typeof(global::RoR2.Inventory)), value); }
        }

        /// <summary>
        /// Delegate pair shaped for a static constructor: no self and no arguments, so the hook_
        /// form takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(Inventory.orig_cctor orig);

        /// <summary>
        /// Shaped for the parameterless instance constructor. self is the object under
        /// construction, so a hook can act on it before or after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Inventory self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Inventory.orig_ctor orig, global::RoR2.Inventory self);

        /// <summary>
        /// Named ctor because a member cannot share its enclosing type's name, and the enclosing
        /// type here is called Inventory.
        /// </summary>
        public static event Inventory.hook_ctor ctor
        {
            // Uses FindConstructor, which matches only the parameterless instance constructor.
            // Removal repeats the same lookup.
            add { HookEndpointManager.Add<Inventory.hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<Inventory.hook_ctor>(FindConstructor(), value); }
        }
    }
}
