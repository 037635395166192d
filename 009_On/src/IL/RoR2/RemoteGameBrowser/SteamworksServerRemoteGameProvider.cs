/*
 * Exposes static events that let a caller attach or detach IL manipulators on the constructor and
 * methods of RoR2's SteamworksServerRemoteGameProvider and of its nested SearchFilters type.
 * Adding a handler with += runs an add accessor that uses reflection to pick one member by name,
 * binding flags and exact parameter types, then passes that member and the manipulator to
 * MonoMod's HookEndpointManager.Modify. Removing with -= repeats the same lookup and calls
 * Unmodify. Nothing is cached or stored here: every accessor does its own reflection lookup each
 * time it runs, so the target type must be loadable whenever an event is used.
 */
namespace IL.RoR2.RemoteGameBrowser{
    /// <summary>
    /// Mirrors the target type's members as events of the MonoMod ILContext.Manipulator delegate
    /// type, so a subscriber receives the IL of the matching member to rewrite rather than a
    /// replacement implementation; the class holds no fields, only events and one nested class.
    /// </summary>
    public static class SteamworksServerRemoteGameProvider{
        /// <summary>
        /// Targets the instance constructor that takes a single Mode argument; GetConstructor is
        /// used because constructors are not returned by GetMethod, and other constructor
        /// overloads, if any, are left untouched by manipulators added here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance are combined so the constructor is found whatever
                // its access modifier; the null binder and null modifiers request default
                // matching, and if no constructor with exactly one Mode parameter exists
                // GetConstructor returns null and that null is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode)}, null), value);
            }
            remove {
                // The remove accessor must resolve the very same member as the add accessor so
                // Unmodify refers to what Modify received; when editing the lookup, change both
                // accessors together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the match to a parameterless instance GetSearchFilters,
        /// so an overload taking arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSearchFilters {
            add {
                // Adding a second manipulator calls Modify again with the same member; each
                // subscription is a separate call, and no check here prevents adding the same
                // delegate twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches the instance SetSearchFilters whose one parameter is the nested SearchFilters
        /// type; the parameter type must be that exact nested type for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSearchFilters {
            add {
                // As with every accessor here, a mismatch in name, static or instance flag, or
                // parameter list makes GetMethod return null rather than throw, since only a
                // single match is sought.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_SetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("SetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_SetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("SetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters)}, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless instance BuildFilter; its result type is not part of the
        /// lookup, because GetMethod matches on name, flags and parameter types only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildFilter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("BuildFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_BuildFilter>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("BuildFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless instance RequestRefresh.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestRefresh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetRequestMethod is looked up with the Static flag instead of Instance; with Instance
        /// the same name would not be found and the lookup would yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRequestMethod {
            add {
                // The single Mode parameter is the same nested enum-like type used by the
                // constructor lookup above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetRequestMethod>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetRequestMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetRequestMethod>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GetRequestMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode)}, null), value);
            }
        }
        /// <summary>
        /// CreateRequest is static and takes two parameters; the Type array lists them in
        /// declaration order, Mode then the Facepunch.Steamworks ServerList.Filter, and an array in
        /// the other order would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateRequest {
            add {
                // The Filter type comes from the Facepunch.Steamworks library, so that assembly
                // must also be loadable for the typeof expression to resolve.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateRequest>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode), typeof(global::Facepunch.Steamworks.ServerList.Filter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateRequest>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.Mode), typeof(global::Facepunch.Steamworks.ServerList.Filter)}, null), value);
            }
        }
        /// <summary>
        /// Matches the instance OnCurrentRequestServerResponded taking one ServerList.Server from
        /// Facepunch.Steamworks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCurrentRequestServerResponded {
            add {
                // Only the parameter type is compared, not its name, so renaming the parameter in
                // the target does not affect this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestServerResponded>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.ServerList.Server)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestServerResponded>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestServerResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.ServerList.Server)}, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless instance OnCurrentRequestFinished.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCurrentRequestFinished {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestFinished>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestFinished>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestFinished", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless instance OnCurrentRequestUpdated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCurrentRequestUpdated {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestUpdated>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_OnCurrentRequestUpdated>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("OnCurrentRequestUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless instance CancelCurrentRequest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelCurrentRequest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CancelCurrentRequest>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CancelCurrentRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CancelCurrentRequest>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CancelCurrentRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GenerateRemoteGameInfoCache is static and takes a ServerList.Server array followed by a
        /// CancellationToken; typeof(Server[]) is the array type, which is distinct from Server, so
        /// a method taking a single Server would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRemoteGameInfoCache {
            add {
                // The CancellationToken is System.Threading's struct type, matched by type
                // identity like every other entry in the array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfoCache>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfoCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.ServerList.Server[]), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfoCache>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfoCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.ServerList.Server[]), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Matches the instance CreateTask whose only parameter is a CancellationToken.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTask {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// The event is named Dispose but is a static event on this static class; it only hooks the
        /// target's parameterless instance Dispose and gives this class no disposal behavior of its
        /// own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                // GetMethod searches by the plain name Dispose, so it finds a method declared with
                // that name; a method implemented under an interface-qualified name would not
                // carry this plain name and would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetMethod matches methods by exact name, so this finds a method called IsBusy; a
        /// property named IsBusy would expose its getter as get_IsBusy and would not be found by
        /// this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsBusy {
            add {
                // Public, NonPublic and Instance again allow a match regardless of access level,
                // with no parameters expected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GenerateRemoteGameInfo is static; MakeByRefType turns RemoteGameInfo into its
        /// by-reference type so the first entry matches a ref, out or in parameter, while plain
        /// typeof(RemoteGameInfo) would not match it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRemoteGameInfo {
            add {
                // The second parameter is a single ServerList.Server, so the full signature sought
                // is (by-reference RemoteGameInfo, Server).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::Facepunch.Steamworks.ServerList.Server)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GenerateRemoteGameInfo>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("GenerateRemoteGameInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::Facepunch.Steamworks.ServerList.Server)}, null), value);
            }
        }
        /// <summary>
        /// Matches a static method with four parameters in this order: a by-reference
        /// RemoteGameInfo, the RequestRefreshSuccessCallback delegate type nested in
        /// RemoteGameInfo, an Action and a Boolean.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoteGameInfoRequestRefresh{
            add {
                // Boolean here is System.Boolean, the same type as C# bool, so a bool parameter in
                // the target matches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(global::System.Action), typeof(global::System.Boolean)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoRequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoRequestRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback), typeof(global::System.Action), typeof(global::System.Boolean)}, null), value);
            }
        }
        /// <summary>
        /// Static RemoteGameInfoGetRuleBook taking a by-reference RemoteGameInfo followed by a
        /// RuleBook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoteGameInfoGetRuleBook {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetRuleBook>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetRuleBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::RoR2.RuleBook)}, null), value);
            }
        }
        /// <summary>
        /// The second parameter is the closed generic List of RemotePlayerInfo; type identity
        /// requires that exact type argument, so a List of any other element type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoteGameInfoGetPlayers {
            add {
                // The first parameter is again the by-reference RemoteGameInfo, consistent with
                // the other RemoteGameInfo-prefixed methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_RemoteGameInfoGetPlayers>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("RemoteGameInfoGetPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)}, null), value);
            }
        }
        /// <summary>
        /// The event name is readable, but the lookup uses the target's full metadata name string,
        /// which begins with the enclosing RemoteGameInfoRequestRefresh in angle brackets and ends
        /// with a suffix; the string must match character for character, or GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRefreshedServerInfoFromRequest{
            add {
                // The target is static and takes one Facepunch.Steamworks ServerList.Request; the
                // same literal name string appears again in the remove accessor and both must stay
                // identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetRefreshedServerInfoFromRequest>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("<RemoteGameInfoRequestRefresh>g__GetRefreshedServerInfoFromRequest|30_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.ServerList.Request)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.hook_GetRefreshedServerInfoFromRequest>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider).GetMethod("<RemoteGameInfoRequestRefresh>g__GetRefreshedServerInfoFromRequest|30_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Facepunch.Steamworks.ServerList.Request)}, null), value);
            }
        }
        /// <summary>
        /// Groups the events for members of the nested SearchFilters type, and every lookup below
        /// uses typeof(SearchFilters) rather than the outer provider type.
        /// </summary>
        public static class SearchFilters{
            /// <summary>
            /// SearchFilters has two Equals overloads sharing one name, so the events carry
            /// suffixes and the parameter array decides which one is chosen; this one takes another
            /// SearchFilters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SearchFilters {
                add {
                    // Because the Type array holds SearchFilters, this lookup cannot return the
                    // Equals that takes Object, and the reverse holds for the next event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_SearchFilters>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_SearchFilters>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters)}, null), value);
                }
            }
            /// <summary>
            /// Selects the Equals overload whose single parameter is System.Object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object{
                add {
                    // DeclaredOnly is not among the flags, so if SearchFilters declares no
                    // Equals(Object) of its own, GetMethod can return the inherited one from a
                    // base type instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_object>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_Equals_object>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value);
                }
            }
            /// <summary>
            /// Matches a parameterless instance GetHashCode; this static event shares the name of
            /// the instance method inherited from Object but is a separate member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode{
                add {
                    // Without DeclaredOnly, if SearchFilters does not declare its own GetHashCode
                    // the inherited base-type method is what this lookup returns and what Modify
                    // receives.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_GetHashCode>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // The remove accessor resolves the same GetHashCode as the add accessor, so
                    // the pair stays consistent for as long as the lookup arguments match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters.hook_GetHashCode>(typeof(global::RoR2.RemoteGameBrowser.SteamworksServerRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
