/*
 * Lets other code wrap methods and the constructor of RoR2.Networking.NetworkLoadout at run time.
 * Each static event's add accessor finds its target member by reflection, matching name, binding
 * flags and exact parameter types, and hands that member and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers have a hook_ delegate type and receive an orig_ delegate
 * that runs the wrapped member, then the instance when the target is an instance member, then the
 * target's own arguments. A handler chooses whether, when and with which arguments to call orig;
 * if it never calls orig, the wrapped body does not run.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Networking;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
	/// <summary>
	/// Holds no state of its own: every accessor resolves its target again on each subscribe or
	/// unsubscribe, so no handler list or cached member lives in this class.
	/// </summary>
	public static class NetworkLoadout
	{
		/// <summary>
		/// Wraps the instance method CopyLoadout that takes one Loadout; the handler receives orig,
		/// the NetworkLoadout and the destination Loadout, as hook_CopyLoadout lays out.
		/// </summary>
		public static event hook_CopyLoadout CopyLoadout
		{
			// With a null binder and an explicit type array, GetMethod matches only an overload
			// whose parameters are exactly (Loadout). Public|NonPublic|Instance lets a non-public
			// instance method match and leaves static methods out. If nothing matches, GetMethod
			// returns null, and that null is what gets passed on.
			add => HookEndpointManager.Add<hook_CopyLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
			// Uses the same name, flags and parameter types as add, so removal resolves the same
			// member; pass the handler that was given to add.
			remove => HookEndpointManager.Remove<hook_CopyLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CopyLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
		}

		/// <summary>
		/// Wraps SetLoadout(Loadout); the handler sees the incoming Loadout as src and may inspect
		/// it, or pass a different one, before calling orig.
		/// </summary>
		public static event hook_SetLoadout SetLoadout
		{
			add => HookEndpointManager.Add<hook_SetLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SetLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Loadout) }, null), value);
		}

		/// <summary>
		/// Wraps CmdSendLoadout, an instance method taking a byte array; CallCmdSendLoadout has the
		/// same parameter list, so each is hooked by name and a handler is attached only to the
		/// member it names.
		/// </summary>
		public static event hook_CmdSendLoadout CmdSendLoadout
		{
			// typeof(byte[]) must equal the parameter type exactly for the lookup to succeed; it
			// does not match a parameter of any other type.
			add => HookEndpointManager.Add<hook_CmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_CmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null), value);
		}

		/// <summary>
		/// Wraps SendLoadoutClient; the empty type array matches only the overload with no
		/// parameters.
		/// </summary>
		public static event hook_SendLoadoutClient SendLoadoutClient
		{
			add => HookEndpointManager.Add<hook_SendLoadoutClient>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_SendLoadoutClient>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("SendLoadoutClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Wraps the parameterless OnLoadoutUpdated; the handler receives only orig and the
		/// instance.
		/// </summary>
		public static event hook_OnLoadoutUpdated OnLoadoutUpdated
		{
			add => HookEndpointManager.Add<hook_OnLoadoutUpdated>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_OnLoadoutUpdated>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnLoadoutUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Wraps OnSerialize(NetworkWriter, bool), the only hooked member here that returns a
		/// value; the handler's bool becomes the method's result, so a handler that keeps the
		/// original outcome must return what orig returns.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			// The type array lists NetworkWriter first and bool second, in the order of the
			// target's parameters; swapping them would find no method.
			add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Wraps OnDeserialize(NetworkReader, bool); the bool arrives as initialState. Reading from
		/// reader before calling orig advances its position, so orig would start reading later in
		/// the stream.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize
		{
			add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Wraps the parameterless instance constructor; the handler receives orig and the object
		/// being built, and the constructor body runs only when orig is called with that object.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor with Instance flags and an empty type array selects the parameterless
			// instance constructor, not a static one.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Wraps UNetVersion, an instance method with no parameters and, per hook_UNetVersion, no
		/// return value.
		/// </summary>
		public static event hook_UNetVersion UNetVersion
		{
			add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Wraps InvokeCmdCmdSendLoadout, which is static: the lookup uses BindingFlags.Static
		/// instead of Instance, and its delegates carry no self, only the NetworkBehaviour and
		/// NetworkReader arguments.
		/// </summary>
		public static event hook_InvokeCmdCmdSendLoadout InvokeCmdCmdSendLoadout
		{
			// Parameter types are NetworkBehaviour then NetworkReader; the handler receives the
			// object as the base NetworkBehaviour type, not as NetworkLoadout.
			add => HookEndpointManager.Add<hook_InvokeCmdCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeCmdCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("InvokeCmdCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		}

		/// <summary>
		/// Wraps CallCmdSendLoadout(byte[]), resolved with the same flags and parameter types as
		/// CmdSendLoadout but under its own name.
		/// </summary>
		public static event hook_CallCmdSendLoadout CallCmdSendLoadout
		{
			add => HookEndpointManager.Add<hook_CallCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_CallCmdSendLoadout>(typeof(global::RoR2.Networking.NetworkLoadout).GetMethod("CallCmdSendLoadout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null), value);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists; it does not
		/// change how they can be used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSendLoadout(orig_CallCmdSendLoadout orig, global::RoR2.Networking.NetworkLoadout self, byte[] bytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSendLoadout(orig_CmdSendLoadout orig, global::RoR2.Networking.NetworkLoadout self, byte[] bytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyLoadout(orig_CopyLoadout orig, global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout dest);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSendLoadout(orig_InvokeCmdCmdSendLoadout orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLoadoutUpdated(orig_OnLoadoutUpdated orig, global::RoR2.Networking.NetworkLoadout self);
		/// <summary>
		/// The only hook type here returning bool, matching orig_OnSerialize; whatever the handler
		/// returns is what callers of OnSerialize see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendLoadoutClient(orig_SendLoadoutClient orig, global::RoR2.Networking.NetworkLoadout self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLoadout(orig_SetLoadout orig, global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout src);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Networking.NetworkLoadout self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Shape for constructor handlers: orig plus the instance under construction, with no
		/// further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkLoadout self);

		/// <summary>
		/// Handlers call an orig_ delegate to continue into the wrapped member; its parameters are
		/// those of the matching hook_ type without the leading orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSendLoadout(global::RoR2.Networking.NetworkLoadout self, System.Byte[] bytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSendLoadout(global::RoR2.Networking.NetworkLoadout self, System.Byte[] bytes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyLoadout(global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout dest);
		/// <summary>
		/// No self parameter because the target is static; the NetworkBehaviour and reader are
		/// forwarded as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSendLoadout(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLoadoutUpdated(global::RoR2.Networking.NetworkLoadout self);
		/// <summary>
		/// Calling this runs the wrapped OnSerialize with the given writer and flag and returns the
		/// bool it produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkLoadout self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendLoadoutClient(global::RoR2.Networking.NetworkLoadout self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLoadout(global::RoR2.Networking.NetworkLoadout self, global::RoR2.Loadout src);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkLoadout self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Calling this runs the constructor on the supplied instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.NetworkLoadout self);
	}
}
