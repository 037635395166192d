/*
 * Lets callers edit the IL of the RoR2.ConCommandException constructors and of its static
 * CheckSteamworks and CheckArgumentCount methods. Each event finds its target through reflection,
 * then passes it to HookEndpointManager.Modify on subscribe or Unmodify on unsubscribe, along with
 * the caller's ILContext.Manipulator. The generic argument on each call is the matching delegate
 * type from On.RoR2.ConCommandException, so the IL and detour events of one member line up. No
 * state is kept here, and every add or remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
namespace IL.RoR2
{
	public static class ConCommandException
	{
		/// <summary>
		/// Targets the constructor with no parameters: the empty Type array is the signature to
		/// match, and Instance with Public and NonPublic lets a non-public constructor match too.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify registers the manipulator against the constructor found above. Remove
				// should be given the same manipulator instance so that Unmodify can match it.
				HookEndpointManager.Modify<On.RoR2.ConCommandException.hook_ctor>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ConCommandException.hook_ctor>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the constructor that takes exactly one string; the Type array must list the
		/// parameter types in declaration order.
		/// </summary>
		public static event ILContext.Manipulator ctor_string
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ConCommandException.hook_ctor_string>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ConCommandException.hook_ctor_string>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the two-parameter constructor (string, then Exception). Swapping the array order
		/// would match no constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_Exception
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ConCommandException.hook_ctor_string_Exception>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(Exception)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ConCommandException.hook_ctor_string_Exception>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(Exception)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the constructor that takes SerializationInfo and StreamingContext. It is found
		/// with the same instance flags as the other constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ConCommandException.hook_ctor_SerializationInfo_StreamingContext>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SerializationInfo),
					typeof(StreamingContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ConCommandException.hook_ctor_SerializationInfo_StreamingContext>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SerializationInfo),
					typeof(StreamingContext)
				}, null), value);
			}
		}

		/// <summary>
		/// CheckSteamworks is looked up with Static rather than Instance flags, so an instance
		/// method of that name would not match. The empty Type array selects the overload with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator CheckSteamworks
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ConCommandException.hook_CheckSteamworks>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckSteamworks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ConCommandException.hook_CheckSteamworks>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckSteamworks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the static CheckArgumentCount(List&lt;string&gt;, int) by exact types. A method
		/// that takes another list or collection type would not be found.
		/// </summary>
		public static event ILContext.Manipulator CheckArgumentCount
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.ConCommandException.hook_CheckArgumentCount>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckArgumentCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<string>),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.ConCommandException.hook_CheckArgumentCount>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckArgumentCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<string>),
					typeof(int)
				}, null), value);
			}
		}
	}
}
