/*
 * Lets callers attach IL manipulators to methods of the game's item catalog and its nested
 * enumerator by subscribing to static events. Each event's add accessor finds the target method by
 * reflection from its name, binding flags and exact parameter types. It then passes that method
 * and the subscriber's delegate to HookEndpointManager.Modify, and the remove accessor repeats the
 * lookup and calls Unmodify. The generic argument names the On-side hook delegate type for the
 * same method. Nothing is stored in this class: registrations are held by HookEndpointManager, so
 * removal depends on finding the same method again and passing the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the target type's name inside the IL namespace, so IL.RoR2.ItemCatalog.X is the IL
    /// hook point for RoR2.ItemCatalog's method X.
    /// </summary>
    public static class ItemCatalog
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to the parameterless Init method, and -=
        /// withdraws it again.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Combining Static, Public and NonPublic lets the lookup find the method whatever its
            // access level. Passing Array.Empty<Type>() as the parameter types limits the match to
            // an overload with no parameters. The cast to Delegate hands the manipulator over
            // untyped, with the hook type given only as the generic argument.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_Init>(typeof(global::RoR2.ItemCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
            // Builds the same lookup as the add accessor. The same delegate instance that was
            // added must be passed back, or the registered manipulator is not the one withdrawn.
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_Init>(typeof(global::RoR2.ItemCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        public static event ILContext.Manipulator SetItemDefs
        {
            // The single ItemDef[] entry in the type array selects the overload that takes an
            // array of item definitions.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_SetItemDefs>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemDef[]) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_SetItemDefs>(typeof(global::RoR2.ItemCatalog).GetMethod("SetItemDefs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemDef[]) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator RequestItemOrderBuffer
        {
            // Matched with an empty parameter list, like Init.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_RequestItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_RequestItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        public static event ILContext.Manipulator ReturnItemOrderBuffer
        {
            // The ItemIndex[] parameter type is the only part of the lookup that differs from the
            // parameterless RequestItemOrderBuffer event above. Each event registers on its own
            // method independently.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_ReturnItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex[]) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_ReturnItemOrderBuffer>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemOrderBuffer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex[]) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator RequestItemStackArray
        {
            // Matched with an empty parameter list.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_RequestItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_RequestItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("RequestItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        public static event ILContext.Manipulator ReturnItemStackArray
        {
            // The int[] parameter type separates this lookup from the parameterless
            // RequestItemStackArray one.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_ReturnItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_ReturnItemStackArray>(typeof(global::RoR2.ItemCatalog).GetMethod("ReturnItemStackArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator GetItemDef
        {
            // Matched by a single ItemIndex parameter passed by value.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_GetItemDef>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_GetItemDef>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator FindItemIndex
        {
            // Matched by a single string parameter, so an overload taking another key type would
            // not be picked.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_FindItemIndex>(typeof(global::RoR2.ItemCatalog).GetMethod("FindItemIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_FindItemIndex>(typeof(global::RoR2.ItemCatalog).GetMethod("FindItemIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator GetItemTierDefaultWeight
        {
            // Matched by a single ItemTier parameter.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_GetItemTierDefaultWeight>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemTierDefaultWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_GetItemTierDefaultWeight>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemTierDefaultWeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemTier) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator IsIndexValid
        {
            // MakeByRefType builds the ItemIndex& type, so the lookup matches a parameter passed
            // by reference (ref, in or out). Plain typeof(ItemIndex) would not match that
            // signature, and the lookup would find nothing.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_IsIndexValid>(typeof(global::RoR2.ItemCatalog).GetMethod("IsIndexValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_IsIndexValid>(typeof(global::RoR2.ItemCatalog).GetMethod("IsIndexValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemIndex).MakeByRefType() }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator GetItemsWithTag
        {
            // Matched by a single ItemTag parameter.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_GetItemsWithTag>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemsWithTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemTag) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_GetItemsWithTag>(typeof(global::RoR2.ItemCatalog).GetMethod("GetItemsWithTag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ItemTag) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator CCEquipmentList
        {
            // Matched by a single ConCommandArgs parameter. The event keeps the method's name
            // exactly, since the string must match it for the lookup to succeed.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_CCEquipmentList>(typeof(global::RoR2.ItemCatalog).GetMethod("CCEquipmentList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_CCEquipmentList>(typeof(global::RoR2.ItemCatalog).GetMethod("CCEquipmentList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator DefineItems
        {
            // Matched with an empty parameter list.
            add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.hook_DefineItems>(typeof(global::RoR2.ItemCatalog).GetMethod("DefineItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.hook_DefineItems>(typeof(global::RoR2.ItemCatalog).GetMethod("DefineItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        /// <summary>
        /// Nested to mirror the target's nesting, so the hook path reads the same as
        /// RoR2.ItemCatalog.AllItemsEnumerator. It holds no state of its own, only events.
        /// </summary>
        public static class AllItemsEnumerator
        {
            public static event ILContext.Manipulator MoveNext
            {
                // Instance replaces Static in the binding flags because MoveNext is an instance
                // method of the enumerator. An IL manipulator rewrites the method body itself, so
                // the change affects every enumerator instance, not a single object.
                add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.AllItemsEnumerator.hook_MoveNext>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.AllItemsEnumerator.hook_MoveNext>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
            }
            public static event ILContext.Manipulator Reset
            {
                // Reset is looked up the same way, as a parameterless instance method.
                add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.AllItemsEnumerator.hook_Reset>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.AllItemsEnumerator.hook_Reset>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
            }
            public static event ILContext.Manipulator Dispose
            {
                // The lookup uses the interface-qualified name "System.IDisposable.Dispose"
                // because the enumerator implements Dispose explicitly, and under that name it is
                // non-public, so NonPublic is required. The generic argument is the type fx as it
                // stands.
                add => HookEndpointManager.Modify<On.RoR2.ItemCatalog.AllItemsEnumerator.fx>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.RoR2.ItemCatalog.AllItemsEnumerator.fx>(typeof(global::RoR2.ItemCatalog.AllItemsEnumerator).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), (Delegate)value);
            }
        }
    }
}
