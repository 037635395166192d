/*
 * Lets a mod intercept methods of the game's RoR2.PickupCatalog class and its nested Enumerator by
 * subscribing to static events. Each event pairs two delegate types: an orig_ delegate that runs
 * the next handler or the game's own method, and a hook_ delegate that receives that orig plus the
 * call's arguments and returns the final result. Subscribing or unsubscribing finds the target
 * method by reflection (name, binding flags and exact parameter types) and passes it with the
 * handler to MonoMod's HookEndpointManager. No state is kept here; every add or remove repeats the
 * lookup, so handlers can be attached and detached in any order.
 */
namespace On.RoR2
{
    /// <summary>
    /// Mirrors the static members of RoR2.PickupCatalog, with one event per method that can be
    /// intercepted.
    /// </summary>
    public static class PickupCatalog
    {
        /// <summary>
        /// Mirrors the nested RoR2.PickupCatalog.Enumerator. Its events look methods up with
        /// BindingFlags.Instance, unlike the static lookups further down.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// A hook calls this to continue to the next handler or the game's MoveNext. Because
            /// self is passed by ref, changes a handler makes to the enumerator reach the caller's
            /// variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate bool orig_MoveNext(ref global::RoR2.PickupCatalog.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_Reset(ref global::RoR2.PickupCatalog.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.PickupCatalog.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.PickupCatalog.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_Dispose(ref global::RoR2.PickupCatalog.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.PickupCatalog.Enumerator self);
            /// <summary>
            /// Subscribing hooks MoveNext on the struct type. The empty Type[] picks the
            /// parameterless overload, and Public | NonPublic finds the method whatever its access
            /// level.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Hands the resolved MethodInfo and the handler to HookEndpointManager, which
                    // installs the detour. If GetMethod returns null because no method matches,
                    // that null is what gets passed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Repeats the exact lookup used by add, so the removal is keyed to the same
                    // method the handler was registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Same pattern as MoveNext, but targets the parameterless Reset.
            /// </summary>
            public static event hook_Reset Reset
            {
                add
                {
                    // Public and NonPublic flags both set, so the lookup still resolves if Reset
                    // is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Must mirror the add lookup exactly. Changing flags or parameter types here
                    // but not in add would resolve a different method, or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Targets the enumerator's Dispose, which is looked up by its explicit interface name
            /// rather than plain "Dispose".
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    // C# names an explicit interface implementation "System.IDisposable.Dispose"
                    // and makes it private. Both that name and the NonPublic flag are needed, or
                    // GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Uses the same interface-qualified name and flags as add, so remove reaches
                    // the method add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.PickupCatalog.Enumerator).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
        /// <summary>
        /// Continuation shape for the class's static constructor: no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
        /// <summary>
        /// Handler shape for the static constructor. It gets only the continuation, since a static
        /// constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Continuation for SetEntries. A handler may pass the game's array on unchanged or pass a
        /// different PickupDef[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SetEntries(global::RoR2.PickupDef[] pickupDefs);
        /// <summary>
        /// Continuation for Init, which takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Init();
        /// <summary>
        /// C# cannot overload delegate types by parameter list, so each FindPickupIndex overload
        /// gets its own suffixed delegate: _string, _ItemIndex, _EquipmentIndex and _ArtifactIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_string(string pickupName);
        /// <summary>
        /// Continuation for the overload that maps an ItemIndex to a PickupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ItemIndex(global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Continuation for the overload that takes an EquipmentIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_EquipmentIndex(global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// Continuation for the overload that takes an ArtifactIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex orig_FindPickupIndex_ArtifactIndex(global::RoR2.ArtifactIndex artifactIndex);
        /// <summary>
        /// Continuation for GetPickupDef. The PickupDef it returns is what a handler can inspect or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupDef orig_GetPickupDef(global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Continuation for GetHiddenPickupDisplayPrefab, which takes no arguments and yields a
        /// Unity GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.GameObject orig_GetHiddenPickupDisplayPrefab();
        /// <summary>
        /// Continuation for CCPickupPrintAll, which receives the console command's ConCommandArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_CCPickupPrintAll(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Continuation for the ItemTier-to-prefab lookup that the
        /// GetPickupDropletDisplayPrefabForTier event targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.GameObject orig_GetPickupDropletDisplayPrefabForTier(global::RoR2.ItemTier tier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SetEntries(orig_SetEntries orig, global::RoR2.PickupDef[] pickupDefs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_string(orig_FindPickupIndex_string orig, string pickupName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ItemIndex(orig_FindPickupIndex_ItemIndex orig, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_EquipmentIndex(orig_FindPickupIndex_EquipmentIndex orig, global::RoR2.EquipmentIndex equipmentIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupIndex hook_FindPickupIndex_ArtifactIndex(orig_FindPickupIndex_ArtifactIndex orig, global::RoR2.ArtifactIndex artifactIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::RoR2.PickupDef hook_GetPickupDef(orig_GetPickupDef orig, global::RoR2.PickupIndex pickupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.GameObject hook_GetHiddenPickupDisplayPrefab(orig_GetHiddenPickupDisplayPrefab orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_CCPickupPrintAll(orig_CCPickupPrintAll orig, global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::UnityEngine.GameObject hook_GetPickupDropletDisplayPrefabForTier(orig_GetPickupDropletDisplayPrefabForTier orig, global::RoR2.ItemTier tier);
        /// <summary>
        /// Static-method events from here on use BindingFlags.Static. The single-element Type[]
        /// holding PickupDef[] makes GetMethod match only a SetEntries that takes exactly that
        /// parameter.
        /// </summary>
        public static event hook_SetEntries SetEntries
        {
            add
            {
                // Registers the handler against the SetEntries method resolved just above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEntries>(typeof(global::RoR2.PickupCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PickupDef[]) }, null), value);
            }
            remove
            {
                // Must use the same name and parameter array as add to remove the right
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEntries>(typeof(global::RoR2.PickupCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PickupDef[]) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless static Init. The empty Type[] excludes any Init overload that
        /// takes parameters.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Registers the handler for Init.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.PickupCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unregisters the handler from Init with the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.PickupCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// All four FindPickupIndex events pass the same method name, so only the Type[] decides
        /// which overload is hooked. Here typeof(string) selects the name-based lookup.
        /// </summary>
        public static event hook_FindPickupIndex_string FindPickupIndex_string
        {
            add
            {
                // Registers against the string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_string>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                // Unregisters from the string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_string>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Selects the overload whose single parameter is ItemIndex.
        /// </summary>
        public static event hook_FindPickupIndex_ItemIndex FindPickupIndex_ItemIndex
        {
            add
            {
                // Registers against the ItemIndex overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_ItemIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                // Unregisters from the ItemIndex overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_ItemIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// Selects the overload whose single parameter is EquipmentIndex.
        /// </summary>
        public static event hook_FindPickupIndex_EquipmentIndex FindPickupIndex_EquipmentIndex
        {
            add
            {
                // Registers against the EquipmentIndex overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_EquipmentIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                // Unregisters from the EquipmentIndex overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_EquipmentIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
        /// <summary>
        /// Selects the overload whose single parameter is ArtifactIndex.
        /// </summary>
        public static event hook_FindPickupIndex_ArtifactIndex FindPickupIndex_ArtifactIndex
        {
            add
            {
                // Registers against the ArtifactIndex overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPickupIndex_ArtifactIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
            remove
            {
                // Unregisters from the ArtifactIndex overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPickupIndex_ArtifactIndex>(typeof(global::RoR2.PickupCatalog).GetMethod("FindPickupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ArtifactIndex) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetPickupDef(PickupIndex), found by its PickupIndex parameter.
        /// </summary>
        public static event hook_GetPickupDef GetPickupDef
        {
            add
            {
                // Registers the handler for GetPickupDef.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickupDef>(typeof(global::RoR2.PickupCatalog).GetMethod("GetPickupDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove
            {
                // Unregisters from GetPickupDef with a lookup identical to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickupDef>(typeof(global::RoR2.PickupCatalog).GetMethod("GetPickupDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless static GetHiddenPickupDisplayPrefab.
        /// </summary>
        public static event hook_GetHiddenPickupDisplayPrefab GetHiddenPickupDisplayPrefab
        {
            add
            {
                // Registers the handler for GetHiddenPickupDisplayPrefab.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHiddenPickupDisplayPrefab>(typeof(global::RoR2.PickupCatalog).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unregisters from GetHiddenPickupDisplayPrefab.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHiddenPickupDisplayPrefab>(typeof(global::RoR2.PickupCatalog).GetMethod("GetHiddenPickupDisplayPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Hooks CCPickupPrintAll, found by its ConCommandArgs parameter.
        /// </summary>
        public static event hook_CCPickupPrintAll CCPickupPrintAll
        {
            add
            {
                // Registers the handler for CCPickupPrintAll.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCPickupPrintAll>(typeof(global::RoR2.PickupCatalog).GetMethod("CCPickupPrintAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove
            {
                // Unregisters from CCPickupPrintAll.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCPickupPrintAll>(typeof(global::RoR2.PickupCatalog).GetMethod("CCPickupPrintAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// The event's public name differs from the method it targets. The lookup string names a
        /// local function declared inside Init, so it must match that exact name, or GetMethod
        /// finds nothing.
        /// </summary>
        public static event hook_GetPickupDropletDisplayPrefabForTier GetPickupDropletDisplayPrefabForTier
        {
            add
            {
                // Registers against the Init-local function, found by the full name string with an
                // ItemTier parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPickupDropletDisplayPrefabForTier>(typeof(global::RoR2.PickupCatalog).GetMethod("<Init>g__GetPickupDropletDisplayPrefabForTier|18_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ItemTier) }, null), value);
            }
            remove
            {
                // Uses the same full name string as add. Editing it in only one place would make
                // add and remove target different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPickupDropletDisplayPrefabForTier>(typeof(global::RoR2.PickupCatalog).GetMethod("<Init>g__GetPickupDropletDisplayPrefabForTier|18_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ItemTier) }, null), value);
            }
        }
    }
}
