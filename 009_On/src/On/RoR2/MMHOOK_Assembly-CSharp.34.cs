/*
 * Exposes the static methods of RoR2.UnlockableCatalog as C# events, so handlers can wrap or
 * rewrite those methods at run time. Each event accessor finds its target method by reflection,
 * matching the name, static binding and exact parameter types. It then passes that method and the
 * subscribed delegate to MonoMod's HookEndpointManager. The On.RoR2 events take wrapper delegates
 * that receive the original call as a parameter, while the IL.RoR2 events take IL manipulators
 * that edit the target's instructions. Subscribing with += installs the change and -= removes it;
 * the classes have no fields, so all bookkeeping lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Holds the wrapping events and the orig_/hook_ delegate pairs that describe each hookable
    /// method's signature; the IL events below also name these hook delegates as type arguments.
    /// </summary>
    public static class UnlockableCatalog
    {
        /// <summary>
        /// Wraps the GetUnlockableDef overload that takes a string name. A handler gets orig plus
        /// the name, and the UnlockableDef it returns becomes the call's result, so a handler that
        /// never calls orig bypasses the lookup entirely.
        /// </summary>
        public static event hook_GetUnlockableDef_string GetUnlockableDef_string
        {
            add
            {
                // The Type[] { typeof(string) } argument separates this overload from the
                // UnlockableIndex one, which shares the name. Combining Public, NonPublic and
                // Static lets the lookup match the target whatever its access level.
                HookEndpointManager.Add<hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                // Repeats the exact lookup used in add, so the removal is sent for the same method
                // the handler was registered against. Removal also needs the same delegate
                // instance that was added; a new lambda with the same body does not match.
                HookEndpointManager.Remove<hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the overload keyed by UnlockableIndex rather than by name. The two events hook
        /// separate methods, so a handler on one never sees calls made through the other.
        /// </summary>
        public static event hook_GetUnlockableDef_UnlockableIndex GetUnlockableDef_UnlockableIndex
        {
            add
            {
                // Same reflection pattern as the string overload, except that the parameter type
                // array must be exactly RoR2.UnlockableIndex.
                HookEndpointManager.Add<hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Init. The handler receives only orig and can run code before or
        /// after calling it, or skip it.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // An empty Type[] selects the Init that takes no parameters.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Wraps SetUnlockableDefs. The handler receives the incoming UnlockableDef array and can
        /// pass orig a different array, such as one with extra entries, before the original runs.
        /// </summary>
        public static event hook_SetUnlockableDefs SetUnlockableDefs
        {
            add
            {
                HookEndpointManager.Add<hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
        }

        /// <summary>
        /// Wraps GenerateUnlockableSortScores, which also takes an UnlockableDef array. Its lookup
        /// uses the same parameter type as SetUnlockableDefs and differs only in the method name.
        /// </summary>
        public static event hook_GenerateUnlockableSortScores GenerateUnlockableSortScores
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
        }

        /// <summary>
        /// Wraps GetUnlockableSortScore, which maps an unlockable name to an int. For example, a
        /// handler returning orig(unlockableName) + 1 turns a score of 5 into 6.
        /// </summary>
        public static event hook_GetUnlockableSortScore GetUnlockableSortScore
        {
            add
            {
                HookEndpointManager.Add<hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        // Delegate types

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockableDefAction(global::RoR2.UnlockableDef unlockableDef, global::System.ValueType value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockableDefAction(orig_UnlockableDefAction orig, global::RoR2.UnlockableDef unlockableDef, global::System.ValueType value);

        /// <summary>
        /// Signature of GetUnlockableDef(string) as handed to a hook. Invoking it continues to the
        /// next hook in the chain or, if there is none, to the method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockableDef_string(string name);
        /// <summary>
        /// Handler shape for the string overload: the first parameter is the continuation, and the
        /// remaining parameters mirror the target's own, one to one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockableDef_string(orig_GetUnlockableDef_string orig, string name);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef orig_GetUnlockableDef_UnlockableIndex(global::RoR2.UnlockableIndex index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableDef hook_GetUnlockableDef_UnlockableIndex(orig_GetUnlockableDef_UnlockableIndex orig, global::RoR2.UnlockableIndex index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Init returns void, so the handler returns nothing; it can only affect the outcome
        /// through side effects or by choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnlockableDefs(global::RoR2.UnlockableDef[] newUnlockableDefs);
        /// <summary>
        /// The array reaches the handler by reference, so changing its elements before calling orig
        /// changes both what the original sees and the caller's own array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnlockableDefs(orig_SetUnlockableDefs orig, global::RoR2.UnlockableDef[] newUnlockableDefs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateUnlockableSortScores(global::RoR2.UnlockableDef[] unlockableDefs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateUnlockableSortScores(orig_GenerateUnlockableSortScores orig, global::RoR2.UnlockableDef[] unlockableDefs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUnlockableSortScore(string unlockableName);
        /// <summary>
        /// Whatever int the handler returns is what callers of GetUnlockableSortScore receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUnlockableSortScore(orig_GetUnlockableSortScore orig, string unlockableName);

    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the On.RoR2 class for IL manipulation: each event takes an ILContext.Manipulator
    /// that edits the target method's instructions instead of wrapping the call.
    /// </summary>
    public static class UnlockableCatalog
    {
        /// <summary>
        /// A manipulator added here rewrites the body of GetUnlockableDef(string), so its edits
        /// apply to every caller, including calls that arrive through an On hook's orig.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnlockableDef_string
        {
            add
            {
                // Modify receives the same method's On hook delegate type as its type argument,
                // plus the same reflection lookup, so both kinds of hook target one MethodInfo.
                HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that Modify was given in
                // order to find the edit to undo.
                HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_string>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetUnlockableDef_UnlockableIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableDef_UnlockableIndex>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
        }

        /// <summary>
        /// Edits Init's body; the empty parameter type array again selects the parameterless
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_Init>(typeof(global::RoR2.UnlockableCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Edits SetUnlockableDefs, matched by a single UnlockableDef[] parameter, the same lookup
        /// as the On event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUnlockableDefs
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_SetUnlockableDefs>(typeof(global::RoR2.UnlockableCatalog).GetMethod("SetUnlockableDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
        }

        /// <summary>
        /// Edits GenerateUnlockableSortScores. Its parameter type matches the one above, so the
        /// name alone keeps the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateUnlockableSortScores
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GenerateUnlockableSortScores>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GenerateUnlockableSortScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::RoR2.UnlockableDef[])}, null), value);
            }
        }

        /// <summary>
        /// Edits GetUnlockableSortScore, found by its name plus a single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnlockableSortScore
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UnlockableCatalog.hook_GetUnlockableSortScore>(typeof(global::RoR2.UnlockableCatalog).GetMethod("GetUnlockableSortScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }

    }
}
