/*
 * Exposes C# events that attach MonoMod runtime hooks to methods of the game types RoR2.ItemDef
 * and RoR2.ItemDisplayRuleSet. The IL.RoR2.ItemDef events take an ILContext.Manipulator and hand
 * it to HookEndpointManager.Modify, which rewrites the target method's IL. The
 * On.RoR2.ItemDisplayRuleSet events take a typed hook delegate and hand it to
 * HookEndpointManager.Add, which wraps the target so the hook runs in its place and receives an
 * orig delegate for calling the original behaviour. Every add and remove accessor looks up the
 * target by reflection from its name, binding flags and exact parameter types, repeating that
 * lookup on each subscription. No state is kept here: HookEndpointManager holds the registrations,
 * and -= passes the same method and delegate to Unmodify or Remove.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Holds IL-manipulation events for RoR2.ItemDef. A handler subscribed here receives the target
    /// method's body as an ILContext and can change its instructions before it runs. In the Modify
    /// and Unmodify calls, the generic argument is the On.RoR2.ItemDef hook delegate type for the
    /// same method, and the manipulator itself is passed as a plain Delegate.
    /// </summary>
    public static class ItemDef
    {
        /// <summary>
        /// Targets the instance method ContainsTag that takes one ItemTag. Subscribing with +=
        /// applies the manipulator, and unsubscribing with -= withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ContainsTag
        {
            // Runs on +=, so a manipulator subscribed several times is handed to Modify once per
            // subscription.
            add
            {
                // GetMethod searches public and non-public instance members and takes the first
                // match on name plus the exact parameter list, here a single ItemTag. The
                // MethodBase cast lets the manager treat methods and constructors alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDef.hook_ContainsTag>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("ContainsTag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemTag)
}, null))), ((System.Delegate)(value)));
            }
            // Runs on -= and must receive the same manipulator instance that was added, because
            // Unmodify identifies the registration by method and delegate together.
            remove
            {
                // Repeats the same lookup as the add accessor so Unmodify resolves the same
                // MethodBase that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDef.hook_ContainsTag>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("ContainsTag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemTag)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets DoesNotContainTag, an instance method with the same single ItemTag parameter as
        /// ContainsTag. The two are hooked separately, so a manipulator on one leaves the other
        /// unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotContainTag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDef.hook_DoesNotContainTag>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("DoesNotContainTag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemTag)
}, null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDef.hook_DoesNotContainTag>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("DoesNotContainTag", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemTag)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the parameterless instance method AutoPopulateTokens.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AutoPopulateTokens
        {
            add
            {
                // An empty Type array makes GetMethod match only an overload with no parameters.
                // Passing null there instead would make GetMethod throw, so the array is needed
                // even though it is empty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDef.hook_AutoPopulateTokens>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("AutoPopulateTokens", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDef.hook_AutoPopulateTokens>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("AutoPopulateTokens", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets CCItemsMigrate, which takes a ConCommandArgs. It is looked up as a static
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CCItemsMigrate
        {
            add
            {
                // The Static flag replaces Instance here. With the Instance flag, GetMethod would
                // find no static CCItemsMigrate and would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDef.hook_CCItemsMigrate>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("CCItemsMigrate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[]
{
typeof(global::RoR2.ConCommandArgs)
}, null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDef.hook_CCItemsMigrate>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetMethod("CCItemsMigrate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[]
{
typeof(global::RoR2.ConCommandArgs)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of ItemDef, so a manipulator subscribed
        /// here edits construction itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because constructors are not returned by GetMethod. The
                // empty Type array picks the overload with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDef.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDef.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDef).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Holds On-style hook events for RoR2.ItemDisplayRuleSet. A subscribed hook replaces the
    /// target's behaviour, and it must call the orig delegate it receives if the original logic is
    /// still to run. The nested delegate types below fix the signature of each hook and of its
    /// orig.
    /// </summary>
    public static class ItemDisplayRuleSet
    {
        /// <summary>
        /// Targets the static, parameterless Init, so its hook receives only orig and no instance.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Add registers the hook for the method found by reflection. It is given the same
                // binding flags and empty Type array that the remove accessor uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Init", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                // Remove needs the same hook delegate instance that Add received, because it looks
                // the registration up by method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Init", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the instance OnEnable with no parameters. Its hook is given the
        /// ItemDisplayRuleSet as self.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The Instance flag together with the empty Type array selects only the
                // parameterless instance overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnEnable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnEnable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnDisable, hooked through the same Add and Remove
        /// pairing as OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnDisable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnDisable", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnValidate.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnValidate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnValidate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the parameterless instance GenerateRuntimeValues. A hook that skips orig also
        /// skips whatever that method computes.
        /// </summary>
        public static event hook_GenerateRuntimeValues GenerateRuntimeValues
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateRuntimeValues>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValues", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateRuntimeValues>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValues", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets FindDisplayRuleGroup, which takes a UnityEngine.Object key and returns a
        /// DisplayRuleGroup. A hook can return its own group or pass orig's result through.
        /// </summary>
        public static event hook_FindDisplayRuleGroup FindDisplayRuleGroup
        {
            add
            {
                // The parameter type has to be UnityEngine.Object exactly, because GetMethod
                // matches declared types and does not match a subclass.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("FindDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(UnityEngine.Object)
}, null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("FindDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(UnityEngine.Object)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets SetDisplayRuleGroup(UnityEngine.Object, DisplayRuleGroup). The Type array lists
        /// the parameters in declaration order, and swapping them would match nothing.
        /// </summary>
        public static event hook_SetDisplayRuleGroup SetDisplayRuleGroup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("SetDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(UnityEngine.Object),
typeof(global::RoR2.DisplayRuleGroup)
}, null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("SetDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(UnityEngine.Object),
typeof(global::RoR2.DisplayRuleGroup)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets GetItemDisplayRuleGroup, which is looked up by an ItemIndex and returns a
        /// DisplayRuleGroup.
        /// </summary>
        public static event hook_GetItemDisplayRuleGroup GetItemDisplayRuleGroup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetItemDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemIndex)
}, null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetItemDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemIndex)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets GetEquipmentDisplayRuleGroup, which is keyed by EquipmentIndex rather than
        /// ItemIndex. It is hooked independently of the item lookup.
        /// </summary>
        public static event hook_GetEquipmentDisplayRuleGroup GetEquipmentDisplayRuleGroup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEquipmentDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetEquipmentDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.EquipmentIndex)
}, null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEquipmentDisplayRuleGroup>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetEquipmentDisplayRuleGroup", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.EquipmentIndex)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the parameterless instance Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Reset", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Reset", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets a method found by the exact string "UpdgradeToAssetKeying". That spelling must
        /// stay as it stands, or GetMethod will not find the method.
        /// </summary>
        public static event hook_UpdgradeToAssetKeying UpdgradeToAssetKeying
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdgradeToAssetKeying>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpdgradeToAssetKeying", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdgradeToAssetKeying>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpdgradeToAssetKeying", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets UpgradeNamedRuleGroups. Its first parameter is a ref array of NamedRuleGroup,
        /// followed by a string, a Func from string to UnityEngine.Object, and a List of string.
        /// </summary>
        public static event hook_UpgradeNamedRuleGroups UpgradeNamedRuleGroups
        {
            add
            {
                // MakeByRefType turns NamedRuleGroup[] into its by-reference form to match the ref
                // parameter. Without it the parameter list would not match and GetMethod would
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpgradeNamedRuleGroups>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpgradeNamedRuleGroups", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[]).MakeByRefType(),
typeof(string),
typeof(System.Func<string, UnityEngine.Object>),
typeof(System.Collections.Generic.List<string>)
}, null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpgradeNamedRuleGroups>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpgradeNamedRuleGroups", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[]
{
typeof(global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[]).MakeByRefType(),
typeof(string),
typeof(System.Func<string, UnityEngine.Object>),
typeof(System.Collections.Generic.List<string>)
}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of ItemDisplayRuleSet, found with
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::RoR2.ItemDisplayRuleSet).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Signature for a FindDisplayRuleGroup hook: orig first, then self, then the key. The
        /// DisplayRuleGroup returned becomes the caller's result. EditorBrowsable(Never) hides
        /// these delegate types from IDE completion lists, but code can still use them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup hook_FindDisplayRuleGroup(orig_FindDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, UnityEngine.Object keyAsset);
        /// <summary>
        /// Hook for GenerateRuntimeValues. It returns nothing, so calling orig(self) is the only
        /// way the original work takes place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateRuntimeValues(orig_GenerateRuntimeValues orig, global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Hook for GetEquipmentDisplayRuleGroup. A hook can pass a different equipmentIndex to
        /// orig or replace the group that orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup hook_GetEquipmentDisplayRuleGroup(orig_GetEquipmentDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// Hook for GetItemDisplayRuleGroup. It has the same shape as the equipment version but
        /// takes an ItemIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup hook_GetItemDisplayRuleGroup(orig_GetItemDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Hook for the static Init. It has no self parameter because the target has no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Hook for OnDisable, taking orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Hook for OnEnable, with the same shape as OnDisable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Hook for OnValidate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Hook for Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Hook for SetDisplayRuleGroup. It receives the key asset and group in the target's
        /// parameter order and can change either before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayRuleGroup(orig_SetDisplayRuleGroup orig, global::RoR2.ItemDisplayRuleSet self, UnityEngine.Object keyAsset, global::RoR2.DisplayRuleGroup displayRuleGroup);
        /// <summary>
        /// Hook for UpdgradeToAssetKeying. The delegate carries the same spelling as the target
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdgradeToAssetKeying(orig_UpdgradeToAssetKeying orig, global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Hook for UpgradeNamedRuleGroups. Because namedRuleGroups is passed by ref, an array the
        /// hook assigns, or one assigned by orig, is what the caller sees afterwards. Entries the
        /// hook adds to failureMessagesList go into the caller's own list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeNamedRuleGroups(orig_UpgradeNamedRuleGroups orig, global::RoR2.ItemDisplayRuleSet self, ref global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[] namedRuleGroups, string assetTypeName, System.Func<string, UnityEngine.Object> assetLookupMethod, System.Collections.Generic.List<string> failureMessagesList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hook for the ItemDisplayRuleSet constructor. It receives the instance being built as
        /// self, and calling orig(self) runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Delegate handed to a FindDisplayRuleGroup hook. Invoking it runs the original method, or
        /// the next hook in the chain, with the given self and key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup orig_FindDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, UnityEngine.Object keyAsset);
        /// <summary>
        /// Delegate handed to a GenerateRuntimeValues hook for running the original with self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateRuntimeValues(global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Delegate handed to a GetEquipmentDisplayRuleGroup hook. It returns whatever group the
        /// original method produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup orig_GetEquipmentDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// Delegate handed to a GetItemDisplayRuleGroup hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DisplayRuleGroup orig_GetItemDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Delegate handed to an Init hook. It takes no arguments, matching the static
        /// parameterless target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Delegate handed to an OnDisable hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Delegate handed to an OnEnable hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Delegate handed to an OnValidate hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Delegate handed to a Reset hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Delegate handed to a SetDisplayRuleGroup hook. It takes self, the key asset and the
        /// group in the target's order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayRuleGroup(global::RoR2.ItemDisplayRuleSet self, UnityEngine.Object keyAsset, global::RoR2.DisplayRuleGroup displayRuleGroup);
        /// <summary>
        /// Delegate handed to an UpdgradeToAssetKeying hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdgradeToAssetKeying(global::RoR2.ItemDisplayRuleSet self);
        /// <summary>
        /// Delegate handed to an UpgradeNamedRuleGroups hook. It keeps the ref parameter, so a hook
        /// must pass its own ref variable through for the original's reassignment to reach the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeNamedRuleGroups(global::RoR2.ItemDisplayRuleSet self, ref global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[] namedRuleGroups, string assetTypeName, System.Func<string, UnityEngine.Object> assetLookupMethod, System.Collections.Generic.List<string> failureMessagesList);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate handed to a constructor hook. It runs the original constructor body on the
        /// instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemDisplayRuleSet self);
    }
}
