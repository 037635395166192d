#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.RoR2
{
	/// <summary>
	/// Static class with the same simple name as the target type. It keeps no fields, so nothing is
	/// cached between calls: every add or remove repeats the reflection lookup and goes straight to
	/// HookEndpointManager.
	/// </summary>
	public static class TeamManager
	{
		/// <summary>
		/// Only a static method matches these flags, and Public with NonPublic finds it at any
		/// access level. For example, a handler returning orig(experience, first, rate) * 2 turns
		/// an orig result of 3.5 into 7.0 for every caller of the target.
		/// </summary>
		public static event hook_InitialCalcLevel InitialCalcLevel
		{
			// The Type[] of three doubles selects the overload with exactly that parameter list.
			// Type.GetMethod returns null when no overload matches, and that result is passed to
			// Add as it is.
			add
				=> HookEndpointManager.Add<hook_InitialCalcLevel>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			// Builds the same lookup as add, so a handler is found again only if the same delegate
			// that was attached is passed here.
			remove
				=> HookEndpointManager.Remove<hook_InitialCalcLevel>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}
		/// <summary>
		/// Has no self parameter because the target is static. Invoking the orig a handler receives
		/// runs the rest of the hook chain and finally the target body.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate double orig_InitialCalcLevel(double experience, double experienceForFirstLevelUp, double growthRate);
		/// <summary>
		/// A handler that never invokes orig keeps the target body from running, so whatever it
		/// returns is the whole result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate double hook_InitialCalcLevel(orig_InitialCalcLevel orig, double experience, double experienceForFirstLevelUp, double growthRate);
		
		/// <summary>
		/// Takes the same three doubles as InitialCalcLevel. Because the lookup is by name and
		/// types together, the two events attach to different methods.
		/// </summary>
		public static event hook_InitialCalcExperience InitialCalcExperience
		{
			// Passing the handler with the MethodInfo ties it to this one overload only; other
			// overloads of the same name stay unhooked.
			add
				=> HookEndpointManager.Add<hook_InitialCalcExperience>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_InitialCalcExperience>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}
		/// <summary>
		/// Argument order is level, then the two rate values, unlike InitialCalcLevel, which starts
		/// with experience. A handler forwarding arguments must keep this order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate double orig_InitialCalcExperience(double level, double experienceForFirstLevelUp, double growthRate);
		/// <summary>
		/// Changing level before passing it to orig changes what the target computes with; for
		/// example, passing level + 1 with level 4 gives the target 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate double hook_InitialCalcExperience(orig_InitialCalcExperience orig, double level, double experienceForFirstLevelUp, double growthRate);
		
		/// <summary>
		/// Takes a ulong and returns a uint. A handler returning orig(experience) + 1 hands the
		/// caller 6 when the target yields 5, and in the default unchecked context uint.MaxValue +
		/// 1 wraps to 0.
		/// </summary>
		public static event hook_FindLevelForExperience FindLevelForExperience
		{
			// typeof(ulong) must match the target's parameter exactly; a method with the same name
			// taking long or uint would not be found by this lookup.
			add
				=> HookEndpointManager.Add<hook_FindLevelForExperience>(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_FindLevelForExperience>(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
		}
		/// <summary>
		/// Returns uint. A handler narrowing a wider value to fit must cast explicitly, and the
		/// cast drops the high bits in unchecked code.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate uint orig_FindLevelForExperience(ulong experience);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate uint hook_FindLevelForExperience(orig_FindLevelForExperience orig, ulong experience);
		
		/// <summary>
		/// The reverse direction of FindLevelForExperience in types: a uint argument and a ulong
		/// result.
		/// </summary>
		public static event hook_GetExperienceForLevel GetExperienceForLevel
		{
			// The single-element Type[] with uint picks the overload taking one uint and nothing
			// else.
			add
				=> HookEndpointManager.Add<hook_GetExperienceForLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetExperienceForLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetExperienceForLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetExperienceForLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
		}
		/// <summary>
		/// A ulong result leaves room for values beyond uint.MaxValue. For example, a handler
		/// multiplying orig's 5,000,000,000 by 2 returns 10,000,000,000 without wrapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong orig_GetExperienceForLevel(uint level);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong hook_GetExperienceForLevel(orig_GetExperienceForLevel orig, uint level);
		
		/// <summary>
		/// Instance methods from here down, except IsTeamEnemy and CCTeamSetLevel, get self as
		/// their first delegate parameter. The empty Type[] selects the overload with no
		/// parameters.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			// The hook applies to every instance, not to one object; a handler must check self
			// itself if it should act on particular instances only.
			add
				=> HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.TeamManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.TeamManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// self is the instance the target was called on; orig should normally receive it unchanged
		/// so the target acts on the same object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_OnEnable(global::RoR2.TeamManager self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TeamManager self);
		
		/// <summary>
		/// Lookup mirrors OnEnable: instance flags, no parameters, exact name.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
				=> HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.TeamManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.TeamManager).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Leaving out the call to orig skips the target body for that instance on that call only;
		/// later calls go through the handler again.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_OnDisable(global::RoR2.TeamManager self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TeamManager self);
		
		/// <summary>
		/// Same instance, no-parameter lookup; the handler runs whenever the target method is
		/// entered, whoever calls it.
		/// </summary>
		public static event hook_Start Start
		{
			add
				=> HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.TeamManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.TeamManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_Start(global::RoR2.TeamManager self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_Start(orig_Start orig, global::RoR2.TeamManager self);
		
		/// <summary>
		/// The handler's int return value is what callers receive, so returning a value without
		/// calling orig replaces the target's result entirely.
		/// </summary>
		public static event hook_GetNetworkChannel GetNetworkChannel
		{
			add
				=> HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.TeamManager).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.TeamManager).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Returns int rather than void, so every hook handler for it must also produce an int on
		/// each path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate int orig_GetNetworkChannel(global::RoR2.TeamManager self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.TeamManager self);
		
		/// <summary>
		/// Parameter types TeamIndex then uint must both match for the lookup. For example, a
		/// handler passing money * 2 to orig turns 50 into 100, while 3,000,000,000 * 2 wraps to
		/// 1,705,032,704 in unchecked uint arithmetic.
		/// </summary>
		public static event hook_GiveTeamMoney GiveTeamMoney
		{
			add
				=> HookEndpointManager.Add<hook_GiveTeamMoney>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GiveTeamMoney>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }, null), value);
		}
		/// <summary>
		/// Order is self, teamIndex, money; the hook delegate only prepends orig to this list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_GiveTeamMoney(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint money);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_GiveTeamMoney(orig_GiveTeamMoney orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint money);
		
		/// <summary>
		/// Same shape as GiveTeamMoney except the amount is a ulong, so the lookup needs
		/// typeof(ulong) in the second slot.
		/// </summary>
		public static event hook_GiveTeamExperience GiveTeamExperience
		{
			add
				=> HookEndpointManager.Add<hook_GiveTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GiveTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }, null), value);
		}
		/// <summary>
		/// A handler can redirect the amount to another team by passing a different TeamIndex to
		/// orig, since the target sees only what orig is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_GiveTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong experience);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_GiveTeamExperience(orig_GiveTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong experience);
		
		/// <summary>
		/// Matches the target by name with TeamIndex and ulong, the same types as
		/// GiveTeamExperience; the name alone tells the two apart.
		/// </summary>
		public static event hook_SetTeamExperience SetTeamExperience
		{
			add
				=> HookEndpointManager.Add<hook_SetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_SetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(ulong) }, null), value);
		}
		/// <summary>
		/// The third parameter is newExperience; a handler may clamp it before orig, e.g.
		/// min(newExperience, 1000) turns 1500 into 1000.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_SetTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong newExperience);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_SetTeamExperience(orig_SetTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong newExperience);
		
		/// <summary>
		/// Looks up the instance overload taking a UnityEngine.Networking.NetworkWriter and a bool.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			add
				=> HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.TeamManager).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.TeamManager).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Returns bool. Any extra data a handler writes here must be read back by an OnDeserialize
		/// handler in the same order and under the same initialState condition, or every read after
		/// it is misaligned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate bool orig_OnSerialize(global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		
		/// <summary>
		/// Mirrors OnSerialize with a NetworkReader in place of the writer and no return value.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize
		{
			add
				=> HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.TeamManager).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.TeamManager).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
		}
		/// <summary>
		/// A handler that reads before calling orig moves the reader ahead of the target's reads,
		/// so its position relative to orig has to match the writing side.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_OnDeserialize(global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		
		/// <summary>
		/// Single TeamIndex parameter with a ulong result; the result seen by callers is the
		/// handler's return value.
		/// </summary>
		public static event hook_GetTeamExperience GetTeamExperience
		{
			add
				=> HookEndpointManager.Add<hook_GetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
		}
		/// <summary>
		/// orig returns the target's ulong; a handler can pass it through or replace it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong orig_GetTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong hook_GetTeamExperience(orig_GetTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		
		/// <summary>
		/// Same lookup shape as GetTeamExperience: an instance method taking one TeamIndex, found
		/// by name.
		/// </summary>
		public static event hook_GetTeamCurrentLevelExperience GetTeamCurrentLevelExperience
		{
			add
				=> HookEndpointManager.Add<hook_GetTeamCurrentLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamCurrentLevelExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetTeamCurrentLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamCurrentLevelExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
		}
		/// <summary>
		/// Result type ulong, as for the other experience getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong orig_GetTeamCurrentLevelExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong hook_GetTeamCurrentLevelExperience(orig_GetTeamCurrentLevelExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		
		/// <summary>
		/// Another one-TeamIndex getter; each of these getters needs its own event because lookups
		/// go by exact name.
		/// </summary>
		public static event hook_GetTeamNextLevelExperience GetTeamNextLevelExperience
		{
			add
				=> HookEndpointManager.Add<hook_GetTeamNextLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamNextLevelExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetTeamNextLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamNextLevelExperience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
		}
		/// <summary>
		/// A handler hooking only one of the experience getters leaves the others unchanged, so
		/// callers combining them may see inconsistent values.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong orig_GetTeamNextLevelExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate ulong hook_GetTeamNextLevelExperience(orig_GetTeamNextLevelExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		
		/// <summary>
		/// Returns uint like FindLevelForExperience, not ulong like the experience getters.
		/// </summary>
		public static event hook_GetTeamLevel GetTeamLevel
		{
			add
				=> HookEndpointManager.Add<hook_GetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_GetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
		}
		/// <summary>
		/// Replacing the result here does not alter anything passed through SetTeamLevel or
		/// SetTeamExperience; only callers of this getter see it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate uint orig_GetTeamLevel(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate uint hook_GetTeamLevel(orig_GetTeamLevel orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
		
		/// <summary>
		/// Instance method taking TeamIndex and uint; the uint parameter is named newLevel in the
		/// delegates.
		/// </summary>
		public static event hook_SetTeamLevel SetTeamLevel
		{
			add
				=> HookEndpointManager.Add<hook_SetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_SetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(uint) }, null), value);
		}
		/// <summary>
		/// Values passed to orig are what the target stores or uses; e.g. a handler passing
		/// max(newLevel, 2) turns 1 into 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_SetTeamLevel(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint newLevel);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_SetTeamLevel(orig_SetTeamLevel orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint newLevel);
		
		/// <summary>
		/// Static like the first four hooks, taking two TeamIndex values in order teamA, teamB.
		/// </summary>
		public static event hook_IsTeamEnemy IsTeamEnemy
		{
			add
				=> HookEndpointManager.Add<hook_IsTeamEnemy>(typeof(global::RoR2.TeamManager).GetMethod("IsTeamEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_IsTeamEnemy>(typeof(global::RoR2.TeamManager).GetMethod("IsTeamEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex) }, null), value);
		}
		/// <summary>
		/// No self parameter, since the target is static.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate bool orig_IsTeamEnemy(global::RoR2.TeamIndex teamA, global::RoR2.TeamIndex teamB);
		/// <summary>
		/// Swapping teamA and teamB before calling orig changes the result only if the target
		/// treats the two arguments differently.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate bool hook_IsTeamEnemy(orig_IsTeamEnemy orig, global::RoR2.TeamIndex teamA, global::RoR2.TeamIndex teamB);
		
		/// <summary>
		/// Static method taking one RoR2.ConCommandArgs; the handler gets the same args value the
		/// target would.
		/// </summary>
		public static event hook_CCTeamSetLevel CCTeamSetLevel
		{
			add
				=> HookEndpointManager.Add<hook_CCTeamSetLevel>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamSetLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_CCTeamSetLevel>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamSetLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
		}
		/// <summary>
		/// No return value, so a handler influences the outcome only through the args it passes to
		/// orig or by not calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_CCTeamSetLevel(global::RoR2.ConCommandArgs args);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_CCTeamSetLevel(orig_CCTeamSetLevel orig, global::RoR2.ConCommandArgs args);
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_cctor();
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, with instance flags and an empty Type[], so
		/// only the parameterless instance constructor is hooked.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
				=> HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TeamManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TeamManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// self is already allocated when the handler runs; if orig is never called, the
		/// constructor body does not run for that object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_ctor(global::RoR2.TeamManager self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamManager self);
		
		/// <summary>
		/// Instance method with no parameters and no return value, found by the name UNetVersion.
		/// </summary>
		public static event hook_UNetVersion UNetVersion
		{
			add
				=> HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.TeamManager).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove
				=> HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.TeamManager).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The handler receives only orig and self, so its sole choices are whether and on which
		/// instance to call orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void orig_UNetVersion(global::RoR2.TeamManager self);
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] // Hides from IntelliSense
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeamManager self);
		
	}
}
