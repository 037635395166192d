/*
 * Exposes one static event per target method of RoR2's LocalUserManager and of its nested
 * UserProfileMainConVar, through which an IL manipulator is attached to or detached from that
 * method. Each add accessor finds the target by reflection, using a name, binding flags and a
 * parameter-type array, and passes the resulting MethodBase and the manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify
 * instead. None of the events has a backing field, so no handler is stored here and every
 * subscription goes straight to HookEndpointManager. Overloaded targets get separate events, and
 * each event's suffix matches the parameter array it uses.
 */
namespace IL.RoR2
{
	/// <summary>
	/// Static class whose events are used as IL.RoR2.LocalUserManager.Name += manipulator. A
	/// handler is an ILContext.Manipulator, a delegate that receives an ILContext for the target
	/// method rather than that method's arguments.
	/// </summary>
	public static class LocalUserManager
	{
		/// <summary>
		/// Targets the UserExists overload that takes a single Rewired.Player. Public, NonPublic
		/// and Static are combined, so the lookup finds the method whatever its accessibility, but
		/// an instance method of the same name cannot match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UserExists
		{
			add
			{
				// The generic argument is the On-side delegate type of the same name,
				// hook_UserExists, so each IL event is paired with its On counterpart. If no
				// method matches the name and parameter array, GetMethod returns null, and that
				// null is what Modify receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_UserExists>(typeof(global::RoR2.LocalUserManager).GetMethod("UserExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
			remove
			{
				// Repeats exactly the lookup used in add, so removal addresses the same
				// MethodBase. Changing the name, flags or types in only one accessor would make
				// add and remove refer to different methods, or one of them to null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_UserExists>(typeof(global::RoR2.LocalUserManager).GetMethod("UserExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
		}

		/// <summary>
		/// FindUserIndex is overloaded. This event selects the overload taking an int through
		/// typeof(int) in the array, while FindUserIndex_Player further down uses the same name
		/// string with a Rewired.Player array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindUserIndex_int
		{
			add
			{
				// The reflection lookup runs again on every add. Nothing caches the MethodBase, so
				// each subscribe and each unsubscribe repeats the search.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_FindUserIndex_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_FindUserIndex_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// FindLocalUser_int and FindLocalUser_Player pass the same name string, "FindLocalUser",
		/// to GetMethod. Only the Type[] tells them apart, so each array must stay in step with its
		/// event's suffix.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindLocalUser_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_FindLocalUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_FindLocalUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Selects the FindLocalUser overload whose single parameter is a Rewired.Player. The event
		/// name carries the suffix, but the reflected name has none.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindLocalUser_Player
		{
			add
			{
				// The Type[] lists parameter types in declaration order, and for this overload it
				// has exactly one element. The same array appears in the remove accessor below.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_FindLocalUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_FindLocalUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type[] restricts the lookup to a parameterless GetFirstLocalUser. Passing null
		/// instead would not be equivalent, because this GetMethod overload throws
		/// ArgumentNullException for a null types argument.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFirstLocalUser
		{
			add
			{
				// The manipulator value is forwarded exactly as the subscriber passed it. This
				// accessor does no null check of its own before calling Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_GetFirstLocalUser>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_GetFirstLocalUser>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstLocalUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Pairs with FindUserIndex_int above: both pass the name "FindUserIndex", and only the
		/// typeof(Rewired.Player) array routes this event to the other overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindUserIndex_Player
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_FindUserIndex_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_FindUserIndex_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("FindUserIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
		}

		/// <summary>
		/// GetFirstAvailableId is looked up as a static method with no parameters, following the
		/// same empty-array pattern as GetFirstLocalUser.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFirstAvailableId
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_GetFirstAvailableId>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstAvailableId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_GetFirstAvailableId>(typeof(global::RoR2.LocalUserManager).GetMethod("GetFirstAvailableId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// AddUser is the only target in the outer class looked up with two parameter types. The
		/// event name has no suffix because a single signature is targeted.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddUser
		{
			add
			{
				// The array order is Rewired.Player then RoR2.UserProfile. GetMethod compares
				// parameters by position, so swapping the two entries would describe a different
				// signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_AddUser>(typeof(global::RoR2.LocalUserManager).GetMethod("AddUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::RoR2.UserProfile) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_AddUser>(typeof(global::RoR2.LocalUserManager).GetMethod("AddUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player), typeof(global::RoR2.UserProfile) }, null), value);
			}
		}

		/// <summary>
		/// IsUserChangeSafe is matched as a parameterless static method. Its return type plays no
		/// part in the lookup, because GetMethod selects only by name, flags and parameter types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsUserChangeSafe
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_IsUserChangeSafe>(typeof(global::RoR2.LocalUserManager).GetMethod("IsUserChangeSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_IsUserChangeSafe>(typeof(global::RoR2.LocalUserManager).GetMethod("IsUserChangeSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SetLocalUsers is matched by its single array parameter of
		/// LocalUserManager.LocalUserInitializationInfo.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetLocalUsers
		{
			add
			{
				// typeof(LocalUserInitializationInfo[]) names the array type nested under
				// RoR2.LocalUserManager. Listing the element type instead of the array type would
				// describe a different signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_SetLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("SetLocalUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.LocalUserManager.LocalUserInitializationInfo[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_SetLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("SetLocalUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.LocalUserManager.LocalUserInitializationInfo[]) }, null), value);
			}
		}

		/// <summary>
		/// GetRewiredMainPlayer is another parameterless static target. Its event follows the same
		/// Modify/Unmodify pairing with hook_GetRewiredMainPlayer.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRewiredMainPlayer
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_GetRewiredMainPlayer>(typeof(global::RoR2.LocalUserManager).GetMethod("GetRewiredMainPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_GetRewiredMainPlayer>(typeof(global::RoR2.LocalUserManager).GetMethod("GetRewiredMainPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// AddMainUser has two overloads handled here. This one matches a RoR2.UserProfile
		/// argument, and AddMainUser_string below matches a string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddMainUser_UserProfile
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_AddMainUser_UserProfile>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_AddMainUser_UserProfile>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
		}

		/// <summary>
		/// Selects the AddMainUser overload taking a string. The array contains typeof(string), the
		/// only thing distinguishing it from the UserProfile overload above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddMainUser_string
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_AddMainUser_string>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_AddMainUser_string>(typeof(global::RoR2.LocalUserManager).GetMethod("AddMainUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// RemoveUser is split like FindUserIndex: this event targets the Rewired.Player overload,
		/// and RemoveUser_int below targets the int overload under the same reflected name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveUser_Player
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_RemoveUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_RemoveUser_Player>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Rewired.Player) }, null), value);
			}
		}

		/// <summary>
		/// The int overload of RemoveUser. Apart from the suffix, its delegate type and parameter
		/// array, this event is identical to RemoveUser_Player.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveUser_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_RemoveUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_RemoveUser_int>(typeof(global::RoR2.LocalUserManager).GetMethod("RemoveUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// ClearUsers is matched as a static method with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearUsers
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_ClearUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("ClearUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_ClearUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("ClearUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// ListenForStartSignIn uses the same parameterless static lookup. Only the name string and
		/// the On delegate type differ from ClearUsers.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ListenForStartSignIn
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_ListenForStartSignIn>(typeof(global::RoR2.LocalUserManager).GetMethod("ListenForStartSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_ListenForStartSignIn>(typeof(global::RoR2.LocalUserManager).GetMethod("ListenForStartSignIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Init and Update below differ from each other only in the name string and in the hook
		/// delegate type given to Modify and Unmodify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_Init>(typeof(global::RoR2.LocalUserManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_Init>(typeof(global::RoR2.LocalUserManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Update is also looked up among static members, so an instance method named Update on the
		/// target would not be found by these flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_Update>(typeof(global::RoR2.LocalUserManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_Update>(typeof(global::RoR2.LocalUserManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// CCRemoveAllLocalUsers, CCPrintLocalUsers, CCTestSplitscreen and CCExportControllerMaps
		/// are each matched by a single RoR2.ConCommandArgs parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCRemoveAllLocalUsers
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_CCRemoveAllLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCRemoveAllLocalUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_CCRemoveAllLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCRemoveAllLocalUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}

		/// <summary>
		/// Same single-ConCommandArgs lookup as the event above, with its own name string and
		/// delegate type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCPrintLocalUsers
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_CCPrintLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCPrintLocalUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_CCPrintLocalUsers>(typeof(global::RoR2.LocalUserManager).GetMethod("CCPrintLocalUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}

		/// <summary>
		/// Resolved as a static method taking one RoR2.ConCommandArgs. Its add and remove accessors
		/// use the same array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCTestSplitscreen
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_CCTestSplitscreen>(typeof(global::RoR2.LocalUserManager).GetMethod("CCTestSplitscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_CCTestSplitscreen>(typeof(global::RoR2.LocalUserManager).GetMethod("CCTestSplitscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}

		/// <summary>
		/// The last static target of the outer class. It keeps the same ConCommandArgs signature as
		/// the other CC-prefixed events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CCExportControllerMaps
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.hook_CCExportControllerMaps>(typeof(global::RoR2.LocalUserManager).GetMethod("CCExportControllerMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.hook_CCExportControllerMaps>(typeof(global::RoR2.LocalUserManager).GetMethod("CCExportControllerMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}

		/// <summary>
		/// Nested static class mirroring the nested type
		/// RoR2.LocalUserManager.UserProfileMainConVar. Unlike the outer events, the events in this
		/// class resolve instance members.
		/// </summary>
		public static class UserProfileMainConVar
		{
			/// <summary>
			/// Attaches to a constructor instead of a named method. The event is called ctor, and
			/// its delegate type is hook_ctor under the matching nested On class.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor takes no name. BindingFlags.Instance replaces Static because
					// constructors are instance members. The four-entry array, string,
					// ConVarFlags, string, string, selects the constructor with exactly that
					// parameter order.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.UserProfileMainConVar.hook_ctor>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
				remove
				{
					// Mirrors the add accessor's GetConstructor call element for element, so
					// Unmodify receives the same constructor that Modify received.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.UserProfileMainConVar.hook_ctor>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// SetString is resolved as an instance method of the nested type with a single string
			/// parameter.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator SetString
			{
				add
				{
					// Uses Instance rather than Static in the flags. A static SetString(string) on
					// the nested type would not be matched.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.UserProfileMainConVar.hook_SetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.UserProfileMainConVar.hook_SetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// GetString is an instance method matched with an empty parameter array. The getter
			/// and SetString are hooked through separate events and are registered independently.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator GetString
			{
				add
				{
					// Same instance-flag lookup as SetString, but with no parameters. The remove
					// accessor below repeats it unchanged.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.LocalUserManager.UserProfileMainConVar.hook_GetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.LocalUserManager.UserProfileMainConVar.hook_GetString>(typeof(global::RoR2.LocalUserManager.UserProfileMainConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
