/*
 * Lets mod code hook methods of global::RoR2.UI.LanguageTextMeshController and
 * global::RoR2.UI.LeaderboardController at runtime through MonoMod's HookEndpointManager.
 * Subscribing to an event in the IL.RoR2.UI class hands an ILContext.Manipulator to Modify, so it
 * can rewrite the target method's instructions. Subscribing to an event in the On.RoR2.UI class
 * hands a hook delegate to Add, so it wraps calls to the target method. Each accessor finds its
 * target by reflection, using name, binding flags and an exact parameter-type array, then passes
 * that method and the subscriber's delegate to the manager. Unsubscribing repeats the same lookup
 * and calls Unmodify or Remove. Neither class keeps any state of its own; the manager records
 * every registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Collections.Generic;



namespace IL.RoR2.UI
{
    /// <summary>
    /// Holds one static event per target member of LanguageTextMeshController. A handler added here
    /// receives an ILContext for the target's body rather than wrapping its calls. The type
    /// argument passed to Modify and Unmodify is the matching hook_ delegate from the On
    /// namespace's class of the same name.
    /// </summary>
    public static class LanguageTextMeshController
    {
        /// <summary>
        /// Targets the parameterless instance method ResolveString. Because the flags include
        /// NonPublic, a private method is found as well. The empty Type array limits the match to
        /// an overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ResolveString
        {
            // Subscribing with += runs this accessor. The reflection lookup is done again on every
            // subscription; nothing is cached.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_ResolveString>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("ResolveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing repeats exactly the same lookup as add, so both accessors resolve the
            // same MethodBase. Pass the same manipulator instance that was added so the manager
            // can match it; a lambda written out again elsewhere is a different instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_ResolveString>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("ResolveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method CacheComponents, whether public or private.
        /// </summary>
        public static event ILContext.Manipulator CacheComponents
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_CacheComponents>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_CacheComponents>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Awake method that takes no arguments. A manipulator added here
        /// edits the body that runs whenever that method is invoked on any instance.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_Awake>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_Awake>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnValidate method, found the same way as the other
        /// instance members.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_OnValidate>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_OnValidate>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Start method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_Start>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_Start>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UpdateLabel method. The manipulator can insert,
        /// remove or redirect IL in that method's body.
        /// </summary>
        public static event ILContext.Manipulator UpdateLabel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_UpdateLabel>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("UpdateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_UpdateLabel>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("UpdateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Init is looked up with BindingFlags.Static instead of Instance. An Instance-only search
        /// would not find a static method, so these flags must follow the target if it ever changes
        /// between static and instance.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_Init>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_Init>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnCurrentLanguageChanged is also a static, parameterless method, so its lookup uses
        /// Static flags just as Init does.
        /// </summary>
        public static event ILContext.Manipulator OnCurrentLanguageChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnCurrentLanguageChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnCurrentLanguageChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod. Constructors are not returned by a name-based method lookup, so a manipulator
        /// added here edits the object-initialisation body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.LanguageTextMeshController.hook_ctor>(typeof(global::RoR2.UI.LanguageTextMeshController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.LanguageTextMeshController.hook_ctor>(typeof(global::RoR2.UI.LanguageTextMeshController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
namespace On.RoR2.UI
{
    /// <summary>
    /// Holds one static event per target member of LeaderboardController, plus the orig_/hook_
    /// delegate pair that types each event. A handler added here is called in place of the target.
    /// It gets the original as its first argument, so it can run code before or after calling orig,
    /// change the arguments or result, or skip orig entirely.
    /// </summary>
    public static class LeaderboardController
    {
        /// <summary>
        /// Targets the parameterless instance Update method. The value passed to Add must match
        /// hook_Update: orig first, then the controller instance as self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove runs the same reflection lookup as Add, so both resolve to the same
                // method. Pass the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array holds a single System.Int32, so only the SetStripCount overload taking
        /// exactly one int matches. If the parameter list changes, this array and the orig_/hook_
        /// delegates further down must change together.
        /// </summary>
        public static event hook_SetStripCount SetStripCount
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStripCount>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetStripCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStripCount>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetStripCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Rebuild method.
        /// </summary>
        public static event hook_Rebuild Rebuild
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the GenerateFakeLeaderboardList overload whose only parameter is an int. The
        /// hook receives that int as count and can change it before passing it to orig.
        /// </summary>
        public static event hook_GenerateFakeLeaderboardList GenerateFakeLeaderboardList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFakeLeaderboardList>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateFakeLeaderboardList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFakeLeaderboardList>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateFakeLeaderboardList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The lookup matches SetLeaderboardInfo by a single parameter of type
        /// LeaderboardController.LeaderboardInfo array.
        /// </summary>
        public static event hook_SetLeaderboardInfo SetLeaderboardInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLeaderboardInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetLeaderboardInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLeaderboardInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetLeaderboardInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo[]) }, null), value);
            }
        }

        /// <summary>
        /// Matches SetRequestType by one string parameter, which the hook receives as
        /// requestTypeName.
        /// </summary>
        public static event hook_SetRequestType SetRequestType
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRequestType>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRequestType>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }

        /// <summary>
        /// LeaderboardInfoFromSteamLeaderboardEntry is static and takes one
        /// Facepunch.Steamworks.Leaderboard.Entry. Static is therefore needed in the flags, and its
        /// delegates have no self parameter.
        /// </summary>
        public static event hook_LeaderboardInfoFromSteamLeaderboardEntry LeaderboardInfoFromSteamLeaderboardEntry
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Facepunch.Steamworks.Leaderboard.Entry) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaderboardInfoFromSteamLeaderboardEntry>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("LeaderboardInfoFromSteamLeaderboardEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Facepunch.Steamworks.Leaderboard.Entry) }, null), value);
            }
        }

        /// <summary>
        /// The parameter types are listed in order: string, RequestType, int. GetMethod matches
        /// position by position, so reordering this array would stop the method from being found.
        /// The same order appears as newLeaderboardName, newRequestType and newPage in the
        /// delegates.
        /// </summary>
        public static event hook_SetRequestedInfo SetRequestedInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRequestedInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestedInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) , typeof(global::RoR2.UI.LeaderboardController.RequestType) , typeof(System.Int32) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRequestedInfo>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SetRequestedInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) , typeof(global::RoR2.UI.LeaderboardController.RequestType) , typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Matches GenerateRequest by a Facepunch.Steamworks.Leaderboard, a RequestType and an int,
        /// in that order. The target returns a System.Action, so the hook must also return one.
        /// Returning the value from orig keeps the original behaviour.
        /// </summary>
        public static event hook_GenerateRequest GenerateRequest
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateRequest>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Facepunch.Steamworks.Leaderboard) , typeof(global::RoR2.UI.LeaderboardController.RequestType) , typeof(System.Int32) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateRequest>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("GenerateRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Facepunch.Steamworks.Leaderboard) , typeof(global::RoR2.UI.LeaderboardController.RequestType) , typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The target's only parameter is a ref List of LeaderboardInfo.
        /// </summary>
        public static event hook_OrderLeaderboardListByTime OrderLeaderboardListByTime
        {
            add
            {
                // MakeByRefType turns the List type into its by-reference form. A ref parameter's
                // type is List<LeaderboardInfo>& to reflection, so the plain List type would not
                // match and the method would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OrderLeaderboardListByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("OrderLeaderboardListByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.UI.LeaderboardController.LeaderboardInfo>).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OrderLeaderboardListByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("OrderLeaderboardListByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<global::RoR2.UI.LeaderboardController.LeaderboardInfo>).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// SortByTime is a static method taking two LeaderboardInfo values and, per its delegates,
        /// returning an int. That shape is the shape of a comparison: the result's sign gives which
        /// entry sorts first.
        /// </summary>
        public static event hook_SortByTime SortByTime
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SortByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo) , typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortByTime>(typeof(global::RoR2.UI.LeaderboardController).GetMethod("SortByTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo) , typeof(global::RoR2.UI.LeaderboardController.LeaderboardInfo) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. A hook here runs around the construction
        /// of every LeaderboardController instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LeaderboardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LeaderboardController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IDE completion lists, though they
        /// stay public and usable. Each orig_ delegate has the target's own signature, with the
        /// instance first as self for instance methods. It is the type of the callable original
        /// passed to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.LeaderboardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LeaderboardController self);

        /// <summary>
        /// Mirrors SetStripCount(int): the instance comes first, then the new count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStripCount(global::RoR2.UI.LeaderboardController self, System.Int32 newCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStripCount(orig_SetStripCount orig, global::RoR2.UI.LeaderboardController self, System.Int32 newCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::RoR2.UI.LeaderboardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.LeaderboardController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateFakeLeaderboardList(global::RoR2.UI.LeaderboardController self, System.Int32 count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateFakeLeaderboardList(orig_GenerateFakeLeaderboardList orig, global::RoR2.UI.LeaderboardController self, System.Int32 count);

        /// <summary>
        /// In this pair the leaderboardInfos argument is typed as System.ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLeaderboardInfo(global::RoR2.UI.LeaderboardController self, System.ValueType leaderboardInfos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLeaderboardInfo(orig_SetLeaderboardInfo orig, global::RoR2.UI.LeaderboardController self, System.ValueType leaderboardInfos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRequestType(global::RoR2.UI.LeaderboardController self, System.String requestTypeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestType(orig_SetRequestType orig, global::RoR2.UI.LeaderboardController self, System.String requestTypeName);

        /// <summary>
        /// A static target, so there is no self parameter: the entry is the only argument, and the
        /// converted result comes back as System.ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType orig_LeaderboardInfoFromSteamLeaderboardEntry(Facepunch.Steamworks.Leaderboard.Entry entry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueType hook_LeaderboardInfoFromSteamLeaderboardEntry(orig_LeaderboardInfoFromSteamLeaderboardEntry orig, Facepunch.Steamworks.Leaderboard.Entry entry);

        /// <summary>
        /// The arguments follow the order of the SetRequestedInfo lookup array: leaderboard name,
        /// request type, then page number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRequestedInfo(global::RoR2.UI.LeaderboardController self, System.String newLeaderboardName, global::RoR2.UI.LeaderboardController.RequestType newRequestType, System.Int32 newPage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestedInfo(orig_SetRequestedInfo orig, global::RoR2.UI.LeaderboardController self, System.String newLeaderboardName, global::RoR2.UI.LeaderboardController.RequestType newRequestType, System.Int32 newPage);

        /// <summary>
        /// Returns the Action produced by GenerateRequest. A hook that wraps it may return the
        /// Action from orig, a different Action, or a wrapper around the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Action orig_GenerateRequest(global::RoR2.UI.LeaderboardController self, Facepunch.Steamworks.Leaderboard leaderboard, global::RoR2.UI.LeaderboardController.RequestType callRequestType, System.Int32 page);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Action hook_GenerateRequest(orig_GenerateRequest orig, global::RoR2.UI.LeaderboardController self, Facepunch.Steamworks.Leaderboard leaderboard, global::RoR2.UI.LeaderboardController.RequestType callRequestType, System.Int32 page);

        /// <summary>
        /// The list is passed by ref. A hook can hand orig a different list, or replace
        /// leaderboardInfoList after orig returns, and the caller sees that replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OrderLeaderboardListByTime(global::RoR2.UI.LeaderboardController self, ref System.Collections.Generic.List<global::RoR2.UI.LeaderboardController.LeaderboardInfo> leaderboardInfoList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OrderLeaderboardListByTime(orig_OrderLeaderboardListByTime orig, global::RoR2.UI.LeaderboardController self, ref System.Collections.Generic.List<global::RoR2.UI.LeaderboardController.LeaderboardInfo> leaderboardInfoList);

        /// <summary>
        /// Both entries arrive as System.ValueType and the int result is passed back to the caller.
        /// A hook that changes the result's sign reverses the order of that pair wherever this
        /// comparison is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_SortByTime(System.ValueType p1, System.ValueType p2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_SortByTime(orig_SortByTime orig, System.ValueType p1, System.ValueType p2);

        /// <summary>
        /// The constructor pair takes only self. Calling orig(self) runs the original constructor
        /// body on the object being built, and skipping that call leaves its initialisation undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LeaderboardController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LeaderboardController self);
    }
}
