/*
 * Lets code run its own handler in place of each static method of RoR2.LocalUserManager, and in
 * place of the constructor and two instance methods of its nested UserProfileMainConVar. Each
 * target is exposed as a C# event whose add and remove accessors pass the subscriber's delegate,
 * together with the target found by reflection, to MonoMod's HookEndpointManager. Every target
 * uses the same three pieces: an orig_ delegate shaped like the target, a hook_ delegate that
 * takes that orig_ as its first argument followed by the same parameters, and the event itself.
 * The handler chooses whether, when and with what arguments to call orig. Reflection runs again on
 * every subscribe and unsubscribe, and the class keeps no state.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour.HookGen;
    using System.CodeDom.Compiler;
#pragma warning disable CS1591, CS0109
    /// <summary>
    /// Has no fields and no methods, only delegate types and events, so subscribing or
    /// unsubscribing is the only way it affects behaviour. The installed detours are held by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class LocalUserManager {
        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ types from editor completion. They stay
        /// public, so handlers can still be declared with them, for example as a method matching
        /// hook_UserExists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UserExists(global::Rewired.Player inputPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UserExists(orig_UserExists orig, global::Rewired.Player inputPlayer);
        /// <summary>
        /// A handler gets the original UserExists as orig plus the same Rewired.Player. Whatever
        /// bool it returns is what callers of UserExists receive, so returning orig(inputPlayer)
        /// keeps the original answer and returning a constant ignores it.
        /// </summary>
        public static event hook_UserExists UserExists {
            add {
                // NonPublic | Public | Static finds the method whatever its access level. The
                // one-element Type[] asks for exactly one Rewired.Player parameter. If no method
                // matches that name and parameter list, GetMethod returns null instead of
                // throwing.
                HookEndpointManager.Add<hook_UserExists>(typeof(global::RoR2.LocalUserManager).GetMethod("UserExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
            // Unsubscribing runs the same lookup as add. The handler passed must equal the one
            // that was added, so keep the delegate in a variable. Two separately written lambdas
            // with identical bodies are different delegates and won't match.
            remove {
                HookEndpointManager.Remove<hook_UserExists>(typeof(global::RoR2.LocalUserManager).GetMethod("UserExists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
        }
        /// <summary>
        /// The _int suffix names the overload. FindUserIndex also exists with a Rewired.Player
        /// parameter (see FindUserIndex_Player below), and each overload has its own orig_, hook_
        /// and event, so hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindUserIndex_int(int userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindUserIndex_int(orig_FindUserIndex_int orig, int userId);
        /// <summary>
        /// The handler's int return replaces the original index. For example, if orig(5) returns 1
        /// and the handler returns orig(userId) + 1, callers see 2.
        /// </summary>
        public static event hook_FindUserIndex_int FindUserIndex_int {
            add {
                // The Type[] holding typeof(int) is what picks the int overload. GetMethod(name,
                // flags) with only a name would throw AmbiguousMatchException here, because two
                // public or non-public static FindUserIndex methods exist.
                HookEndpointManager.Add<hook_FindUserIndex_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindUserIndex_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Returns RoR2.LocalUser. Like the FindUserIndex pair, FindLocalUser has an int overload
        /// here and a Rewired.Player overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_FindLocalUser_int(int userId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_FindLocalUser_int(orig_FindLocalUser_int orig, int userId);
        /// <summary>
        /// The LocalUser the handler returns, null included, is what every caller of
        /// FindLocalUser(int) receives. A handler that wants the original lookup must call
        /// orig(userId) itself.
        /// </summary>
        public static event hook_FindLocalUser_int FindLocalUser_int {
            add {
                // Same name as the lookup below. Only the Type[] with typeof(int) keeps this event
                // on the int overload and off the Player one.
                HookEndpointManager.Add<hook_FindLocalUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindLocalUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches FindLocalUser(Rewired.Player), the overload that looks a user up by input player
        /// instead of by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_FindLocalUser_Player(global::Rewired.Player inputPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_FindLocalUser_Player(orig_FindLocalUser_Player orig, global::Rewired.Player inputPlayer);
        /// <summary>
        /// Adding a handler to FindLocalUser_int has no effect on this overload. To intercept both
        /// lookups, subscribe to both events.
        /// </summary>
        public static event hook_FindLocalUser_Player FindLocalUser_Player {
            add {
                // The Type[] holding typeof(Rewired.Player) selects this overload. Change it to
                // typeof(int) and the lookup would land on the method the event above already
                // targets.
                HookEndpointManager.Add<hook_FindLocalUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindLocalUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
        }
        /// <summary>
        /// The orig_ delegate takes no arguments, so the hook_ delegate below carries orig as its
        /// only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_GetFirstLocalUser();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_GetFirstLocalUser(orig_GetFirstLocalUser orig);
        /// <summary>
        /// The handler returns the LocalUser in place of GetFirstLocalUser. Calling orig() first
        /// and then checking or replacing its result lets the original choice still happen.
        /// </summary>
        public static event hook_GetFirstLocalUser GetFirstLocalUser {
            add {
                // An empty Type[] means "no parameters" and matches only a parameterless
                // GetFirstLocalUser. It is not a wildcard for any parameter list.
                HookEndpointManager.Add<hook_GetFirstLocalUser>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstLocalUser>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Second FindUserIndex overload, taking a Rewired.Player instead of an int id. Its return
        /// type is int, the same as the int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindUserIndex_Player(global::Rewired.Player inputPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindUserIndex_Player(orig_FindUserIndex_Player orig, global::Rewired.Player inputPlayer);
        /// <summary>
        /// A handler here sees which input player is being looked up before orig runs, and can
        /// return a different index.
        /// </summary>
        public static event hook_FindUserIndex_Player FindUserIndex_Player {
            add {
                HookEndpointManager.Add<hook_FindUserIndex_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindUserIndex_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, returns int. As with every orig_ delegate here, it carries no receiver
        /// because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFirstAvailableId();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFirstAvailableId(orig_GetFirstAvailableId orig);
        /// <summary>
        /// The int returned by the handler is the id callers treat as first available. For example,
        /// if orig() yields 0 and the handler returns orig() + 1, callers get 1.
        /// </summary>
        public static event hook_GetFirstAvailableId GetFirstAvailableId {
            add {
                HookEndpointManager.Add<hook_GetFirstAvailableId>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstAvailableId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFirstAvailableId>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstAvailableId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Two parameters. The hook_ delegate below repeats them after orig in the same order,
        /// Rewired.Player first and UserProfile second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUser(global::Rewired.Player inputPlayer, global::RoR2.UserProfile userProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUser(orig_AddUser orig, global::Rewired.Player inputPlayer, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// The handler gets both the input player and the profile and can forward changed values.
        /// For example, it can call orig(inputPlayer, otherProfile) to register the player with
        /// another profile.
        /// </summary>
        public static event hook_AddUser AddUser {
            add {
                // The Type[] order must match the declared parameter order. Listing UserProfile
                // before Rewired.Player would match no method, and GetMethod would return null.
                HookEndpointManager.Add<hook_AddUser>(typeof(global::RoR2.LocalUserManager).GetMethod("AddUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player), typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddUser>(typeof(global::RoR2.LocalUserManager).GetMethod("AddUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player), typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUserChangeSafe();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUserChangeSafe(orig_IsUserChangeSafe orig);
        /// <summary>
        /// If the handler returns a value without calling orig, the original IsUserChangeSafe body
        /// never runs for that call, and its side effects, if any, are skipped too.
        /// </summary>
        public static event hook_IsUserChangeSafe IsUserChangeSafe {
            add {
                HookEndpointManager.Add<hook_IsUserChangeSafe>(typeof(global::RoR2.LocalUserManager).GetMethod("IsUserChangeSafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsUserChangeSafe>(typeof(global::RoR2.LocalUserManager).GetMethod("IsUserChangeSafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// The parameter is an array of the nested struct or class
        /// RoR2.LocalUserManager.LocalUserInitializationInfo. The handler receives the same array
        /// reference the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalUsers(global::RoR2.LocalUserManager.LocalUserInitializationInfo[] initializationInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalUsers(orig_SetLocalUsers orig, global::RoR2.LocalUserManager.LocalUserInitializationInfo[] initializationInfo);
        /// <summary>
        /// The handler can inspect or replace the array before passing it to orig. Because arrays
        /// are reference types, changing elements in place also changes what the caller holds.
        /// </summary>
        public static event hook_SetLocalUsers SetLocalUsers {
            add {
                // typeof(...LocalUserInitializationInfo[]) is the array type. Passing the element
                // type instead would look for a method taking a single info value and find
                // nothing.
                HookEndpointManager.Add<hook_SetLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("SetLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.LocalUserManager.LocalUserInitializationInfo[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("SetLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.LocalUserManager.LocalUserInitializationInfo[]) }, null), value);
            }
        }
        /// <summary>
        /// Returns a Rewired.Player and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Player orig_GetRewiredMainPlayer();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Player hook_GetRewiredMainPlayer(orig_GetRewiredMainPlayer orig);
        /// <summary>
        /// The handler's return value is the Player callers of GetRewiredMainPlayer get. It can
        /// substitute another player or pass through orig().
        /// </summary>
        public static event hook_GetRewiredMainPlayer GetRewiredMainPlayer {
            add {
                HookEndpointManager.Add<hook_GetRewiredMainPlayer>(typeof(global::RoR2.LocalUserManager).GetMethod("GetRewiredMainPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRewiredMainPlayer>(typeof(global::RoR2.LocalUserManager).GetMethod("GetRewiredMainPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// First of two AddMainUser overloads. This one takes a UserProfile and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMainUser_UserProfile(global::RoR2.UserProfile userProfile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMainUser_UserProfile(orig_AddMainUser_UserProfile orig, global::RoR2.UserProfile userProfile);
        /// <summary>
        /// Because the target returns void, the handler returns nothing. Its only way to affect the
        /// outcome is choosing whether and how to call orig.
        /// </summary>
        public static event hook_AddMainUser_UserProfile AddMainUser_UserProfile {
            add {
                HookEndpointManager.Add<hook_AddMainUser_UserProfile>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddMainUser_UserProfile>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.UserProfile) }, null), value);
            }
        }
        /// <summary>
        /// Second AddMainUser overload. It takes a profile name string and, unlike the UserProfile
        /// overload, returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddMainUser_string(string userProfileName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddMainUser_string(orig_AddMainUser_string orig, string userProfileName);
        /// <summary>
        /// The handler must return a bool. Returning orig(userProfileName) keeps the original
        /// result, and returning false without calling orig skips the original body entirely.
        /// </summary>
        public static event hook_AddMainUser_string AddMainUser_string {
            add {
                HookEndpointManager.Add<hook_AddMainUser_string>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddMainUser_string>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// RemoveUser overload that takes a Rewired.Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUser_Player(global::Rewired.Player inputPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUser_Player(orig_RemoveUser_Player orig, global::Rewired.Player inputPlayer);
        /// <summary>
        /// Handlers added here don't run for RemoveUser(int). Subscribe to RemoveUser_int below as
        /// well to see every removal.
        /// </summary>
        public static event hook_RemoveUser_Player RemoveUser_Player {
            add {
                HookEndpointManager.Add<hook_RemoveUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Rewired.Player) }, null), value);
            }
        }
        /// <summary>
        /// RemoveUser overload that takes an int named userIndex. The parameter name differs from
        /// FindUserIndex's userId, and hook_RemoveUser_int keeps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUser_int(int userIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUser_int(orig_RemoveUser_int orig, int userIndex);
        /// <summary>
        /// The handler receives the index before orig does, so it can change it, for example
        /// orig(userIndex - 1), or not remove anything.
        /// </summary>
        public static event hook_RemoveUser_int RemoveUser_int {
            add {
                HookEndpointManager.Add<hook_RemoveUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless and void. The orig_ and hook_ pair carries no data, only control over
        /// whether the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUsers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUsers(orig_ClearUsers orig);
        /// <summary>
        /// A handler can run code before and after orig() to observe the clear, or leave orig out
        /// to stop it.
        /// </summary>
        public static event hook_ClearUsers ClearUsers {
            add {
                HookEndpointManager.Add<hook_ClearUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("ClearUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("ClearUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless, returns a Rewired.Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Player orig_ListenForStartSignIn();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Rewired.Player hook_ListenForStartSignIn(orig_ListenForStartSignIn orig);
        /// <summary>
        /// Whatever Player the handler returns, null included, reaches the caller as the result of
        /// ListenForStartSignIn.
        /// </summary>
        public static event hook_ListenForStartSignIn ListenForStartSignIn {
            add {
                HookEndpointManager.Add<hook_ListenForStartSignIn>(typeof(global::RoR2.LocalUserManager).GetMethod("ListenForStartSignIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ListenForStartSignIn>(typeof(global::RoR2.LocalUserManager).GetMethod("ListenForStartSignIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target, hooked like ClearUsers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Subscribing only affects calls to Init made after the detour is installed. Calls that
        /// have already finished are not replayed.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.LocalUserManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.LocalUserManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target. The lookup uses Static flags, so it finds only a static
        /// Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>
        /// The handler replaces the whole body of the static Update. It must call orig() for the
        /// original work to continue.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.LocalUserManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.LocalUserManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The CC-prefixed targets each take one RoR2.ConCommandArgs. The handler gets that same
        /// args value and can read or replace it before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCRemoveAllLocalUsers(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCRemoveAllLocalUsers(orig_CCRemoveAllLocalUsers orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Handler for CCRemoveAllLocalUsers. Not calling orig(args) turns the original body into a
        /// no-op for that call.
        /// </summary>
        public static event hook_CCRemoveAllLocalUsers CCRemoveAllLocalUsers {
            add {
                HookEndpointManager.Add<hook_CCRemoveAllLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCRemoveAllLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCRemoveAllLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCRemoveAllLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Same single ConCommandArgs shape as the other CC targets, with a void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPrintLocalUsers(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPrintLocalUsers(orig_CCPrintLocalUsers orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The handler can wrap orig(args) to add its own output before or after the original, or
        /// replace it.
        /// </summary>
        public static event hook_CCPrintLocalUsers CCPrintLocalUsers {
            add {
                HookEndpointManager.Add<hook_CCPrintLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCPrintLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCPrintLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCPrintLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for CCTestSplitscreen, again taking only ConCommandArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCTestSplitscreen(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCTestSplitscreen(orig_CCTestSplitscreen orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The handler sees every call to CCTestSplitscreen and its args before the original does.
        /// </summary>
        public static event hook_CCTestSplitscreen CCTestSplitscreen {
            add {
                HookEndpointManager.Add<hook_CCTestSplitscreen>(typeof(global::RoR2.LocalUserManager).GetMethod("CCTestSplitscreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCTestSplitscreen>(typeof(global::RoR2.LocalUserManager).GetMethod("CCTestSplitscreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Last static target in this class, with the same ConCommandArgs shape as the other CC
        /// methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCExportControllerMaps(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCExportControllerMaps(orig_CCExportControllerMaps orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// As with every void target here, the handler's only influence is whether, when and with
        /// what args it calls orig.
        /// </summary>
        public static event hook_CCExportControllerMaps CCExportControllerMaps {
            add {
                HookEndpointManager.Add<hook_CCExportControllerMaps>(typeof(global::RoR2.LocalUserManager).GetMethod("CCExportControllerMaps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CCExportControllerMaps>(typeof(global::RoR2.LocalUserManager).GetMethod("CCExportControllerMaps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type RoR2.LocalUserManager.UserProfileMainConVar. Its targets are
        /// instance members, so every lookup below uses BindingFlags.Instance instead of Static.
        /// </summary>
        public static class UserProfileMainConVar {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Unlike the static targets, instance targets put the receiver first as self, typed
            /// here as RoR2.ConVar.BaseConVar. A handler needs a cast to reach members declared
            /// only on UserProfileMainConVar.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A handler runs inside each construction of UserProfileMainConVar. Fields the
            /// original constructor sets are only set after the handler calls orig.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The Type[] lists the four declared parameters, string, ConVarFlags, string
                    // and string, and leaves out self, since reflection does not count the
                    // receiver as a parameter. So the five-argument orig_ctor corresponds to a
                    // four-parameter constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Receives the instance and the new string value. The handler can rewrite newValue
            /// before calling orig(self, newValue).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// The handler runs on every SetString call on any instance of the nested type. It
            /// tells instances apart only through self.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    // Instance flags plus a single typeof(string) select SetString(string). self
                    // again does not appear in the Type[].
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Takes only self and returns the string the convar reports.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The string the handler returns is what callers read as the convar's value. It can
            /// differ from orig(self), for example a substitute profile name.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    // An empty Type[] together with Instance flags matches a parameterless
                    // instance GetString only, not a static one or one with parameters.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
