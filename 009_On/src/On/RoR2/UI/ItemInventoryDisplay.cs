/*
 * Lets other code attach detours to the methods and the parameterless constructor of
 * RoR2.UI.ItemInventoryDisplay by subscribing to static C# events. Each event's add accessor finds
 * its target method by reflection, using name, binding flags and exact parameter types. It then
 * hands that method and the subscriber's delegate to HookEndpointManager.Add, and the remove
 * accessor repeats the lookup and calls HookEndpointManager.Remove. A subscriber is a hook_
 * delegate that receives an orig_ delegate, the instance as self (except for the static
 * ItemIsVisible), and the call's own arguments. It can therefore run code before or after invoking
 * orig, pass different arguments to orig, or not invoke it at all. The class keeps no state of its
 * own; which detours are active is tracked by HookEndpointManager.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Each event has two delegate types: a hook_ type for the subscriber, and a matching orig_
    /// type that is the hook_ signature without its leading orig parameter. When overloads share a
    /// name, the event name gets a suffix built from the parameter types, because C# events in one
    /// class cannot share a name.
    /// </summary>
    public static class ItemInventoryDisplay
    {
        /// <summary>
        /// The target is found with the Instance flag and a single Inventory parameter, so the
        /// subscriber receives self and newInventory. If a subscriber returns without invoking
        /// orig, the original body of SetSubscribedInventory does not run for that call.
        /// </summary>
        public static event hook_SetSubscribedInventory SetSubscribedInventory
        {
            // Reflection runs again on every subscription. Public and NonPublic together find the
            // method whatever its access level. Because the parameter types must match exactly, a
            // renamed method or changed signature makes GetMethod return null instead of a
            // MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSubscribedInventory>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("SetSubscribedInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
            // The lookup here must match the one in add so that Remove is keyed to the same
            // method. Pass the delegate instance that was added. A second lambda with the same
            // body is a different delegate, so keep the original in a field if it must be removed
            // later.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSubscribedInventory>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("SetSubscribedInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Inventory) }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the match to an overload with no parameters. The
        /// subscriber therefore gets only orig and self.
        /// </summary>
        public static event hook_OnInventoryChanged OnInventoryChanged
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnInventoryChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This lookup uses the Static flag instead of Instance, so neither hook_ItemIsVisible nor
        /// orig_ItemIsVisible has a self parameter. The bool the subscriber returns is what the
        /// caller receives. For example, returning false without invoking orig makes every
        /// ItemIndex passed in report false.
        /// </summary>
        public static event hook_ItemIsVisible ItemIsVisible
        {
            // Changing Static here to Instance would stop the lookup from finding this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemIsVisible>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("ItemIsVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemIsVisible>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("ItemIsVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }
        /// <summary>
        /// The single int parameter is desiredItemCount. A subscriber can invoke orig with a
        /// different count, for example orig(self, desiredItemCount + 1), and the original body
        /// then sees that value instead of the caller's.
        /// </summary>
        public static event hook_AllocateIcons AllocateIcons
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllocateIcons>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("AllocateIcons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllocateIcons>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("AllocateIcons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// CalculateIconScale returns a float, and the subscriber's return value replaces the
        /// original result. For example, returning orig(self, iconCount) * 0.5f halves whatever
        /// scale the original computes for that iconCount.
        /// </summary>
        public static event hook_CalculateIconScale CalculateIconScale
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateIconScale>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateIconScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateIconScale>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateIconScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Matched only as a parameterless instance method, so the subscriber receives orig and
        /// self.
        /// </summary>
        public static event hook_OnIconCountChanged OnIconCountChanged
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnIconCountChanged>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnIconCountChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnIconCountChanged>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnIconCountChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same shape as OnIconCountChanged: an instance method with no parameters, hooked through
        /// the orig and self pair.
        /// </summary>
        public static event hook_OnIconScaleChanged OnIconScaleChanged
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnIconScaleChanged>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnIconScaleChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnIconScaleChanged>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnIconScaleChanged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes the nested LayoutValues struct by reference, so the lookup must use
        /// MakeByRefType(). typeof(LayoutValues) on its own describes a by-value parameter and
        /// would not match. The second parameter is the int iconCount.
        /// </summary>
        public static event hook_CalculateLayoutValues CalculateLayoutValues
        {
            // Add and remove both build the by-ref type array so that they resolve to the same
            // MethodInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutValues>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateLayoutValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.UI.ItemInventoryDisplay.LayoutValues).MakeByRefType(), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutValues>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateLayoutValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.UI.ItemInventoryDisplay.LayoutValues).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matched as a parameterless instance method. The subscriber runs in place of the whole
        /// LayoutAllIcons body and decides whether orig runs.
        /// </summary>
        public static event hook_LayoutAllIcons LayoutAllIcons
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutAllIcons>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("LayoutAllIcons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutAllIcons>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("LayoutAllIcons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter list is the same as CalculateLayoutValues, a by-ref LayoutValues and an
        /// int. Because the name differs, the two events still resolve to separate methods.
        /// </summary>
        public static event hook_LayoutIndividualIcon LayoutIndividualIcon
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutIndividualIcon>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("LayoutIndividualIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.UI.ItemInventoryDisplay.LayoutValues).MakeByRefType(), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutIndividualIcon>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("LayoutIndividualIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.UI.ItemInventoryDisplay.LayoutValues).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance method. A subscriber that skips orig also skips everything the
        /// original body does for that call.
        /// </summary>
        public static event hook_CacheComponents CacheComponents
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CacheComponents>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CacheComponents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CacheComponents>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CacheComponents", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooked by the exact name Awake with no parameters and Instance binding.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooked by the exact name OnDestroy with no parameters and Instance binding.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooked by the exact name OnEnable with no parameters and Instance binding.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// A parameterless instance method. Its hook receives only orig and self, so there is
        /// nothing to change except whether and when orig runs.
        /// </summary>
        public static event hook_RequestUpdateDisplay RequestUpdateDisplay
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestUpdateDisplay>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("RequestUpdateDisplay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestUpdateDisplay>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("RequestUpdateDisplay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless, like RequestUpdateDisplay. The two are separate events and separate
        /// detours, so hooking one does not intercept calls to the other.
        /// </summary>
        public static event hook_UpdateDisplay UpdateDisplay
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDisplay>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("UpdateDisplay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDisplay>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("UpdateDisplay", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This is the SetItems overload taking a List&lt;ItemIndex&gt; and an int[]. Its Type
        /// array holds the closed generic List&lt;ItemIndex&gt;, so a List of any other element
        /// type would not match.
        /// </summary>
        public static event hook_SetItems_List1_Int32Array SetItems_List1_Int32Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItems_List1_Int32Array>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("SetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::RoR2.ItemIndex>), typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItems_List1_Int32Array>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("SetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::RoR2.ItemIndex>), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// This is the other SetItems overload: an ItemIndex[], an int count and an int[].
        /// Subscribing to one SetItems event does not detour the other overload, so code that must
        /// see every SetItems call needs both.
        /// </summary>
        public static event hook_SetItems_ItemIndexArray_int_Int32Array SetItems_ItemIndexArray_int_Int32Array
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetItems_ItemIndexArray_int_Int32Array>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("SetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex[]), typeof(int), typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetItems_ItemIndexArray_int_Int32Array>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("SetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ItemIndex[]), typeof(int), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// A parameterless instance method, hooked through orig and self only.
        /// </summary>
        public static event hook_ResetItems ResetItems
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetItems>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("ResetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetItems>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("ResetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Matched by name with an empty parameter list under Instance binding.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnRectTransformDimensionsChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnRectTransformDimensionsChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Matched by name with an empty parameter list under Instance binding. It is a separate
        /// detour from the vertical variant below.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateLayoutInputHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateLayoutInputHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Matched by name with an empty parameter list under Instance binding, and independent of
        /// the horizontal event above.
        /// </summary>
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateLayoutInputVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("CalculateLayoutInputVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Matched by name with an empty parameter list under Instance binding.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetMethod("OnValidate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The empty Type array selects the parameterless
        /// instance constructor. The subscriber runs in place of that constructor body and should
        /// normally invoke orig so the body still executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ItemInventoryDisplay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists but
        /// does not limit their use. The first parameter of every hook_ delegate is the orig_
        /// delegate, and calling it continues to the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSubscribedInventory(orig_SetSubscribedInventory orig, global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.Inventory newInventory);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// There is no self because the target is static. The bool returned decides the visibility
        /// answer for itemIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ItemIsVisible(orig_ItemIsVisible orig, global::RoR2.ItemIndex itemIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateIcons(orig_AllocateIcons orig, global::RoR2.UI.ItemInventoryDisplay self, int desiredItemCount);
        /// <summary>
        /// The float returned becomes the result of CalculateIconScale for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalculateIconScale(orig_CalculateIconScale orig, global::RoR2.UI.ItemInventoryDisplay self, int iconCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnIconCountChanged(orig_OnIconCountChanged orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnIconScaleChanged(orig_OnIconScaleChanged orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// The layout struct is typed as System.ValueType, so a subscriber sees it as a boxed value
        /// and needs reflection, or a cast where LayoutValues is accessible, to reach its fields.
        /// Because v is out, C# requires the handler to assign it on every return path, either by
        /// passing it to orig or by setting it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutValues(orig_CalculateLayoutValues orig, global::RoR2.UI.ItemInventoryDisplay self, out System.ValueType v, int iconCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutAllIcons(orig_LayoutAllIcons orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// The layoutValues parameter is passed by ref and carries the In attribute, and is typed
        /// System.ValueType as in hook_CalculateLayoutValues. The index i is passed through
        /// unchanged unless the subscriber chooses otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutIndividualIcon(orig_LayoutIndividualIcon orig, global::RoR2.UI.ItemInventoryDisplay self, [global::System.Runtime.InteropServices.In] ref System.ValueType layoutValues, int i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestUpdateDisplay(orig_RequestUpdateDisplay orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplay(orig_UpdateDisplay orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// The parameter names and types match the List overload. newItemOrder and newItemStacks
        /// can be replaced before they are passed to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItems_List1_Int32Array(orig_SetItems_List1_Int32Array orig, global::RoR2.UI.ItemInventoryDisplay self, System.Collections.Generic.List<global::RoR2.ItemIndex> newItemOrder, int[] newItemStacks);
        /// <summary>
        /// newItemOrderCount is passed separately from the array, so a subscriber that changes
        /// newItemOrder should pass a consistent count to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItems_ItemIndexArray_int_Int32Array(orig_SetItems_ItemIndexArray_int_Int32Array orig, global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.ItemIndex[] newItemOrder, int newItemOrderCount, int[] newItemStacks);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetItems(orig_ResetItems orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// self is the object being constructed. Until orig runs, the constructor body has not yet
        /// executed for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// The orig_ delegates mirror the hook_ signatures with the orig parameter removed.
        /// Invoking one passes control onward toward the original method, with whatever arguments
        /// the subscriber supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSubscribedInventory(global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.Inventory newInventory);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// Has no self, matching the static ItemIsVisible target, and returns the bool the original
        /// produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ItemIsVisible(global::RoR2.ItemIndex itemIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateIcons(global::RoR2.UI.ItemInventoryDisplay self, int desiredItemCount);
        /// <summary>
        /// Returns the original's float, which the calling hook may use as is or adjust before
        /// returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalculateIconScale(global::RoR2.UI.ItemInventoryDisplay self, int iconCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnIconCountChanged(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnIconScaleChanged(global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// Uses the same out System.ValueType shape as the hook. After orig returns, v holds the
        /// value the original assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutValues(global::RoR2.UI.ItemInventoryDisplay self, out System.ValueType v, int iconCount);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutAllIcons(global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// layoutValues is passed by reference, so the subscriber can hand its own ref straight
        /// through to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutIndividualIcon(global::RoR2.UI.ItemInventoryDisplay self, [global::System.Runtime.InteropServices.In] ref System.ValueType layoutValues, int i);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestUpdateDisplay(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplay(global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// Invoking this with the List and int[] continues the List-based SetItems overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItems_List1_Int32Array(global::RoR2.UI.ItemInventoryDisplay self, System.Collections.Generic.List<global::RoR2.ItemIndex> newItemOrder, int[] newItemStacks);
        /// <summary>
        /// Invoking this continues the array-based SetItems overload with the array, the count and
        /// the stacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItems_ItemIndexArray_int_Int32Array(global::RoR2.UI.ItemInventoryDisplay self, global::RoR2.ItemIndex[] newItemOrder, int newItemOrderCount, int[] newItemStacks);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetItems(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::RoR2.UI.ItemInventoryDisplay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.ItemInventoryDisplay self);
        /// <summary>
        /// Invoking this runs the parameterless constructor's body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ItemInventoryDisplay self);
    }
}
