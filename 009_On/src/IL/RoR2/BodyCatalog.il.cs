/*
 * Exposes IL-editing hooks on static methods of RoR2.BodyCatalog as static C# events, so a
 * subscriber attaches an ILContext.Manipulator with += and detaches it with -=. Each add accessor
 * finds the target method by reflection, using its name and exact parameter types. It then passes
 * that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The events have no backing field, so whatever bookkeeping
 * exists is held by HookEndpointManager, not here.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Holds only custom event accessors and stores nothing. Every += or -= does a fresh reflection
    /// lookup of its target instead of reusing a cached MethodBase, so adding and removing handlers
    /// costs a GetMethod call each time.
    /// </summary>
    public static class BodyCatalog
    {
        /// <summary>
        /// Manipulator for BodyCatalog.GetBodyPrefab. The one-element Type array holding BodyIndex
        /// pins the lookup to the overload that takes a BodyIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodyPrefab
        {
            add
            {
                // The BindingFlags combine Public, NonPublic and Static, so visibility does not
                // matter but instance methods are never matched. Binder and modifiers are null,
                // which leaves the default binder to pick the overload from the Type array alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_GetBodyPrefab>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
            // Remove repeats the add lookup exactly, so Unmodify gets the same target method as
            // Modify did. It also gets the caller's delegate, so detaching with a new lambda
            // instance passes a different value from the one that was attached.
            remove
            {
                // The generic argument is the On.RoR2.BodyCatalog delegate type with the same
                // suffix as this event. It must stay paired with the same target in both
                // accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_GetBodyPrefab>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetBodyPrefabBodyComponent, again selected by a single BodyIndex parameter. Only
        /// the method name differs from the GetBodyPrefab event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodyPrefabBodyComponent
        {
            add
            {
                // If the name string here and in the remove accessor ever diverged, the two
                // accessors would resolve different methods and could not pair up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_GetBodyPrefabBodyComponent>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabBodyComponent", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_GetBodyPrefabBodyComponent>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabBodyComponent", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetBodyName(BodyIndex). A manipulator added here edits that method's IL body,
        /// not any caller's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodyName
        {
            add
            {
                // The Type array has one entry, so a GetBodyName overload with extra parameters
                // would not be picked up by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_GetBodyName>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_GetBodyName>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }
        /// <summary>
        /// C# events cannot be overloaded, so the three FindBodyIndex overloads become three
        /// events. The suffix names the parameter type, and this one resolves
        /// FindBodyIndex(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBodyIndex_string
        {
            add
            {
                // Example: IL.RoR2.BodyCatalog.FindBodyIndex_string += il => { ... } runs this
                // accessor. GetMethod("FindBodyIndex", flags, null, new[] { typeof(string) },
                // null) skips the GameObject and CharacterBody overloads, and the lambda reaches
                // Modify for the string overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_FindBodyIndex_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.String)}, null), value);
            }
            remove
            {
                // Uses the same name and the same string Type array as the add accessor, so
                // removal resolves the same overload that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_FindBodyIndex_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.String)}, null), value);
            }
        }
        /// <summary>
        /// Targets FindBodyIndexCaseInsensitive, a separately named method that also takes a
        /// string. It has its own name, so no suffix is needed to tell it apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBodyIndexCaseInsensitive
        {
            add
            {
                // Only the name string separates this lookup from the FindBodyIndex_string one;
                // the parameter list is identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_FindBodyIndexCaseInsensitive>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndexCaseInsensitive", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.String)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_FindBodyIndexCaseInsensitive>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndexCaseInsensitive", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.String)}, null), value);
            }
        }
        /// <summary>
        /// Shares the method name "FindBodyIndex" with FindBodyIndex_string. Only the Type array,
        /// holding GameObject, selects a different overload, so changing that array would point
        /// this event at another overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBodyIndex_GameObject
        {
            add
            {
                // GameObject here is UnityEngine.GameObject, written fully qualified like every
                // type in this class so the lookup does not depend on using directives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_FindBodyIndex_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_FindBodyIndex_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// The third FindBodyIndex overload, picked by a CharacterBody parameter. Subscribing here
        /// leaves the string and GameObject overloads unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBodyIndex_CharacterBody
        {
            add
            {
                // Any parameter type other than exactly CharacterBody would route the lookup to a
                // different overload or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_FindBodyIndex_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_FindBodyIndex_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        /// <summary>
        /// First of three FindBodyPrefab overloads, each exposed as its own event. This one
        /// resolves the overload taking a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBodyPrefab_string
        {
            add
            {
                // Same overload-by-Type-array scheme as FindBodyIndex: the name is shared and the
                // parameter type decides.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_FindBodyPrefab_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.String)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_FindBodyPrefab_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.String)}, null), value);
            }
        }
        /// <summary>
        /// FindBodyPrefab overload selected by a CharacterBody parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBodyPrefab_CharacterBody
        {
            add
            {
                // The delegate type argument hook_FindBodyPrefab_CharacterBody must match the one
                // used in remove, which it does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_FindBodyPrefab_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_FindBodyPrefab_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        /// <summary>
        /// FindBodyPrefab overload selected by a GameObject parameter. The suffix order differs
        /// from the FindBodyIndex events, but each event still maps to exactly one parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBodyPrefab_GameObject
        {
            add
            {
                // Adding a manipulator here does not affect the string or CharacterBody overloads
                // of FindBodyPrefab, because each resolves to its own MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_FindBodyPrefab_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_FindBodyPrefab_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetBodyPrefabSkillSlots, looked up by a single BodyIndex parameter like the
        /// other per-index getters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodyPrefabSkillSlots
        {
            add
            {
                // Modify gets the resolved method and the manipulator together. The manipulator
                // itself decides what IL is changed once it is invoked with an ILContext.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_GetBodyPrefabSkillSlots>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabSkillSlots", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_GetBodyPrefabSkillSlots>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabSkillSlots", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetBodySkins(BodyIndex).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBodySkins
        {
            add
            {
                // The lookup pattern is unchanged: method name, static-any-visibility flags and a
                // one-element BodyIndex array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_GetBodySkins>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodySkins", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_GetBodySkins>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodySkins", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }
        /// <summary>
        /// Init is looked up with an empty Type array, which selects the overload with no
        /// parameters. GetMethod rejects a null Type array, so the empty array is required.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // The type argument is hook_Init even though the value passed is an
                // ILContext.Manipulator, so the generic argument and the handler's type differ
                // here as in every event of this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_Init>(typeof(global::RoR2.BodyCatalog).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_Init>(typeof(global::RoR2.BodyCatalog).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    }, null), value);
            }
        }
        /// <summary>
        /// SetBodyPrefabs takes the array type GameObject[]. The lookup therefore matches a method
        /// that receives an array of prefabs, not a single GameObject.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBodyPrefabs
        {
            add
            {
                // typeof(GameObject[]) and typeof(GameObject) are distinct types, so dropping the
                // brackets would make this lookup miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_SetBodyPrefabs>(typeof(global::RoR2.BodyCatalog).GetMethod("SetBodyPrefabs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject[])}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_SetBodyPrefabs>(typeof(global::RoR2.BodyCatalog).GetMethod("SetBodyPrefabs", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.GameObject[])}, null), value);
            }
        }
        /// <summary>
        /// Targets GeneratePortraits, whose single parameter is a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePortraits
        {
            add
            {
                // System.Boolean is the same type as C# bool, so this array matches a method
                // declared with a bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_GeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("GeneratePortraits", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.Boolean)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_GeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("GeneratePortraits", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Targets CCBodyGeneratePortraits, whose only parameter is RoR2.ConCommandArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCBodyGeneratePortraits
        {
            add
            {
                // Looked up like the others, so a subscribed manipulator rewrites this method's
                // own body rather than GeneratePortraits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_CCBodyGeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyGeneratePortraits", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_CCBodyGeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyGeneratePortraits", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        /// <summary>
        /// Targets CCBodyList, which also takes a single ConCommandArgs. Its name alone separates
        /// it from the other ConCommandArgs targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCBodyList
        {
            add
            {
                // Modify is paired with Unmodify below using the same name, flags and parameter
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_CCBodyList>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyList", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_CCBodyList>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyList", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        /// <summary>
        /// Targets CCBodyReloadAll, the last of the three ConCommandArgs methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CCBodyReloadAll
        {
            add
            {
                // Every lookup here passes the Static flag, so this resolves only if
                // CCBodyReloadAll is static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_CCBodyReloadAll>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyReloadAll", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_CCBodyReloadAll>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyReloadAll", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }
        /// <summary>
        /// The target is found by a literal name containing angle brackets, a pipe and a numeric
        /// suffix. The string must equal the method's metadata name exactly, so the lookup stops
        /// resolving if that name changes. The only parameter is UnityEngine.Texture.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePortraits_IconIsNotSuitable
        {
            add
            {
                // Unlike the other events, the event name (GeneratePortraits_IconIsNotSuitable)
                // and the reflected name string differ, so searching for one will not find the
                // other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BodyCatalog.hook_GeneratePortraits_IconIsNotSuitable>(typeof(global::RoR2.BodyCatalog).GetMethod("<GeneratePortraits>g__IconIsNotSuitable|30_0", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Texture)}, null), value);
            }
            remove
            {
                // Remove uses the same literal name and Texture parameter, so it resolves the same
                // method that add modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BodyCatalog.hook_GeneratePortraits_IconIsNotSuitable>(typeof(global::RoR2.BodyCatalog).GetMethod("<GeneratePortraits>g__IconIsNotSuitable|30_0", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                    typeof(global::UnityEngine.Texture)}, null), value);
            }
        }
    }
}
