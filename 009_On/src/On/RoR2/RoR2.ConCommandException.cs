/*
 * Lets callers detour the same ConCommandException constructors and static methods, replacing or
 * wrapping their bodies at run time. Each event resolves its target by reflection and forwards the
 * caller's hook delegate to HookEndpointManager.Add or Remove. The hook_ delegates set the shape a
 * handler must have: first an orig_ delegate that runs the original code, then the instance for
 * constructors, then the original parameters. The IL events elsewhere use these hook_ types as
 * their generic argument, which ties each IL event to its detour event.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
namespace On.RoR2
{
	public static class ConCommandException
	{
		/// <summary>
		/// A handler receives orig and the new instance. Calling orig(self) runs the original
		/// parameterless constructor, and leaving it out skips that body.
		/// </summary>
		public static event ConCommandException.hook_ctor ctor
		{
			add
			{
				// Looks up the constructor with no parameters, including non-public ones, and
				// detours it to the given hook.
				HookEndpointManager.Add<ConCommandException.hook_ctor>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removing needs the same delegate instance that was added; a new but equal lambda
				// would not match it.
				HookEndpointManager.Remove<ConCommandException.hook_ctor>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the constructor that takes a message string; the handler gets the message and may
		/// pass a changed one to orig.
		/// </summary>
		public static event ConCommandException.hook_ctor_string ctor_string
		{
			add
			{
				HookEndpointManager.Add<ConCommandException.hook_ctor_string>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConCommandException.hook_ctor_string>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the (string, Exception) constructor; both arguments reach the handler, which
		/// chooses what to forward to orig.
		/// </summary>
		public static event ConCommandException.hook_ctor_string_Exception ctor_string_Exception
		{
			add
			{
				HookEndpointManager.Add<ConCommandException.hook_ctor_string_Exception>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(Exception)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConCommandException.hook_ctor_string_Exception>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(Exception)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the constructor that takes SerializationInfo and StreamingContext.
		/// </summary>
		public static event ConCommandException.hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
		{
			add
			{
				HookEndpointManager.Add<ConCommandException.hook_ctor_SerializationInfo_StreamingContext>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SerializationInfo),
					typeof(StreamingContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConCommandException.hook_ctor_SerializationInfo_StreamingContext>((MethodBase)typeof(global::RoR2.ConCommandException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SerializationInfo),
					typeof(StreamingContext)
				}, null), value);
			}
		}

		/// <summary>
		/// CheckSteamworks is static with no parameters, so its hook receives only orig and there
		/// is no instance argument.
		/// </summary>
		public static event ConCommandException.hook_CheckSteamworks CheckSteamworks
		{
			add
			{
				HookEndpointManager.Add<ConCommandException.hook_CheckSteamworks>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckSteamworks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConCommandException.hook_CheckSteamworks>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckSteamworks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the static CheckArgumentCount. The handler sees the argument list and the required
		/// count, and can run the original check by calling orig with them.
		/// </summary>
		public static event ConCommandException.hook_CheckArgumentCount CheckArgumentCount
		{
			add
			{
				// The Type array must match List<string> then int exactly, in that order, for
				// GetMethod to find the method.
				HookEndpointManager.Add<ConCommandException.hook_CheckArgumentCount>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckArgumentCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<string>),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ConCommandException.hook_CheckArgumentCount>((MethodBase)typeof(global::RoR2.ConCommandException).GetMethod("CheckArgumentCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<string>),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Shape a CheckArgumentCount handler must have. It has no self parameter because the
		/// target is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckArgumentCount(ConCommandException.orig_CheckArgumentCount orig, List<string> args, int requiredArgCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckSteamworks(ConCommandException.orig_CheckSteamworks orig);

		/// <summary>
		/// The parameterless constructor returns void, so the handler receives the instance being
		/// built as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ConCommandException.orig_ctor orig, global::RoR2.ConCommandException self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_SerializationInfo_StreamingContext(ConCommandException.orig_ctor_SerializationInfo_StreamingContext orig, global::RoR2.ConCommandException self, SerializationInfo info, StreamingContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(ConCommandException.orig_ctor_string orig, global::RoR2.ConCommandException self, string message);

		/// <summary>
		/// Parameters follow orig and self in the same order as the constructor's own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_Exception(ConCommandException.orig_ctor_string_Exception orig, global::RoR2.ConCommandException self, string message, Exception inner);

		/// <summary>
		/// Calling this runs the original CheckArgumentCount, or the next hook in the chain if
		/// others were added.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckArgumentCount(List<string> args, int requiredArgCount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckSteamworks();

		/// <summary>
		/// The original constructor takes the instance being built as its first argument, like the
		/// hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ConCommandException self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_SerializationInfo_StreamingContext(global::RoR2.ConCommandException self, SerializationInfo info, StreamingContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::RoR2.ConCommandException self, string message);

		/// <summary>
		/// Runs the original (string, Exception) constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_Exception(global::RoR2.ConCommandException self, string message, Exception inner);
	}
}
