/*
 * Exposes static events that let mod code patch methods of two RoR2 types at runtime through
 * MonoMod. Subscribing with += to an event in the IL.RoR2 class passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites the target method's IL. Subscribing in the On.RoR2
 * class passes a typed hook delegate to HookEndpointManager.Add, which detours the target so the
 * hook runs in its place and receives the original as orig. Every accessor finds its target by
 * reflection on each call, matching the name, the static-or-instance flag and the exact parameter
 * types. Unsubscribing with -= repeats that lookup and passes the delegate to Unmodify or Remove.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Holds only IL-manipulation events for global::RoR2.CharacterSpawnCard, one per target
    /// member. The class keeps no fields, so any manipulator that is added is held by
    /// HookEndpointManager and not here.
    /// </summary>
    public static class CharacterSpawnCard {
        /// <summary>
        /// A manipulator added here edits the body of the parameterless instance method Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Public and NonPublic are both set so a private method is found as well as a
                // public one. The empty Type array matches only an overload with no parameters. If
                // no such method exists, GetMethod returns null and that null is what reaches
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // The lookup must resolve the same MethodBase used when adding, and the
                // manipulator passed here should be the one that was added, or nothing is undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless overload of SetLoadoutFromSerializedLoadout. An overload of
        /// that name that takes arguments would not be matched by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLoadoutFromSerializedLoadout {
            add {
                // Modify receives the method and the manipulator. The manipulator is cast from
                // value only to fit the parameter type of the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("SetLoadoutFromSerializedLoadout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("SetLoadoutFromSerializedLoadout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets the overload of SetLoadout that takes exactly one
        /// global::RoR2.SerializableLoadout. Other overloads with the same name are ignored because
        /// the parameter types must match exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLoadout {
            add {
                // The single-element Type array is what selects this overload. If the parameter
                // type of the target changed, GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("SetLoadout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SerializableLoadout), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("SetLoadout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SerializableLoadout), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method GetRuntimeLoadout, so IL edits here change
        /// what that method computes for every CharacterSpawnCard instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRuntimeLoadout {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("GetRuntimeLoadout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("GetRuntimeLoadout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method GetPreSpawnSetupCallback. The lookup has the
        /// same shape as the other instance events in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreSpawnSetupCallback {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("GetPreSpawnSetupCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("GetPreSpawnSetupCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets the four-argument Spawn overload: position, rotation, spawn request, and a
        /// SpawnResult passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spawn {
            add {
                // MakeByRefType turns SpawnResult into SpawnResult&, which is how reflection
                // describes a ref or out parameter. With plain typeof(SpawnResult), this signature
                // would not match and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("Spawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType(), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // The removal repeats the by-reference signature exactly. Removal must resolve the
                // same Spawn overload that the add resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("Spawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion), typeof(global::RoR2.DirectorSpawnRequest), typeof(global::RoR2.SpawnCard.SpawnResult).MakeByRefType(), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets a static method named Init, so manipulators here change behaviour for the type
        /// as a whole rather than for one instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                // BindingFlags.Static replaces Instance in this lookup. An instance method called
                // Init would not be found by these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets an explicit interface implementation. Reflection finds it under its
        /// interface-qualified name, which is why the event name is built from that name. Such an
        /// implementation is not public, so the NonPublic flag is needed to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RoR2_MasterSummon_IInventorySetupCallback_SetupSummonedInventory {
            add {
                // The name string includes the interface's namespace and type,
                // RoR2.MasterSummon.IInventorySetupCallback. The parameters are a MasterSummon and
                // an Inventory.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("RoR2.MasterSummon.IInventorySetupCallback.SetupSummonedInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.MasterSummon), typeof(global::RoR2.Inventory), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("RoR2.MasterSummon.IInventorySetupCallback.SetupSummonedInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.MasterSummon), typeof(global::RoR2.Inventory), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets a method named plainly SetupSummonedInventory with the same parameters as the
        /// interface-qualified one above. Each event resolves its own MethodBase, so a manipulator
        /// added to one does not edit the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupSummonedInventory {
            add {
                // Same flags and parameter list as the qualified lookup. Only the name string
                // differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("SetupSummonedInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.MasterSummon), typeof(global::RoR2.Inventory), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetMethod("SetupSummonedInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.MasterSummon), typeof(global::RoR2.Inventory), }, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor. The event is named ctor because a
        /// constructor has no ordinary method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects only the
                // no-argument instance constructor. A static constructor is not matched because
                // the Static flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove {
                // Unmodify gets the same ConstructorInfo, cast to MethodBase like the methods
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.CharacterSpawnCard).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Holds detour events for global::RoR2.DirectorCardCategorySelection. For each target there is
    /// an orig_ delegate for the original signature, a hook_ delegate for the replacement, and an
    /// event that accepts hooks of the hook_ type.
    /// </summary>
    public static class DirectorCardCategorySelection
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from code completion while leaving it
        /// usable. orig_AddCard takes the instance as self, followed by AddCard's own parameters.
        /// Invoking it continues toward the original AddCard.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddCard(global::RoR2.DirectorCardCategorySelection self, System.Int32 categoryIndex, global::RoR2.DirectorCard card);
        /// <summary>
        /// A hook of this type receives orig first, then self, categoryIndex and card. Its int
        /// return value is what callers of AddCard get. If the hook never invokes orig, the
        /// original body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddCard(orig_AddCard orig, global::RoR2.DirectorCardCategorySelection self, System.Int32 categoryIndex, global::RoR2.DirectorCard card);
        /// <summary>
        /// Subscribing a hook_AddCard here detours the instance method AddCard(int, DirectorCard).
        /// </summary>
        public static event hook_AddCard AddCard
        {
            add
            {
                // The lookup requires exactly Int32 then DirectorCard. The hook is cast to
                // System.Delegate because Add accepts any delegate; the hook_ type is what keeps
                // its signature in line with the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32),typeof(global::RoR2.DirectorCard), }, null), (System.Delegate)value);
            }
            remove
            {
                // Remove looks the method up again and takes the hook to drop. Pass the same hook
                // that was added so the matching detour is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32),typeof(global::RoR2.DirectorCard), }, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_AddCategory mirrors AddCategory(string name, float selectionWeight) with self in
        /// front, returning the int result of the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddCategory(global::RoR2.DirectorCardCategorySelection self, System.String name, System.Single selectionWeight);
        /// <summary>
        /// The hook receives orig and all arguments. It can change name or selectionWeight before
        /// forwarding them, or replace the returned int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddCategory(orig_AddCategory orig, global::RoR2.DirectorCardCategorySelection self, System.String name, System.Single selectionWeight);
        /// <summary>
        /// Detours AddCategory. The target is found by its string and float parameters.
        /// </summary>
        public static event hook_AddCategory AddCategory
        {
            add
            {
                // The Type array order, String then Single, must match the declared parameter
                // order, or GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String),typeof(System.Single), }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String),typeof(System.Single), }, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_Clear takes only self and returns nothing, matching the parameterless void Clear.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.DirectorCardCategorySelection self);
        /// <summary>
        /// A hook_Clear that does not call orig leaves the original Clear body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.DirectorCardCategorySelection self);
        /// <summary>
        /// Detours the parameterless instance method Clear.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // The empty Type array limits the match to a Clear overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_CopyFrom takes the destination as self and the source as src, matching
        /// CopyFrom(DirectorCardCategorySelection).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection src);
        /// <summary>
        /// The hook sees both self and src, so it can act on either before or after forwarding to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection src);
        /// <summary>
        /// Detours CopyFrom. The parameter type is the declaring type itself.
        /// </summary>
        public static event hook_CopyFrom CopyFrom
        {
            add
            {
                // The single parameter type in the lookup is the same type that declares CopyFrom.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorCardCategorySelection), }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorCardCategorySelection), }, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_FindCategoryIndexByName forwards a category name and returns the int index that the
        /// original produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindCategoryIndexByName(global::RoR2.DirectorCardCategorySelection self, System.String categoryName);
        /// <summary>
        /// A hook here can change the name looked up, or change the index returned to every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindCategoryIndexByName(orig_FindCategoryIndexByName orig, global::RoR2.DirectorCardCategorySelection self, System.String categoryName);
        /// <summary>
        /// Detours FindCategoryIndexByName(string).
        /// </summary>
        public static event hook_FindCategoryIndexByName FindCategoryIndexByName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String), }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String), }, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_GenerateDirectorCardWeightedSelection returns the
        /// WeightedSelection&lt;DirectorCard&gt; built by the original parameterless method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> orig_GenerateDirectorCardWeightedSelection(global::RoR2.DirectorCardCategorySelection self);
        /// <summary>
        /// The hook's return value replaces the selection that callers receive, so a hook can alter
        /// or rebuild the result of orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> hook_GenerateDirectorCardWeightedSelection(orig_GenerateDirectorCardWeightedSelection orig, global::RoR2.DirectorCardCategorySelection self);
        /// <summary>
        /// Detours the parameterless GenerateDirectorCardWeightedSelection.
        /// </summary>
        public static event hook_GenerateDirectorCardWeightedSelection GenerateDirectorCardWeightedSelection
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_RemoveCardsThatFailFilter forwards a Predicate&lt;DirectorCard&gt; and returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCardsThatFailFilter(global::RoR2.DirectorCardCategorySelection self, System.Predicate<global::RoR2.DirectorCard> predicate);
        /// <summary>
        /// A hook can wrap or replace the predicate before passing it to orig, which changes the
        /// filter the original applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCardsThatFailFilter(orig_RemoveCardsThatFailFilter orig, global::RoR2.DirectorCardCategorySelection self, System.Predicate<global::RoR2.DirectorCard> predicate);
        /// <summary>
        /// Detours RemoveCardsThatFailFilter. The target is matched on the closed generic type
        /// Predicate&lt;DirectorCard&gt;.
        /// </summary>
        public static event hook_RemoveCardsThatFailFilter RemoveCardsThatFailFilter
        {
            add
            {
                // Reflection compares the closed generic parameter type exactly. A target declared
                // with a different type argument would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Predicate<global::RoR2.DirectorCard>), }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Predicate<global::RoR2.DirectorCard>), }, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_SumAllWeightsInCategory takes a DirectorCardCategorySelection.Category, a type
        /// nested in the target class, and returns the float sum from the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SumAllWeightsInCategory(global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection.Category category);
        /// <summary>
        /// The hook's float return value becomes the sum seen by callers of
        /// SumAllWeightsInCategory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SumAllWeightsInCategory(orig_SumAllWeightsInCategory orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection.Category category);
        /// <summary>
        /// Detours SumAllWeightsInCategory. The target is found through the nested Category
        /// parameter type.
        /// </summary>
        public static event hook_SumAllWeightsInCategory SumAllWeightsInCategory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorCardCategorySelection.Category), }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.DirectorCardCategorySelection.Category), }, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// orig_ctor takes the object under construction as self and returns nothing, the same
        /// shape as a void instance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCardCategorySelection self);
        /// <summary>
        /// A hook_ctor receives orig and the new instance. Code placed after its call to orig runs
        /// once the original constructor body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DirectorCardCategorySelection self);
        /// <summary>
        /// Detours the parameterless instance constructor of DirectorCardCategorySelection.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types selects the no-argument
                // instance constructor, which is cast to MethodBase like the methods above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (System.Delegate)value);
            }
            remove
            {
                // Removal resolves the same constructor again, then passes the hook to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0]{}, null), (System.Delegate)value);
            }
        }
    }
}
