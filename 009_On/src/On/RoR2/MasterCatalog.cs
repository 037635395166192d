#pragma warning disable CS0067
#pragma warning disable CS0126
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS1957
#pragma warning disable CS0109

namespace On.RoR2 {
    /// <summary>
    /// Holds only static events and delegate types. The nested static classes mirror the catalog's
    /// nested MasterIndex and NetworkMasterIndex types, so their members are hooked by the same
    /// path.
    /// </summary>
    public static class MasterCatalog {
        /// <summary>
        /// Subscribing with += runs the add accessor: GetMethod looks up the static GetMasterPrefab
        /// that takes exactly one MasterIndex, and the handler is attached to it. Using -= repeats
        /// the lookup and detaches the handler. The lookup runs on every add and remove and is not
        /// cached. Removal is matched by the delegate passed in, so keep a reference to the handler
        /// that was used to subscribe.
        /// </summary>
        public static event hook_GetMasterPrefab GetMasterPrefab { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("GetMasterPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.MasterCatalog.MasterIndex)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("GetMasterPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.MasterCatalog.MasterIndex)}, null), value); }

        /// <summary>
        /// EditorBrowsable Never hides this type from editor completion lists, but it stays public
        /// and usable. The orig_ delegate is the form in which the hooked method is handed to a
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetMasterPrefab(global::RoR2.MasterCatalog.MasterIndex masterIndex);

        /// <summary>
        /// A handler of this shape gets orig and the MasterIndex. Returning orig(masterIndex) keeps
        /// the usual prefab, and returning another GameObject replaces it. If the handler never
        /// calls orig, the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetMasterPrefab(orig_GetMasterPrefab orig, global::RoR2.MasterCatalog.MasterIndex masterIndex);

        /// <summary>
        /// Events cannot be overloaded, so the two FindMasterIndex overloads are exposed as
        /// FindMasterIndex_string and FindMasterIndex_GameObject. Each event is tied to one
        /// overload by its parameter-type array.
        /// </summary>
        public static event hook_FindMasterIndex_string FindMasterIndex_string {
            // The Type[] holding only typeof(string) makes GetMethod pick the string overload.
            // Without it, the name FindMasterIndex alone would match both overloads and the lookup
            // would be ambiguous.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMasterIndex_string>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            // Remove has to resolve the same overload as add, so it repeats the identical lookup
            // arguments.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMasterIndex_string>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// The masterName parameter matches the hooked overload's single string argument. A handler
        /// forwards it, changed or not, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindMasterIndex_string(string masterName);

        /// <summary>
        /// Returns a MasterIndex, so a handler can map a name to a different catalog index or pass
        /// orig's result straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindMasterIndex_string(orig_FindMasterIndex_string orig, string masterName);

        /// <summary>
        /// Same scheme as the string variant, but here the parameter-type array selects the
        /// overload that takes a UnityEngine.GameObject.
        /// </summary>
        public static event hook_FindMasterIndex_GameObject FindMasterIndex_GameObject {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMasterIndex_GameObject>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMasterIndex_GameObject>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// Takes the GameObject argument and returns the same MasterIndex type as the string
        /// variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindMasterIndex_GameObject(global::UnityEngine.GameObject masterObject);

        /// <summary>
        /// A handler can inspect masterObject before calling orig, or answer without calling it at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindMasterIndex_GameObject(orig_FindMasterIndex_GameObject orig, global::UnityEngine.GameObject masterObject);

        /// <summary>
        /// FindMasterPrefab is also looked up with a single string parameter. It has its own method
        /// name, so no suffix is needed to tell it apart from other events.
        /// </summary>
        public static event hook_FindMasterPrefab FindMasterPrefab { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMasterPrefab>(typeof(global::RoR2.MasterCatalog).GetMethod("FindMasterPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value); }

        /// <summary>
        /// The string parameter is named bodyName here, as it stands, and is the value a handler
        /// forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindMasterPrefab(string bodyName);

        /// <summary>
        /// Returning a GameObject other than orig's result changes which prefab callers of
        /// FindMasterPrefab receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindMasterPrefab(orig_FindMasterPrefab orig, string bodyName);

        /// <summary>
        /// Targets FindAiMasterIndexForBody, which takes one RoR2.BodyIndex argument. A handler
        /// returns the MasterIndex for that body, so it can change which master index is produced
        /// for a given body.
        /// </summary>
        public static event hook_FindAiMasterIndexForBody FindAiMasterIndexForBody { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAiMasterIndexForBody>(typeof(global::RoR2.MasterCatalog).GetMethod("FindAiMasterIndexForBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.BodyIndex)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAiMasterIndexForBody>(typeof(global::RoR2.MasterCatalog).GetMethod("FindAiMasterIndexForBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::RoR2.BodyIndex)}, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindAiMasterIndexForBody(global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// The BodyIndex reaches the handler before orig, so it can be swapped before the original
        /// lookup runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindAiMasterIndexForBody(orig_FindAiMasterIndexForBody orig, global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// Init is matched with an empty Type[], so only a parameterless static Init qualifies. A
        /// hook affects only calls made after it is attached. Subscribing after Init has already
        /// run does nothing for that earlier run.
        /// </summary>
        public static event hook_Init Init { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.MasterCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.MasterCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// hook_Init receives only orig. A handler can run code before or after calling orig(), and
        /// leaving the call out means the original Init body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// SetEntries is matched by its single GameObject[] parameter.
        /// </summary>
        public static event hook_SetEntries SetEntries { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEntries>(typeof(global::RoR2.MasterCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject[])}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEntries>(typeof(global::RoR2.MasterCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.GameObject[])}, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(global::UnityEngine.GameObject[] newEntries);

        /// <summary>
        /// A handler sees newEntries before the original does and can pass orig a different array.
        /// Arrays are reference objects, so changes to the elements of the same array are also seen
        /// by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(orig_SetEntries orig, global::UnityEngine.GameObject[] newEntries);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors RoR2.MasterCatalog.MasterIndex. Its hooked members are instance members, so the
        /// lookups use BindingFlags.Instance. Each delegate takes the struct as ref self, so the
        /// handler works on the actual value the method runs on, not a copy.
        /// </summary>
        public static class MasterIndex {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// GetConstructor with a single int parameter finds the MasterIndex(int) constructor.
            /// The event is named ctor because a constructor has no method name to look it up by.
            /// </summary>
            public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.MasterCatalog.MasterIndex self, int i);

            /// <summary>
            /// hook_ctor receives self by reference and the int i. Calling orig(ref self, i) lets
            /// the original constructor fill in self. Afterwards a handler can read or alter the
            /// value, or it can pass orig a different i.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.MasterCatalog.MasterIndex self, int i);

            /// <summary>
            /// Targets the Equals overload that takes another MasterIndex. The object overload is
            /// hooked separately through Equals_object, which is picked by its typeof(object)
            /// parameter.
            /// </summary>
            public static event hook_Equals_MasterIndex Equals_MasterIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_MasterIndex>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.MasterCatalog.MasterIndex)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_MasterIndex>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.MasterCatalog.MasterIndex)}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_MasterIndex(ref global::RoR2.MasterCatalog.MasterIndex self, global::RoR2.MasterCatalog.MasterIndex other);

            /// <summary>
            /// The handler gets ref self and other, and the bool it returns becomes the comparison
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_MasterIndex(orig_Equals_MasterIndex orig, ref global::RoR2.MasterCatalog.MasterIndex self, global::RoR2.MasterCatalog.MasterIndex other);

            /// <summary>
            /// Matched by its object parameter, this is the Equals overload reached when a
            /// MasterIndex is compared through an object-typed call.
            /// </summary>
            public static event hook_Equals_object Equals_object { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.MasterCatalog.MasterIndex self, object obj);

            /// <summary>
            /// If this result is changed, keep it in step with the typed Equals hook so both
            /// overloads agree on the same pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.MasterCatalog.MasterIndex self, object obj);

            public static event hook_GetHashCode GetHashCode { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.MasterIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.MasterCatalog.MasterIndex self);

            /// <summary>
            /// If Equals or GetHashCode is hooked, values that compare equal must still return
            /// equal hash codes. Otherwise dictionaries and sets keyed by MasterIndex stop finding
            /// their entries.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.MasterCatalog.MasterIndex self);

        }

        /// <summary>
        /// Same pattern for RoR2.MasterCatalog.NetworkMasterIndex: instance lookups and ref self in
        /// each delegate. Only the two Equals overloads and GetHashCode can be hooked through this
        /// class, and there is no constructor event.
        /// </summary>
        public static class NetworkMasterIndex {
            /// <summary>
            /// Selects the Equals overload that takes another NetworkMasterIndex, as distinct from
            /// the object overload below.
            /// </summary>
            public static event hook_Equals_NetworkMasterIndex Equals_NetworkMasterIndex { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_NetworkMasterIndex>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_NetworkMasterIndex>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoR2.MasterCatalog.NetworkMasterIndex)}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NetworkMasterIndex(ref global::RoR2.MasterCatalog.NetworkMasterIndex self, global::RoR2.MasterCatalog.NetworkMasterIndex other);

            /// <summary>
            /// The bool returned by a handler replaces the result of the typed comparison between
            /// self and other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NetworkMasterIndex(orig_Equals_NetworkMasterIndex orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self, global::RoR2.MasterCatalog.NetworkMasterIndex other);

            /// <summary>
            /// Matched by typeof(object), so it reaches the overload used when the struct is
            /// compared through an object-typed call.
            /// </summary>
            public static event hook_Equals_object Equals_object { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.MasterCatalog.NetworkMasterIndex self, object obj);

            /// <summary>
            /// A handler may check obj's type itself before deciding whether to defer to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self, object obj);

            /// <summary>
            /// Like the MasterIndex event of the same name, this hides the inherited
            /// object.GetHashCode, and the empty Type[] picks the parameterless overload.
            /// </summary>
            public static event hook_GetHashCode GetHashCode { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.MasterCatalog.NetworkMasterIndex).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.MasterCatalog.NetworkMasterIndex self);

            /// <summary>
            /// Any change here has to agree with the Equals hooks, so that equal NetworkMasterIndex
            /// values keep producing equal hash codes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self);

        }
    }
}
